/*
 * Moves the DataType enum across the boundary as a plain Int32. The cast helpers unwrap a handle
 * or variant and, when it holds a boxed DataType, write its Int32 value out. btp_AsUniEnum and
 * btp_GetType go the other way, turning an Int32 into a boxed DataType handle or its Type handle.
 * Errors follow the same catch pattern as the class exports.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Page.Plugins;

namespace GarvaLin.WrpNs_Page.WrpNs_Plugins
{
   using Marshaler = GenericMarshaler;

   public static class WrpCs_DataType_9D544E72
   {
      public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
      {
          try
          {
              Object value_info__9 = Marshaler.ToDualGensInstance(iarg_0);
              // A null or non-DataType variant fails the pattern and gives 0; there is no null
              // success branch as there is in the class exports.
              if (value_info__9 is DataType uni_enum__9)
              {
                  // For example, a boxed DataType whose underlying value is 2 is written out as 2.
                  Int32 orgn_uni_enum__9 = (Int32)uni_enum__9;
                  *oarg_1 = orgn_uni_enum__9;
                  return 1;
              }
              return 0;
          }
          catch (PyInterruptContextException) { return -1; }
          catch (Exception exc__15) { ExchangeHost.ReportException(exc__15);
                 return -1; }
      }

      public static unsafe Int32 btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
      {
          try
          {
              if (Marshaler.ToNotNullInstance(iarg_0) is DataType value_info__9)
              {
                  Int32 orgn_uni_enum__9 = (Int32)value_info__9;
                  *oarg_1 = orgn_uni_enum__9;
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
              return (Marshaler.ToNotNullInstance(iarg_0) is DataType) ? 1 : 0;
          }
          catch (PyInterruptContextException) { return -1; }
          catch (Exception exc__15) { ExchangeHost.ReportException(exc__15);
                 return -1; }
      }

      public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
      {
          try
          {
              // The unboxing cast throws when the object is null or of an incompatible type, which
              // is reported and gives 0.
              Int32 orgn_uni_enum__9 = (Int32)((DataType)
                      Marshaler.ToObjInstance(iarg_0));
              *oarg_1 = orgn_uni_enum__9;
              return 1;
          }
          catch (PyInterruptContextException) { return 0; }
          catch (Exception exc__15) { ExchangeHost.ReportException(exc__15);
                 return 0; }
      }

      public static unsafe Int32 btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
      {
          try
          {
              // Any Int32 is accepted, even one that matches no named member, and the boxed enum
              // is what gets marshalled.
              DataType value_info__9 = (DataType)self;
              *oarg_0 = Marshaler.FromObjInstance(value_info__9);
              return 1;
          }
          catch (PyInterruptContextException) { return 0; }
          catch (Exception exc__15) { ExchangeHost.ReportException(exc__15);
                 return 0; }
      }

      public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
      {
          try
          {
              *oarg_0 = Marshaler.FromObjInstance(typeof(DataType));
              return 1;
          }
          catch (PyInterruptContextException) { return 0; }
          catch (Exception exc__15) { ExchangeHost.ReportException(exc__15);
                 return 0; }
      }

      public static unsafe Int32 btp_GetType(Int32 self, IntPtr* oarg_0)
      {
          try
          {
              // GetType on the boxed enum is typeof(DataType) whatever the value, so this writes
              // the same Type as btp_TypeOf; for a self of 7 it still gives DataType.
              DataType value_info__9 = (DataType)self;
              *oarg_0 = Marshaler.FromObjInstance(value_info__9.GetType());
              return 1;
          }
          catch (PyInterruptContextException) { return 0; }
          catch (Exception exc__15) { ExchangeHost.ReportException(exc__15);
                 return 0; }
      }
   }
}
