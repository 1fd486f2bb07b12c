/*
 * Lets a foreign host create IntegerValue objects from an int, and cast, test, reinterpret or type
 * them through marshaled handles. The constructor wraps the new object with FromNotNullInstance
 * and returns its handle. The other entry points resolve handles with GenericMarshaler and use the
 * same status codes as the neighbouring wrappers: 1 for success, 0 for a mismatch or failure, and
 * -1 for a caught exception in the cast checks.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
public static class WrpCs_IntegerV_10D145A9
{
public static IntPtr ctor_000_IntegerValue(int iarg_0)
{
try
{
return GenericMarshaler.FromNotNullInstance( new Aspose.Page.XPS.XpsMetadata.IntegerValue(iarg_0));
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

if(result_0 as Aspose.Page.XPS.XpsMetadata.IntegerValue!=null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(result_0 as Aspose.Page.XPS.XpsMetadata.IntegerValue);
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
var result_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Page.XPS.XpsMetadata.IntegerValue;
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
public static int btp_IsAssignable(IntPtr iarg_0)
{
try
{
// ToNotNullInstance resolves the plain handle, and the is test gives 1 only for an IntegerValue.
return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.IntegerValue ? 1 : 0;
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
// The hard cast throws for any other type, so in that case the method returns 0 and leaves oarg_1
// unwritten.
try
{
*oarg_1 = GenericMarshaler.FromObjInstance( (Aspose.Page.XPS.XpsMetadata.IntegerValue)GenericMarshaler.ToObjInstance(iarg_0));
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
*oarg_0= GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.IntegerValue));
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
