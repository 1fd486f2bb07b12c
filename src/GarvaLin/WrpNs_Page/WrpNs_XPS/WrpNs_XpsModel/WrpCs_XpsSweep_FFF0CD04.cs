/*
 * Carries the XpsSweepDirection enum across the Python boundary as an int. btp_CastTo, btp_CastAs
 * and btp_ReInterpretObj read a boxed XpsSweepDirection and write its int value, while
 * btp_AsUniEnum and btp_GetType cast an incoming int to the enum before boxing or inspecting it.
 * Status codes follow the pattern shared by the other enum wrappers: 1, 0 or -1 for the type
 * tests, and 1 or 0 for the rest.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsModel
{
    /// <summary>
    /// btp_GetType boxes the cast int and calls GetType on it, and a boxed enum reports its enum
    /// type whatever the value. It therefore yields the same Type as btp_TypeOf, for example for an
    /// int of 0 and for an int of 99 alike. btp_CastTo gives 0 for null, because null never passes
    /// the is test.
    /// </summary>
    public static class WrpCs_XpsSweep_FFF0CD04
    {
        // BtpCast from .NET to Python: XpsSweepDirection as int
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) { try { var v = GenericMarshaler.ToDualGensInstance(iarg_0); if (v is Aspose.Page.XPS.XpsModel.XpsSweepDirection) { var r = (Aspose.Page.XPS.XpsModel.XpsSweepDirection)v; *oarg_1 = (int)r; return 1;} return 0;} catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }

        // BtpCast from Python to .NET: XpsSweepDirection as int
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1) { try { if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsModel.XpsSweepDirection v) {*oarg_1 = (int)v; return 1;} return 0;} catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }

        // BtpIsAssignable from Python to .NET: XpsSweepDirection as int
        public static int btp_IsAssignable(IntPtr iarg_0) { try { return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.XPS.XpsModel.XpsSweepDirection ? 1 : 0;} catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }

        // BtpReIn from Python to .NET: XpsSweepDirection as int
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) { try { *oarg_1 = (int)(Aspose.Page.XPS.XpsModel.XpsSweepDirection)GenericMarshaler.ToObjInstance(iarg_0); return 1;} catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }

        // Present a Python object pass-through conversion of XpsSweepDirection synthetic type int to internal enum XpsSweepDirection.
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0) { try { var inst = (Aspose.Page.XPS.XpsModel.XpsSweepDirection)self; (*oarg_0) = GenericMarshaler.FromObjInstance(inst); return 1;} catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }

        // get typeof expression
        public static unsafe int btp_TypeOf(nint* oarg_0) { try{ *oarg_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.Page.XPS.XpsModel.XpsSweepDirection)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }

        // get x.GetType() expression
        public static unsafe int btp_GetType(int self, nint* oarg_0) { try{ var inst = (Aspose.Page.XPS.XpsModel.XpsSweepDirection)self; (*oarg_0) = GenericMarshaler.FromObjInstance( inst.GetType()); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
    }
}
