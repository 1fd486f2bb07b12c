/*
 * Presents a held object as IOperationResult. Each method and getter calls the matching delegate
 * from PyTpApi_IOperati_0024E6E2 with the object's id and checks the returned status. It then
 * returns the out value, converted where needed, and releases the extra reference in a finally
 * block. No state is kept beyond the id from PyObjectHolder.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Page.Plugins;

namespace GarvaLin.WrpNs_Page.WrpNs_Plugins
{
   using Marshaler = GenericMarshaler;

   internal class RwpCs_IOperati_0024E6E2 : Aspose.PyGC.PyObjectHolder,
             IOperationResult
   {
      public unsafe System.String ToFile()
      {
          // The callee may hand back a reference here. It starts at zero so the finally block has
          // a defined value to release even when the call fails or throws.
          IntPtr todecref__0 = default;
          try
          {
              PyStringArg r__9 = default;
              // Only a status of 1 counts as success; 0, -1 or any other value becomes the
              // exception built by PyExceptionFactory.
              if (PyTpApi_IOperati_0024E6E2.PyField_000_ToFile.Value(
                      base.PyObjId, &r__9, &todecref__0) != 1)
              {
                  throw PyExceptionFactory.CallbackInvalidOperation();
              }
              // The return expression is evaluated before the finally block runs, so the string is
              // built while the reference in todecref__0 is still held.
              return Marshaler.ToString(&r__9);
          }
          finally { ExchangeHost.PyXdecRef(todecref__0); }
      }

      public unsafe System.IO.Stream ToStream()
      {
          IntPtr todecref__0 = default;
          try
          {
              VariantArg r__9 = default;
              if (PyTpApi_IOperati_0024E6E2.PyField_000_ToStream.Value(
                      base.PyObjId, &r__9, &todecref__0) != 1)
              {
                  throw PyExceptionFactory.CallbackInvalidOperation();
              }
              // WrpStream.ToProtoStream builds the returned Stream from the VariantArg.
              return WrpStream.ToProtoStream(&r__9);
          }
          finally { ExchangeHost.PyXdecRef(todecref__0); }
      }

      public unsafe System.Boolean IsFile
      {
          get
          {
             IntPtr todecref__0 = default;
             try
             {
                 // Starts false, and the value the callee writes through the pointer replaces it.
                 Boolean r__9 = false;
                 if (PyTpApi_IOperati_0024E6E2.PyField_000_Get_IsFile.Value(
                         base.PyObjId, &r__9, &todecref__0) != 1)
                 {
                     throw PyExceptionFactory.CallbackInvalidOperation();
                 }
                 return r__9;
             }
             finally { ExchangeHost.PyXdecRef(todecref__0); }
          }
      }

      public unsafe System.Boolean IsStream
      {
          get
          {
             IntPtr todecref__0 = default;
             try
             {
                 Boolean r__9 = false;
                 if (PyTpApi_IOperati_0024E6E2.PyField_000_Get_IsStream.Value(
                         base.PyObjId, &r__9, &todecref__0) != 1)
                 {
                     throw PyExceptionFactory.CallbackInvalidOperation();
                 }
                 return r__9;
             }
             finally { ExchangeHost.PyXdecRef(todecref__0); }
          }
      }

      public unsafe System.Boolean IsString
      {
          get
          {
             IntPtr todecref__0 = default;
             try
             {
                 Boolean r__9 = false;
                 if (PyTpApi_IOperati_0024E6E2.PyField_000_Get_IsString.Value(
                         base.PyObjId, &r__9, &todecref__0) != 1)
                 {
                     throw PyExceptionFactory.CallbackInvalidOperation();
                 }
                 return r__9;
             }
             finally { ExchangeHost.PyXdecRef(todecref__0); }
          }
      }

      public unsafe System.Boolean IsByteArray
      {
          get
          {
             IntPtr todecref__0 = default;
             try
             {
                 Boolean r__9 = false;
                 if (PyTpApi_IOperati_0024E6E2.PyField_000_Get_IsByteArray.Value(
                         base.PyObjId, &r__9, &todecref__0) != 1)
                 {
                     throw PyExceptionFactory.CallbackInvalidOperation();
                 }
                 return r__9;
             }
             finally { ExchangeHost.PyXdecRef(todecref__0); }
          }
      }

      public unsafe System.Object Data
      {
          get
          {
             IntPtr todecref__0 = default;
             try
             {
                 // Data is typed System.Object, so the result travels as a VariantArg and is
                 // turned back into an object by VariantMarshaler.
                 VariantArg r__9 = default;
                 if (PyTpApi_IOperati_0024E6E2.PyField_000_Get_Data.Value(
                         base.PyObjId, &r__9, &todecref__0) != 1)
                 {
                     throw PyExceptionFactory.CallbackInvalidOperation();
                 }
                 // Converted with PyCallback as the exception origin, whereas the ByteArrayResult
                 // exports in WrpCs_ByteArra_87E4B03E pass PyInterrupt when converting outward.
                 return VariantMarshaler.ToVariant(
                        &r__9, PyExceptionOrigin.PyCallback);
             }
             finally { ExchangeHost.PyXdecRef(todecref__0); }
          }
      }
   }
}
