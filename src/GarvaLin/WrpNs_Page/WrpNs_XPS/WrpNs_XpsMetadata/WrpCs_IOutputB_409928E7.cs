/*
 * Binds OutputBin.IOutputBinOptionItem for a foreign host. Each static entry point turns its
 * marshaled argument into a managed object via GenericMarshaler, checks it against the interface,
 * and writes results back through an out pointer. Results come back as return codes, not
 * exceptions: the cast checks give 1 for success, 0 for no match and -1 for failure, and the type
 * queries give 1 or 0. Only exceptions other than PyInterruptContextException reach
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
public static class WrpCs_IOutputB_409928E7
{
public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
{
try
{
object result_0= GenericMarshaler.ToDualGensInstance(iarg_0);
if (null==result_0)
{
*oarg_1= GenericMarshaler.FromObjInstance(result_0);
return 1;
}

if(result_0 as Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinOptionItem!=null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(result_0 as Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinOptionItem);
return 1;
}
return 0;
}
catch(PyInterruptContextException)
{
// An interrupt is not reported, only signalled by -1, so the caller sees the same code as for a
// reported error.
return -1;
}
catch(Exception ___e)
{
ExchangeHost.ReportException(___e);
return -1;
}
}
public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
{
try
{
var result_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinOptionItem;
if(result_0 != null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(result_0);
return 1;
}
return 0;
}
catch(PyInterruptContextException)
{
return -1;
}
catch(Exception ___e)
{
ExchangeHost.ReportException(___e);
return -1;
}
}
/// <summary>
/// Exceptions from the conversion are reported to the host and give -1.
/// </summary>
public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
{
try
{
return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinOptionItem ? 1 : 0;
}
catch(PyInterruptContextException)
{
return -1;
}
catch(Exception ___e)
{
ExchangeHost.ReportException(___e);
return -1;
}
}
public static unsafe int btp_TypeOf(IntPtr* oarg_0)
{
try
{
*oarg_0= GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinOptionItem));
return 1;
}
catch(PyInterruptContextException)
{
return 0;
}
catch(Exception ___e)
{
ExchangeHost.ReportException(___e);
return 0;
}
}
public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
{
try
{
// The hard cast throws InvalidCastException for an object that is not an IOutputBinOptionItem, and
// a null object makes GetType throw; either way the method returns 0.
var selfObj = ((Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinOptionItem)GenericMarshaler.ToObjInstance(self));
*oarg_0 = GenericMarshaler.FromObjInstance(selfObj.GetType());
return 1;
}
catch(PyInterruptContextException)
{
return 0;
}
catch(Exception ___e)
{
ExchangeHost.ReportException(___e);
return 0;
}
}
public static IntPtr btp_GetTpExtraBind()
{
try
{
// Only a factory delegate is marshaled here, so no instance exists until the delegate is invoked.
return GenericMarshaler.FromObjInstance(new Func<Object>( ()=>{ return new RwpCs_IOutputB_409928E7();}));
}
catch(PyInterruptContextException)
{
return IntPtr.Zero;
}
catch(Exception ___e)
{
ExchangeHost.ReportException(___e);
return IntPtr.Zero;
}
}
}
}
