/*
 * Presents a held object as IDataSource by forwarding its DataType getter through the delegate in
 * PyTpApi_IDataSou_21FA7880.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Page.Plugins;

namespace GarvaLin.WrpNs_Page.WrpNs_Plugins
{
   using Marshaler = GenericMarshaler;

   internal class RwpCs_IDataSou_21FA7880 : Aspose.PyGC.PyObjectHolder,
             IDataSource
   {
      public unsafe DataType DataType
      {
          get
          {
             IntPtr todecref__0 = default;
             try
             {
                 Int32 r__9 = 0;
                 if (PyTpApi_IDataSou_21FA7880.PyField_000_Get_DataType.Value(
                         base.PyObjId, &r__9, &todecref__0) != 1)
                 {
                     throw PyExceptionFactory.CallbackInvalidOperation();
                 }
                 // A C# enum cast accepts any Int32, so a value with no named DataType member is
                 // returned as it is.
                 return (DataType) r__9;
             }
             finally { ExchangeHost.PyXdecRef(todecref__0); }
          }
      }
   }
}
