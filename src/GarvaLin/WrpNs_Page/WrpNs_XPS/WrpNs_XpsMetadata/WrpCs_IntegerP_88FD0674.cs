/*
 * Exposes the IntegerParameterInit class to a foreign host. Three getters read MinValue, MaxValue
 * and Multiple from the object behind a handle, and the remaining entry points cast, test,
 * reinterpret or type that object. Unlike the interface wrappers, CastAs and IsAssignable take a
 * plain IntPtr handle and resolve it with ToNotNullInstance, while CastTo still takes a variant.
 * Every entry point traps its exceptions and reports those other than PyInterruptContextException
 * to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
public static class WrpCs_IntegerP_88FD0674
{
public static int get_MinValue(IntPtr self)
{
try
{
// The getters return 0 on any caught exception, and a real property can also hold 0, so the return
// value alone does not show that a call failed.
return ((Aspose.Page.XPS.XpsMetadata.IntegerParameterInit)GenericMarshaler.ToObjInstance(self)).MinValue;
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
public static int get_MaxValue(IntPtr self)
{
try
{
return ((Aspose.Page.XPS.XpsMetadata.IntegerParameterInit)GenericMarshaler.ToObjInstance(self)).MaxValue;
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
public static int get_Multiple(IntPtr self)
{
try
{
return ((Aspose.Page.XPS.XpsMetadata.IntegerParameterInit)GenericMarshaler.ToObjInstance(self)).Multiple;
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

if(result_0 as Aspose.Page.XPS.XpsMetadata.IntegerParameterInit!=null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(result_0 as Aspose.Page.XPS.XpsMetadata.IntegerParameterInit);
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
public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
{
try
{
var result_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Page.XPS.XpsMetadata.IntegerParameterInit;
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
/// Any failure while resolving the handle is caught, reported to the host, and gives -1.
/// </summary>
public static int btp_IsAssignable(IntPtr iarg_0)
{
try
{
// A handle to an object of any other type gives 0, not an error.
return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.IntegerParameterInit ? 1 : 0;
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
public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
{
// The direct cast throws for an object of another type, which lands in the catch and returns 0
// without writing the out pointer.
try
{
*oarg_1 = GenericMarshaler.FromObjInstance( (Aspose.Page.XPS.XpsMetadata.IntegerParameterInit)GenericMarshaler.ToObjInstance(iarg_0));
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
public static unsafe int btp_TypeOf(IntPtr* oarg_0)
{
try
{
*oarg_0= GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.IntegerParameterInit));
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
}
}
