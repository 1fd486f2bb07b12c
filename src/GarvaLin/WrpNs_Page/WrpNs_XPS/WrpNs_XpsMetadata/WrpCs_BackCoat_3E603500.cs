/*
 * Exposes the shared BackCoating values of PageMediaType as flat static entry points that take and
 * return IntPtr handles or raw pointers, and adds type checks for that class. Each getter reads a
 * static member and turns it into a handle with GenericMarshaler.FromObjInstance. Each setter
 * turns a handle back into an object with ToObjInstance, casts it and assigns the static member,
 * so a later getter returns whatever the last setter stored. The btp_ methods report their result
 * as an int code and write any object through an out pointer. PyInterruptContextException is
 * swallowed without a report, and any other caught exception goes to ExchangeHost.ReportException
 * before a zero or failure code is returned.
 */
using System;
using Aspose.Page.XPS.XpsMetadata;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    public static class WrpCs_BackCoat_3E603500
    {
        /// <summary>
        /// A caught exception makes the result IntPtr.Zero, and only exceptions other than
        /// PyInterruptContextException are reported.
        /// </summary>
        public static IntPtr getsa_Glossy()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaType.BackCoating.Glossy);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        /// <summary>
        /// The cast runs before the assignment, so a handle to an object of another type throws,
        /// leaves the static Glossy member as it was and is reported. The setter returns nothing,
        /// so the caller learns of a failure only through ExchangeHost.
        /// </summary>
        public static void setsa_Glossy(IntPtr arg_0)
        {
            try
            {
                PageMediaType.BackCoating.Glossy = (PageMediaType.BackCoating)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Same pattern as getsa_Glossy, reading HighGloss.
        /// </summary>
        public static IntPtr getsa_HighGloss()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaType.BackCoating.HighGloss);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        /// <summary>
        /// Same pattern as setsa_Glossy, so a mismatched handle leaves HighGloss unchanged.
        /// </summary>
        public static void setsa_HighGloss(IntPtr arg_0)
        {
            try
            {
                PageMediaType.BackCoating.HighGloss = (PageMediaType.BackCoating)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Same pattern as getsa_Glossy, reading Matte.
        /// </summary>
        public static IntPtr getsa_Matte()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaType.BackCoating.Matte);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        /// <summary>
        /// Same pattern as setsa_Glossy, writing Matte.
        /// </summary>
        public static void setsa_Matte(IntPtr arg_0)
        {
            try
            {
                PageMediaType.BackCoating.Matte = (PageMediaType.BackCoating)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Same pattern as getsa_Glossy, reading None.
        /// </summary>
        public static IntPtr getsa_None()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaType.BackCoating.None);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        /// <summary>
        /// Same pattern as setsa_Glossy, writing None.
        /// </summary>
        public static void setsa_None(IntPtr arg_0)
        {
            try
            {
                PageMediaType.BackCoating.None = (PageMediaType.BackCoating)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Same pattern as getsa_Glossy, reading Satin.
        /// </summary>
        public static IntPtr getsa_Satin()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaType.BackCoating.Satin);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        /// <summary>
        /// Same pattern as setsa_Glossy, writing Satin.
        /// </summary>
        public static void setsa_Satin(IntPtr arg_0)
        {
            try
            {
                PageMediaType.BackCoating.Satin = (PageMediaType.BackCoating)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Same pattern as getsa_Glossy, reading SemiGloss.
        /// </summary>
        public static IntPtr getsa_SemiGloss()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(PageMediaType.BackCoating.SemiGloss);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        /// <summary>
        /// Same pattern as setsa_Glossy, writing SemiGloss.
        /// </summary>
        public static void setsa_SemiGloss(IntPtr arg_0)
        {
            try
            {
                PageMediaType.BackCoating.SemiGloss = (PageMediaType.BackCoating)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Tests a variant argument against BackCoating. It returns 1 with a handle written to
        /// argOut_1 on a match, 0 on a mismatch, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle made from null is written
                // out and 1 is returned, so null never yields 0 here.
                if (obj == null)
                {
                  *argOut_1 = (void*)GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // Any other type yields 0 and leaves argOut_1 untouched.
                if (obj is PageMediaType.BackCoating value)
                {
                  *argOut_1 = (void*)GenericMarshaler.FromObjInstance((object) value).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is not passed to ExchangeHost, yet it maps to the
                // same -1 that reported exceptions get.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this method has no null branch. The handle is resolved through
        /// ToNotNullInstance, and only a BackCoating instance gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is PageMediaType.BackCoating value)
                {
                  *argOut_1 = (void*)GenericMarshaler.FromObjInstance((object) value).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Gives 1 when the handle resolves to a BackCoating instance and 0 otherwise. It writes
        /// nothing and has no try block.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) => 
            GenericMarshaler.ToNotNullInstance(arg_0) is PageMediaType.BackCoating ? 1 : 0;
        /// <summary>
        /// Casts without testing first, so a handle to another type throws inside the cast and is
        /// reported. Here success is 1 and every caught exception gives 0, not the -1 the cast
        /// methods use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
              *argOut_1 = (void*)GenericMarshaler.FromObjInstance((object) (PageMediaType.BackCoating) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for BackCoating, which does not depend on any
        /// instance. Returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
              *argOut_0 = (void*)GenericMarshaler.FromObjInstance((object) typeof (PageMediaType.BackCoating)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
