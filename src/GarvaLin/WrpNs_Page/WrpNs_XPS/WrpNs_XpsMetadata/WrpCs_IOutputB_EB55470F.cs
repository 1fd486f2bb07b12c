/*
 * Gives a foreign host typed access to OutputBin.IOutputBinItem through static entry points that
 * work only on marshaled handles, variants and out pointers. CastTo and CastAs differ in how they
 * treat null. CastTo converts with ToDualGensInstance and reports a null as a successful cast,
 * while CastAs uses ToDualGensNotNullInstance and has no null branch. Every entry point traps its
 * exceptions and turns them into return codes, reporting all but PyInterruptContextException to
 * ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
public static class WrpCs_IOutputB_EB55470F
{
public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
{
try
{
object result_0= GenericMarshaler.ToDualGensInstance(iarg_0);
// The marshaled null is written to oarg_1, so the out slot is set even when there is no object.
if (null==result_0)
{
*oarg_1= GenericMarshaler.FromObjInstance(result_0);
return 1;
}

if(result_0 as Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinItem!=null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(result_0 as Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinItem);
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
public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
{
try
{
var result_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinItem;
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
/// A failed conversion is caught here, reported, and gives -1.
/// </summary>
public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
{
try
{
return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinItem ? 1 : 0;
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
/// Only the static interface type is marshaled here, and no argument is read, so a failure can come
/// only from the marshaler call.
/// </summary>
public static unsafe int btp_TypeOf(IntPtr* oarg_0)
{
try
{
*oarg_0= GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinItem));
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
var selfObj = ((Aspose.Page.XPS.XpsMetadata.OutputBin.IOutputBinItem)GenericMarshaler.ToObjInstance(self));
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
return GenericMarshaler.FromObjInstance(new Func<Object>( ()=>{ return new RwpCs_IOutputB_EB55470F();}));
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
