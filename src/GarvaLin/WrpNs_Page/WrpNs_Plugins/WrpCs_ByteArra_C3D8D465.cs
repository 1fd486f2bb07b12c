/*
 * Exports ByteArrayDataSource's constructor, its DataType getter and its type helpers as static
 * entry points over IntPtr handles. The constructor returns a handle to a new instance. The getter
 * and cast helpers unwrap handles through Marshaler and share the ByteArrayResult exports'
 * exception handling, returning zero, default or -1 after catching.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Page.Plugins;

namespace GarvaLin.WrpNs_Page.WrpNs_Plugins
{
   using Marshaler = GenericMarshaler;

   public static class WrpCs_ByteArra_C3D8D465
   {
      public static IntPtr ctor_000_ByteArrayDataSource()
      {
          try
          {
              // FromNotNullInstance fits here because a freshly constructed object cannot be null;
              // on failure the caller gets a zero handle.
              return Marshaler.FromNotNullInstance(new
                     ByteArrayDataSource());
          }
          catch (PyInterruptContextException) { return new IntPtr(0); }
          catch (Exception exc__15) { ExchangeHost.ReportException(exc__15);
                 return new IntPtr(0); }
      }

      public static Int32 get_DataType(IntPtr self)
      {
          try
          {
              // The enum is passed out as its Int32 value. After a caught exception 0 comes back,
              // which cannot be told apart from a DataType whose value is 0.
              return (Int32) (((ByteArrayDataSource)Marshaler.ToObjInstance(
                     self)).DataType);
          }
          catch (PyInterruptContextException) { return new Int32(); }
          catch (Exception exc__15) { ExchangeHost.ReportException(exc__15);
                 return new Int32(); }
      }

      /// <summary>
      /// Status codes: 1 with the handle written when the variant unwraps to null or a
      /// ByteArrayDataSource, 0 for another type, and -1 after an exception.
      /// </summary>
      public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
      {
          try
          {
              Object orgn_instance__9 = Marshaler.ToDualGensInstance(iarg_0);
              if (orgn_instance__9 is null)
              {
                  *oarg_1 = Marshaler.FromObjInstance(orgn_instance__9);
                  return 1;
              }
              if (orgn_instance__9 is ByteArrayDataSource instance__9)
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

      public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
      {
          try
          {
              // Only a ByteArrayDataSource gives 1; there is no separate null case as there is in
              // btp_CastTo.
              if (Marshaler.ToNotNullInstance(iarg_0) is ByteArrayDataSource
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

      public static Int32 btp_IsAssignable(IntPtr iarg_0)
      {
          try
          {
              return (Marshaler.ToNotNullInstance(iarg_0) is ByteArrayDataSource
                         instance__9) ? 1 : 0;
          }
          catch (PyInterruptContextException) { return -1; }
          catch (Exception exc__15) { ExchangeHost.ReportException(exc__15);
                 return -1; }
      }

      /// <summary>
      /// The hard cast throws InvalidCastException for another type, which is reported and gives 0.
      /// </summary>
      public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
      {
          try
          {
              *oarg_1 = Marshaler.FromObjInstance((ByteArrayDataSource)
                      Marshaler.ToObjInstance(iarg_0));
              return 1;
          }
          catch (PyInterruptContextException) { return 0; }
          catch (Exception exc__15) { ExchangeHost.ReportException(exc__15);
                 return 0; }
      }

      /// <summary>
      /// Writes a handle to the ByteArrayDataSource Type object; returns 1 on success and 0 after
      /// an exception.
      /// </summary>
      public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
      {
          try
          {
              *oarg_0 = Marshaler.FromObjInstance(typeof(ByteArrayDataSource));
              return 1;
          }
          catch (PyInterruptContextException) { return 0; }
          catch (Exception exc__15) { ExchangeHost.ReportException(exc__15);
                 return 0; }
      }
   }
}
