/*
 * Wraps the XpsMetadata.IOptionItem interface for a foreign host with static entry points. Each
 * one resolves its marshaled argument, checks or casts it against IOptionItem, and hands results
 * back through out pointers. For the casts and the assignability check, 1 means success, 0 a type
 * mismatch and -1 a caught exception; the type queries use only 1 and 0. Exceptions other than
 * PyInterruptContextException are reported to ExchangeHost before the code is returned.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
public static class WrpCs_IOptionI_0AED4E90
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

// The object is tested with as and then cast again on the next line, so a non-null object of
// another type falls through to 0.
if(result_0 as Aspose.Page.XPS.XpsMetadata.IOptionItem!=null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(result_0 as Aspose.Page.XPS.XpsMetadata.IOptionItem);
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
var result_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Page.XPS.XpsMetadata.IOptionItem;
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
/// Conversion failures are reported to the host from here and give -1.
/// </summary>
public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
{
try
{
// The is test is false for null, so a null conversion result gives 0 here, while btp_CastTo
// returns 1 for it.
return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.IOptionItem ? 1 : 0;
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
*oarg_0= GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.IOptionItem));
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
var selfObj = ((Aspose.Page.XPS.XpsMetadata.IOptionItem)GenericMarshaler.ToObjInstance(self));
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
return GenericMarshaler.FromObjInstance(new Func<Object>( ()=>{ return new RwpCs_IOptionI_0AED4E90();}));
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
