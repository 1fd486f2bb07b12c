/*
 * Exposes the NUp.INUpItem interface to a foreign host through static entry points. Each converts
 * its handle or variant with GenericMarshaler, checks or casts the object against INUpItem, and
 * writes any result through an out pointer. The cast checks return 1 on success, 0 on a type
 * mismatch and -1 on error, while TypeOf and GetType return 1 or 0. PyInterruptContextException is
 * caught without a report, and every other exception goes to ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
public static class WrpCs_INUpItem_6AFC4AFC
{
public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
{
try
{
object result_0= GenericMarshaler.ToDualGensInstance(iarg_0);
// A null conversion result counts as a successful cast: the marshaled null is written out and 1 is
// returned.
if (null==result_0)
{
*oarg_1= GenericMarshaler.FromObjInstance(result_0);
return 1;
}

if(result_0 as Aspose.Page.XPS.XpsMetadata.NUp.INUpItem!=null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(result_0 as Aspose.Page.XPS.XpsMetadata.NUp.INUpItem);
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
// There is no null branch here, so if the conversion gives null the as-cast is null too and the
// method returns 0.
var result_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Page.XPS.XpsMetadata.NUp.INUpItem;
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
/// Exceptions are reported and give -1 here, as in the other methods of this class.
/// </summary>
public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
{
try
{
return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsMetadata.NUp.INUpItem ? 1 : 0;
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
*oarg_0= GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.NUp.INUpItem));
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
var selfObj = ((Aspose.Page.XPS.XpsMetadata.NUp.INUpItem)GenericMarshaler.ToObjInstance(self));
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
// The marshaled value is a factory delegate, and each call of it builds a new
// RwpCs_INUpItem_6AFC4AFC.
return GenericMarshaler.FromObjInstance(new Func<Object>( ()=>{ return new RwpCs_INUpItem_6AFC4AFC();}));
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
