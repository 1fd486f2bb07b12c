/*
 * Exports ByteArrayResult's members and type helpers as static entry points that take the object
 * as an IntPtr handle. Each member export unwraps the handle with Marshaler.ToObjInstance, casts
 * it to ByteArrayResult, reads the member and marshals the value back. Every exception is caught.
 * PyInterruptContextException returns the failure value without reporting, while other exceptions
 * are first passed to ExchangeHost.ReportException. The btp_ helpers answer type questions with
 * Int32 codes instead of throwing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Page.Plugins;

namespace GarvaLin.WrpNs_Page.WrpNs_Plugins
{
   using Marshaler = GenericMarshaler;

   public static class WrpCs_ByteArra_87E4B03E
   {
      public static IntPtr call_000_ToFile(IntPtr self)
      {
          try
          {
              String r__9 = ((ByteArrayResult)Marshaler.ToObjInstance(
                          self)).ToFile();
              // The string is marshalled with PyInterrupt as the exception origin, the same origin
              // get_Data uses.
              return Marshaler.FromString(r__9, PyExceptionOrigin.PyInterrupt);
          }
          catch (PyInterruptContextException) { return new IntPtr(0); }
          catch (Exception exc__15) { ExchangeHost.ReportException(exc__15);
                 // A zero pointer is returned whether the failure was reported or not, so the
                 // return value alone does not tell the two cases apart.
                 return new IntPtr(0); }
      }

      public static VariantArg call_000_ToStream(IntPtr self)
      {
          try
          {
              System.IO.Stream r__9 = ((ByteArrayResult)
                      Marshaler.ToObjInstance(self)).ToStream();
              // The Stream goes back as a VariantArg built by FromTwinOrgnInstance; on failure the
              // default VariantArg is returned.
              return Marshaler.FromTwinOrgnInstance(r__9);
          }
          catch (PyInterruptContextException) { return default; }
          catch (Exception exc__15) { ExchangeHost.ReportException(exc__15);
                 return default; }
      }

      /// <summary>
      /// The Boolean is returned as one byte. On failure it is false, the same as a genuine false
      /// value.
      /// </summary>
      [return: MarshalAs(UnmanagedType.I1)]
      public static Boolean get_IsFile(IntPtr self)
      {
          try
          {
              return ((ByteArrayResult)Marshaler.ToObjInstance(self)).IsFile;
          }
          catch (PyInterruptContextException) { return new Boolean(); }
          catch (Exception exc__15) { ExchangeHost.ReportException(exc__15);
                 return new Boolean(); }
      }

      [return: MarshalAs(UnmanagedType.I1)]
      public static Boolean get_IsStream(IntPtr self)
      {
          try
          {
              return ((ByteArrayResult)Marshaler.ToObjInstance(self)).IsStream;
          }
          catch (PyInterruptContextException) { return new Boolean(); }
          catch (Exception exc__15) { ExchangeHost.ReportException(exc__15);
                 return new Boolean(); }
      }

      [return: MarshalAs(UnmanagedType.I1)]
      public static Boolean get_IsString(IntPtr self)
      {
          try
          {
              return ((ByteArrayResult)Marshaler.ToObjInstance(self)).IsString;
          }
          catch (PyInterruptContextException) { return new Boolean(); }
          catch (Exception exc__15) { ExchangeHost.ReportException(exc__15);
                 return new Boolean(); }
      }

      [return: MarshalAs(UnmanagedType.I1)]
      public static Boolean get_IsByteArray(IntPtr self)
      {
          try
          {
              return ((ByteArrayResult)Marshaler.ToObjInstance(
                      self)).IsByteArray;
          }
          catch (PyInterruptContextException) { return new Boolean(); }
          catch (Exception exc__15) { ExchangeHost.ReportException(exc__15);
                 return new Boolean(); }
      }

      public static IntPtr get_Data(IntPtr self)
      {
          try
          {
              Object r__9 = ((ByteArrayResult)Marshaler.ToObjInstance(
                      self)).Data;
              // VariantMarshaler.FromVariant converts whatever object Data holds into a handle.
              return VariantMarshaler.FromVariant(r__9,
                     PyExceptionOrigin.PyInterrupt);
          }
          catch (PyInterruptContextException) { return new IntPtr(0); }
          catch (Exception exc__15) { ExchangeHost.ReportException(exc__15);
                 return new IntPtr(0); }
      }

      /// <summary>
      /// CastTo returns 1 and writes the handle when the unwrapped variant is null or a
      /// ByteArrayResult. It returns 0 for some other type and -1 after an exception.
      /// </summary>
      public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
      {
          try
          {
              Object orgn_instance__9 = Marshaler.ToDualGensInstance(iarg_0);
              // A null source converts successfully: the handle for null is written and 1 is
              // returned.
              if (orgn_instance__9 is null)
              {
                  *oarg_1 = Marshaler.FromObjInstance(orgn_instance__9);
                  return 1;
              }
              if (orgn_instance__9 is ByteArrayResult instance__9)
              {
                  *oarg_1 = Marshaler.FromObjInstance(instance__9);
                  return 1;
              }
              return 0;
          }
          catch (PyInterruptContextException) { return -1; }
          catch (Exception exc__15) { ExchangeHost.ReportException(exc__15);
                 return -1; }
      }

      /// <summary>
      /// CastAs unwraps a handle with ToNotNullInstance and succeeds only for a ByteArrayResult;
      /// unlike CastTo, it has no null branch.
      /// </summary>
      public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
      {
          try
          {
              if (Marshaler.ToNotNullInstance(iarg_0) is ByteArrayResult
                  instance__9)
              {
                  *oarg_1 = Marshaler.FromObjInstance(instance__9);
                  return 1;
              }
              return 0;
          }
          catch (PyInterruptContextException) { return -1; }
          catch (Exception exc__15) { ExchangeHost.ReportException(exc__15);
                 return -1; }
      }

      /// <summary>
      /// An exception thrown in here is caught, reported to the host, and gives -1.
      /// </summary>
      public static Int32 btp_IsAssignable(IntPtr iarg_0)
      {
          try
          {
              // Gives 1 when the unwrapped object is a ByteArrayResult and 0 otherwise.
              return (Marshaler.ToNotNullInstance(iarg_0) is ByteArrayResult
                         instance__9) ? 1 : 0;
          }
          catch (PyInterruptContextException) { return -1; }
          catch (Exception exc__15) { ExchangeHost.ReportException(exc__15);
                 return -1; }
      }

      /// <summary>
      /// ReInterpretObj casts without checking, so an object of another type throws
      /// InvalidCastException, which is reported and gives 0 rather than -1.
      /// </summary>
      public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
      {
          try
          {
              *oarg_1 = Marshaler.FromObjInstance((ByteArrayResult)
                      Marshaler.ToObjInstance(iarg_0));
              return 1;
          }
          catch (PyInterruptContextException) { return 0; }
          catch (Exception exc__15) { ExchangeHost.ReportException(exc__15);
                 return 0; }
      }

      /// <summary>
      /// Writes a handle to the ByteArrayResult Type object and returns 1, or returns 0 after an
      /// exception.
      /// </summary>
      public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
      {
          try
          {
              *oarg_0 = Marshaler.FromObjInstance(typeof(ByteArrayResult));
              return 1;
          }
          catch (PyInterruptContextException) { return 0; }
          catch (Exception exc__15) { ExchangeHost.ReportException(exc__15);
                 return 0; }
      }
   }
}
