/*
 * Exposes SmoothingMode to the host through static entry points that pass the enum as its int
 * value and objects as handles. The cast and test functions return 1 on success, 0 on a type
 * mismatch and -1 when a conversion throws. The remaining functions return 1 on success and 0 on
 * any exception. A PyInterruptContextException gives the failure code without a report; every
 * other exception goes to ExchangeHost.ReportException first.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Page.WrpNs_Drawing.WrpNs_Drawing2D
{
using SmoothingMode = Aspose.Page.Drawing.Drawing2D.SmoothingMode;



public static class WrpCs_Smoothin_0C413E17
{

/// <summary>
/// The argument arrives as a VariantArg. If it holds a SmoothingMode, its int value is written out;
/// for example, an underlying value of 2 writes 2 and returns 1. Anything else leaves the output
/// untouched and returns 0.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
{
try
{
   var soleArg_1 = GenericMarshaler.ToDualGensInstance(iarg_0);
   if (soleArg_1 is SmoothingMode)
   {
      var castResult_1 = (SmoothingMode) soleArg_1;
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
/// Runs the same test as btp_CastTo but starts from a handle resolved with ToNotNullInstance.
/// </summary>
public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
{
try
{
   var soleArg_1 = GenericMarshaler.ToNotNullInstance(iarg_0);
   if (soleArg_1 is SmoothingMode)
   {
      var castResult_1 = (SmoothingMode) soleArg_1;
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

public static int btp_IsAssignable(IntPtr iarg_0)
{
try
{
   var anyArg = GenericMarshaler.ToNotNullInstance(iarg_0);
   return anyArg is SmoothingMode ? 1 : 0;
}
catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}

/// <summary>
/// There is no type test here: a handle to anything that is not a SmoothingMode makes the cast
/// throw, which is reported and returns 0 rather than -1.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
{
try
{
   *oarg_1 = (int) (SmoothingMode) GenericMarshaler.ToObjInstance(iarg_0);
   return 1;
}
catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
{
try
{
   var typedSelf = (SmoothingMode) self;
   *oarg_0 = GenericMarshaler.FromObjInstance(typedSelf);
   return 1;
}
catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

public static unsafe int btp_TypeOf(IntPtr* oarg_0)
{
try
{
   *oarg_0 = GenericMarshaler.FromObjInstance(typeof(SmoothingMode));
   return 1;
}
catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

/// <summary>
/// The int is boxed as SmoothingMode, so the handle refers to the same enum type that btp_TypeOf
/// returns.
/// </summary>
public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
{
try
{
   var typedSelf = (SmoothingMode) self;
   *oarg_0 = GenericMarshaler.FromObjInstance(typedSelf.GetType());
   return 1;
}
catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
}

}
