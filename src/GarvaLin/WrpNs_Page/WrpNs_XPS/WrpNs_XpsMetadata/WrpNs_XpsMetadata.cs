/*
 * Bridges eight Aspose.Page XPS metadata types to an outside caller that works through raw
 * pointers. Each type gets one static class with a constructor entry point and five entry points
 * for casting, type testing, reinterpreting and type lookup, all trading in handles made by
 * GenericMarshaler. A caller gets a handle from a ctor_000 method and later passes that handle, or
 * a variant, back into the btp_ methods. Those methods unwrap the value, test it against one
 * concrete type and write a new handle through an out pointer. No method keeps state between
 * calls. Except in btp_IsAssignable, exceptions become a status code or IntPtr.Zero;
 * PyInterruptContextException is dropped silently, and any other exception first goes to
 * ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
    using System;
    using System.Security.Cryptography.X509Certificates;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    /// <summary>
    /// Entry points for DocumentCopiesAllPages, whose constructor takes a plain int.
    /// </summary>
    public static class WrpCs_Document_4536D17F
    {
        /// <summary>
        /// Builds a DocumentCopiesAllPages from the int exactly as given, with no range check here,
        /// and returns its handle. IntPtr.Zero is the only failure signal this method gives.
        /// </summary>
        public static System.IntPtr ctor_000_DocumentCopiesAllPages(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.DocumentCopiesAllPages(arg_0));
            }
            catch (PyInterruptContextException e)
            {
                // An interrupt exception returns zero without a report, unlike the general catch
                // below.
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                // Any other failure, including one thrown by the constructor itself, is reported
                // before the zero return.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Three-way cast from a variant. It returns 1 after writing a handle when the value is
        /// null or a DocumentCopiesAllPages, 0 when the value is some other type, and -1 when an
        /// exception was caught. For example, a variant holding a DocumentID yields 0 and leaves
        /// *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInst = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle for null is written and 1
                // is returned, so a 1 alone does not prove an object is present.
                if (varInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                Aspose.Page.XPS.XpsMetadata.DocumentCopiesAllPages concreteInst = varInst as Aspose.Page.XPS.XpsMetadata.DocumentCopiesAllPages;
                if (concreteInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(concreteInst).ToPointer();
                    return 1;
                }
                // Reached only for a non-null value of another type; the out pointer keeps
                // whatever the caller put there.
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but takes an existing handle instead of a variant, and it has no
        /// null shortcut. Whatever ToNotNullInstance yields is tested with as, so a mismatch or a
        /// null result gives 0 rather than 1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.DocumentCopiesAllPages concreteInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.DocumentCopiesAllPages;
                if (concreteInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(concreteInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Pure type test returning 1 or 0; the is operator is false for null. There is no try
        /// block, so an exception from ToNotNullInstance leaves this method instead of becoming a
        /// status code.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.DocumentCopiesAllPages ? 1 : 0;
        }
        /// <summary>
        /// Uses a direct cast instead of as, so a wrong type throws InvalidCastException, which the
        /// general catch reports before returning 0. Success and failure are 1 and 0 here, not the
        /// 1/0/-1 scheme of the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.DocumentCopiesAllPages)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for DocumentCopiesAllPages, not to any
        /// instance, so it needs no input handle.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.DocumentCopiesAllPages)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for DocumentID, which is built from a string argument.
    /// </summary>
    public static class WrpCs_Document_824A9CD5
    {
        /// <summary>
        /// Converts the string argument with GenericMarshaler.ToString inside the try, so a failed
        /// conversion is caught and reported like a constructor failure and gives IntPtr.Zero.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_DocumentID(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.DocumentID(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException e)
            {
                // Interrupt exceptions skip ExchangeHost.ReportException, so the zero handle is
                // the only trace left for the caller.
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInst = GenericMarshaler.ToVarInstance(arg_0);
                // Checked before the type test because as on null would give null and fall through
                // to 0; this branch instead reports null as castable.
                if (varInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                // as gives null for any object that is not a DocumentID, so the null check that
                // follows doubles as the type test.
                Aspose.Page.XPS.XpsMetadata.DocumentID concreteInst = varInst as Aspose.Page.XPS.XpsMetadata.DocumentID;
                if (concreteInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(concreteInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                // The value -1 separates an interrupted or failed call from a plain type mismatch,
                // which returns 0.
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// A handle to a DocumentID, or to a type derived from it, returns 1 and writes a new
        /// handle through argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.DocumentID concreteInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.DocumentID;
                if (concreteInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(concreteInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Agrees with btp_CastAs on non-null objects, but only reports the answer and writes
        /// nothing.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.DocumentID ? 1 : 0;
        }
        /// <summary>
        /// Casts without checking the type first. If ToObjInstance gives null, the cast to this
        /// reference type still succeeds, so null passes through with result 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.DocumentID)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Needs no argument. A result of 1 means the Type handle was written; 0 means an exception
        /// was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.DocumentID)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for DocumentSeparatorSheet, whose constructor takes an array built from a
    /// variant.
    /// </summary>
    public static class WrpCs_Document_4D736C3E
    {
        /// <summary>
        /// SiApiArray_95163E75.ToProtoArray turns the variant into the array the constructor takes
        /// and is passed PyExceptionOrigin.PyInterrupt. Because the call sits inside the try, an
        /// error in that conversion lands in the same catch blocks as a constructor error.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_DocumentSeparatorSheet(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet(SiApiArray_95163E75.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInst = GenericMarshaler.ToVarInstance(arg_0);
                if (varInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet concreteInst = varInst as Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet;
                if (concreteInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(concreteInst).ToPointer();
                    return 1;
                }
                // The value was non-null and not a DocumentSeparatorSheet, for example a
                // DocumentDuplex variant.
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                // An interrupt during unwrapping or handle creation gives -1 with no report.
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Takes a handle, so the caller must already hold one, such as the result of
        /// ctor_000_DocumentSeparatorSheet.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet concreteInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet;
                if (concreteInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(concreteInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 for a DocumentSeparatorSheet or any subtype of it, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet ? 1 : 0;
        }
        /// <summary>
        /// The cast throws for any other type, and reporting that exception and returning 0 is how
        /// a mismatch shows. The right side is evaluated before the store, so *argOut_1 keeps its
        /// old value.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The handle written refers to typeof(DocumentSeparatorSheet) itself.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.DocumentSeparatorSheet)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for DocumentDuplex, whose constructor also takes a converted array.
    /// </summary>
    public static class WrpCs_Document_676F7DDC
    {
        /// <summary>
        /// The variant goes through SiApiArray_4D02E0A4 before construction. A non-zero return is a
        /// handle from FromNotNullInstance.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_DocumentDuplex(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.DocumentDuplex(SiApiArray_4D02E0A4.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                // The exception goes to ExchangeHost before only a zero reaches the caller.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInst = GenericMarshaler.ToVarInstance(arg_0);
                if (varInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                // A subtype of DocumentDuplex also passes, since as accepts derived types.
                Aspose.Page.XPS.XpsMetadata.DocumentDuplex concreteInst = varInst as Aspose.Page.XPS.XpsMetadata.DocumentDuplex;
                if (concreteInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(concreteInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Status codes: 1 with a handle for a DocumentDuplex, 0 for any other object, and -1 after
        /// a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.DocumentDuplex concreteInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.DocumentDuplex;
                if (concreteInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(concreteInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Converts the handle and tests it in one expression, returning the answer as an int flag
        /// rather than a bool for the pointer-level caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.DocumentDuplex ? 1 : 0;
        }
        /// <summary>
        /// Unlike btp_CastAs, a mismatch here costs an exception and a report rather than a silent
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.DocumentDuplex)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// A result of 1 means *argOut_0 now holds a handle to the DocumentDuplex Type; on 0
        /// nothing was written.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.DocumentDuplex)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for DocumentCoverFrontSource, which is built from a string.
    /// </summary>
    public static class WrpCs_Document_4614ABDD
    {
        /// <summary>
        /// The PyStringArg pointer is read through GenericMarshaler.ToString, and the resulting
        /// string goes straight to the constructor. A zero return means either the conversion or
        /// the constructor threw.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_DocumentCoverFrontSource(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.DocumentCoverFrontSource(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInst = GenericMarshaler.ToVarInstance(arg_0);
                // Example: a null variant gives 1 and a null handle, a DocumentCoverFrontSource
                // gives 1 and its handle, and a DocumentID gives 0.
                if (varInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                Aspose.Page.XPS.XpsMetadata.DocumentCoverFrontSource concreteInst = varInst as Aspose.Page.XPS.XpsMetadata.DocumentCoverFrontSource;
                if (concreteInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(concreteInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// A result of 0 or -1 leaves *argOut_1 untouched, so it holds a new handle only after a 1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.DocumentCoverFrontSource concreteInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.DocumentCoverFrontSource;
                if (concreteInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(concreteInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// A handle to a DocumentID, for example, gives 0 here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.DocumentCoverFrontSource ? 1 : 0;
        }
        /// <summary>
        /// Any exception, including the InvalidCastException from a mismatched type, ends in 0
        /// after a report; an interrupt ends in 0 without one.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.DocumentCoverFrontSource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Same contract as the other btp_TypeOf methods, but for DocumentCoverFrontSource.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.DocumentCoverFrontSource)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for DocumentBindingGutter, whose constructor takes an int.
    /// </summary>
    public static class WrpCs_Document_3B287225
    {
        /// <summary>
        /// The int reaches the DocumentBindingGutter constructor unchanged. If that constructor
        /// throws, the caller sees a report and IntPtr.Zero.
        /// </summary>
        public static System.IntPtr ctor_000_DocumentBindingGutter(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.DocumentBindingGutter(arg_0));
            }
            catch (PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInst = GenericMarshaler.ToVarInstance(arg_0);
                // Null short-circuits to success here too, before any type test runs.
                if (varInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                Aspose.Page.XPS.XpsMetadata.DocumentBindingGutter concreteInst = varInst as Aspose.Page.XPS.XpsMetadata.DocumentBindingGutter;
                if (concreteInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(concreteInst).ToPointer();
                    return 1;
                }
                // A non-null value of another type gives 0, which is distinct from the -1 of a
                // failure.
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Exceptions from ToNotNullInstance or FromObjInstance both end in -1, and only those
        /// other than interrupts are reported.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.DocumentBindingGutter concreteInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.DocumentBindingGutter;
                if (concreteInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(concreteInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Writes nothing; it reports only whether the handle's object is a DocumentBindingGutter.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.DocumentBindingGutter ? 1 : 0;
        }
        /// <summary>
        /// Gives 1 only when the cast succeeds. A handle to another type makes the cast throw,
        /// which is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.DocumentBindingGutter)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to the Type of DocumentBindingGutter through argOut_0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.DocumentBindingGutter)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for DocumentHolePunch, which is constructed from an array converted out of a
    /// variant.
    /// </summary>
    public static class WrpCs_Document_192B72B6
    {
        /// <summary>
        /// Three calls nest here: ToProtoArray on SiApiArray_7D1B06E1, then the DocumentHolePunch
        /// constructor, then FromNotNullInstance. An exception in any of them yields IntPtr.Zero.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_DocumentHolePunch(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.DocumentHolePunch(SiApiArray_7D1B06E1.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInst = GenericMarshaler.ToVarInstance(arg_0);
                if (varInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                // The success path writes a handle for the same object, now typed as
                // DocumentHolePunch.
                Aspose.Page.XPS.XpsMetadata.DocumentHolePunch concreteInst = varInst as Aspose.Page.XPS.XpsMetadata.DocumentHolePunch;
                if (concreteInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(concreteInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                // Both catch blocks return -1, so only the report tells an interrupt apart from
                // another failure.
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based cast. Unlike btp_CastTo, there is no separate branch for null, so null ends
        /// in 0.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.DocumentHolePunch concreteInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.DocumentHolePunch;
                if (concreteInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(concreteInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Result is 1 for a DocumentHolePunch or subtype and 0 otherwise; nothing is written.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.DocumentHolePunch ? 1 : 0;
        }
        /// <summary>
        /// Success returns 1; every caught exception, whether from conversion or the cast, returns
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.DocumentHolePunch)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes the handle for typeof(DocumentHolePunch) and returns 1, or 0 if an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.DocumentHolePunch)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for DocumentStaple, the last of the eight wrapped types, which is also built
    /// from a converted array.
    /// </summary>
    public static class WrpCs_Document_481EAFC4
    {
        /// <summary>
        /// The array conversion goes through SiApiArray_85668F14 before construction; an interrupt
        /// in either step returns IntPtr.Zero without a report.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_DocumentStaple(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.DocumentStaple(SiApiArray_85668F14.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant is unwrapped to a plain object first, so a null or any other type
                // can be tested below.
                object varInst = GenericMarshaler.ToVarInstance(arg_0);
                if (varInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                Aspose.Page.XPS.XpsMetadata.DocumentStaple concreteInst = varInst as Aspose.Page.XPS.XpsMetadata.DocumentStaple;
                if (concreteInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(concreteInst).ToPointer();
                    return 1;
                }
                // A non-null object that is not a DocumentStaple returns 0 and leaves the out
                // pointer untouched.
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Converts the handle with ToNotNullInstance and writes a new handle only when the object
        /// is a DocumentStaple.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Page.XPS.XpsMetadata.DocumentStaple concreteInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.DocumentStaple;
                if (concreteInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(concreteInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Type test only, with no exception handling, matching the other btp_IsAssignable methods.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.DocumentStaple ? 1 : 0;
        }
        /// <summary>
        /// The direct cast makes a mismatch an exception rather than a 0 from as; after the report
        /// the result is still 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.DocumentStaple)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Gives 1 after writing the handle for typeof(DocumentStaple), and 0 if an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.DocumentStaple)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
