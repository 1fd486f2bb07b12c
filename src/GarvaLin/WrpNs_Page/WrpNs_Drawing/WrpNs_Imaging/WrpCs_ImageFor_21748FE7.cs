/*
 * Exposes ImageFormat to the host with the same entry points and return codes as the SmoothingMode
 * wrapper, passing values as ints and objects as handles. btp_CastTo and btp_CastAs write the int
 * and return 1 only when the converted argument is an ImageFormat; otherwise they return 0, or -1
 * if an exception is thrown. btp_ReInterpretObj casts without testing and returns 0 on failure.
 * Exceptions other than PyInterruptContextException are reported to ExchangeHost before the
 * failure code is returned.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Page.WrpNs_Drawing.WrpNs_Imaging
{
using ImageFormat = Aspose.Page.Drawing.Imaging.ImageFormat;



public static class WrpCs_ImageFor_21748FE7
{

public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
{
try
{
   // ToDualGensInstance reads the argument in VariantArg form, whereas btp_CastAs below receives a
   // plain handle.
   var soleArg_1 = GenericMarshaler.ToDualGensInstance(iarg_0);
   if (soleArg_1 is ImageFormat)
   {
      var castResult_1 = (ImageFormat) soleArg_1;
      *oarg_1 = (int) castResult_1;
      return 1;
}
else
{
   return 0;
}
}
catch (PyInterruptContextException)
{ return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}

public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
{
try
{
   var soleArg_1 = GenericMarshaler.ToNotNullInstance(iarg_0);
   if (soleArg_1 is ImageFormat)
   {
      var castResult_1 = (ImageFormat) soleArg_1;
      *oarg_1 = (int) castResult_1;
      return 1;
}
else
{
   return 0;
}
}
catch (PyInterruptContextException)
{ return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}

/// <summary>
/// Returns 1 or 0, or -1 when the handle conversion throws; that exception is reported to the host.
/// </summary>
public static int btp_IsAssignable(IntPtr iarg_0)
{
try
{
   var anyArg = GenericMarshaler.ToNotNullInstance(iarg_0);
   return anyArg is ImageFormat ? 1 : 0;
}
catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}

/// <summary>
/// The unchecked cast makes a mismatched object throw; the host then sees 0, which here means
/// failure rather than a type mismatch as in the cast functions.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
{
try
{
   *oarg_1 = (int) (ImageFormat) GenericMarshaler.ToObjInstance(iarg_0);
   return 1;
}
catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

/// <summary>
/// Converts the int to ImageFormat and returns a handle for the resulting value.
/// </summary>
public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
{
try
{
   var typedSelf = (ImageFormat) self;
   *oarg_0 = GenericMarshaler.FromObjInstance(typedSelf);
   return 1;
}
catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

public static unsafe int btp_TypeOf(IntPtr* oarg_0)
{
try
{
   *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ImageFormat));
   return 1;
}
catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

/// <summary>
/// GetType is called on the converted value, so the returned handle refers to that value's runtime
/// type.
/// </summary>
public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
{
try
{
   var typedSelf = (ImageFormat) self;
   *oarg_0 = GenericMarshaler.FromObjInstance(typedSelf.GetType());
   return 1;
}
catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
}

}
