/*
 * Lets a native caller construct an Aspose.Page StreamDataSource from a stream argument, read its
 * DataType and Data back, and test or convert handles against that type. Construction wraps the
 * incoming variant with WrpStream.ToProtoStream and returns a handle from FromNotNullInstance; the
 * getters then take that handle as self and resolve it back to the object with ToObjInstance.
 * Every entry point catches PyInterruptContextException silently and reports any other exception
 * through ExchangeHost.ReportException, returning a default value or status code instead of
 * throwing.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Page.WrpNs_Plugins
{
    #pragma warning disable 1591
    public static class WrpCs_StreamDa_94106E12
    {
        public static unsafe IntPtr ctor_000_StreamDataSource(VariantArg* iarg_0)
        {
            try
            {
                // On any failure, including an exception thrown by the StreamDataSource
                // constructor, the caller receives IntPtr.Zero rather than a handle, so the result
                // must be checked before it is passed as self to the getters.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Page.Plugins.StreamDataSource((WrpStream.ToProtoStream(iarg_0))));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e__2)
            {
                ExchangeHost.ReportException(e__2);
                return default(IntPtr);
            }
        }

        public static int get_DataType(IntPtr self)
        {
            try
            {
                // The enum crosses as its underlying integer value; because a failure also returns
                // 0, a caller cannot tell an error from an enum member whose value is 0 by the
                // result alone.
                return ((int)(((global::Aspose.Page.Plugins.StreamDataSource)GenericMarshaler.ToObjInstance(self)).DataType));
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e__2)
            {
                ExchangeHost.ReportException(e__2);
                return default(int);
            }
        }

        public static VariantArg get_Data(IntPtr self)
        {
            try
            {
                // Data is returned as a VariantArg built by FromTwinOrgnInstance rather than as a
                // plain handle, so a failure gives default(VariantArg).
                return (GenericMarshaler.FromTwinOrgnInstance(((global::Aspose.Page.Plugins.StreamDataSource)GenericMarshaler.ToObjInstance(self)).Data));
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e__2)
            {
                ExchangeHost.ReportException(e__2);
                return default(VariantArg);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object r__1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant is accepted as a successful cast to a null result, returning 1
                // without any type check.
                if (r__1 == null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(r__1);
                    return 1;
                }

                global::Aspose.Page.Plugins.StreamDataSource r__4 = (r__1 as global::Aspose.Page.Plugins.StreamDataSource);
                if ((object)r__4 != null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(r__4);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e__2)
            {
                ExchangeHost.ReportException(e__2);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The as operator yields null rather than throwing for an object of another type,
                // so a mismatch gives 0 and -1 is left for exceptions.
                global::Aspose.Page.Plugins.StreamDataSource r__1 = (GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Page.Plugins.StreamDataSource);
                if ((object)r__1 != null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(r__1);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e__2)
            {
                ExchangeHost.ReportException(e__2);
                return -1;
            }
        }

        /// <summary>
        /// A failure in ToNotNullInstance is reported to the host and gives -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.Plugins.StreamDataSource) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e__2)
            {
                ExchangeHost.ReportException(e__2);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike CastAs, this cast is unconditional: a handle of the wrong type throws
                // InvalidCastException, which is reported and gives 0, so here 0 means failure
                // rather than a plain type mismatch.
                oarg_1[0] = GenericMarshaler.FromObjInstance((global::Aspose.Page.Plugins.StreamDataSource)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e__2)
            {
                ExchangeHost.ReportException(e__2);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.Plugins.StreamDataSource));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e__2)
            {
                ExchangeHost.ReportException(e__2);
                return 0;
            }
        }


    }
}
