/*
 * Maps PageMediaType.IPageMediaTypeItem onto static entry points that a foreign host calls with
 * marshaled arguments. Each one resolves its input through GenericMarshaler, casts or tests it
 * against the interface, and writes any result to an out pointer. The casts return 1 on success, 0
 * on a mismatch and -1 on a caught exception. TypeOf and GetType return 1 or 0, and
 * btp_GetTpExtraBind returns IntPtr.Zero on failure. Only exceptions other than the interrupt are
 * reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
public static class WrpCs_IPageMed_5606531E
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

if(result_0 as Aspose.Page.XPS.XpsMetadata.PageMediaType.IPageMediaTypeItem!=null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(result_0 as Aspose.Page.XPS.XpsMetadata.PageMediaType.IPageMediaTypeItem);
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
// The as-cast turns a non-matching object into null, so a mismatch gives a 0 return rather than an
// exception.
var result_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Page.XPS.XpsMetadata.PageMediaType.IPageMediaTypeItem;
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
/// A conversion failure is reported to the host from this method and gives -1.
/// </summary>
public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
{
try
{
return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.PageMediaType.IPageMediaTypeItem ? 1 : 0;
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
*oarg_0= GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageMediaType.IPageMediaTypeItem));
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
// selfObj is the object behind the host handle, and GetType gives its runtime class, which can be
// more derived than the interface type that btp_TypeOf returns.
var selfObj = ((Aspose.Page.XPS.XpsMetadata.PageMediaType.IPageMediaTypeItem)GenericMarshaler.ToObjInstance(self));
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
return GenericMarshaler.FromObjInstance(new Func<Object>( ()=>{ return new RwpCs_IPageMed_5606531E();}));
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
