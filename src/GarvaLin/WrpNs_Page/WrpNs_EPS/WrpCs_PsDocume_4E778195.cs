/*$GENERATED_FILE$*/
using System;
using Aspose.WrpGen.Interop;
using Aspose.Page.EPS;
namespace GarvaLin.WrpNs_Page.WrpNs_EPS
{
  /// <summary>
  /// Bridge for PsDocumentException. Only the message constructor is exposed, and the sentinel
  /// rules match the other bridges.
  /// </summary>
  public static class WrpCs_PsDocume_4E778195
  {
    /// <summary>
    /// bridge for ctor 'PsDocumentException.Ctor'
    /// </summary>
    public static unsafe IntPtr ctor_000_PsDocumentException(PyStringArg* iarg_0)
    {
      try
      {
        // The message string comes from the host. The object is only created, never thrown.
        return GenericMarshaler.FromNotNullInstance(new Aspose.Page.EPS.PsDocumentException(GenericMarshaler.ToString(iarg_0)));
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// bridge for 'btp_CastTo' of type 'PsDocumentException'
    /// </summary>
    /// <param name="iarg_0">Casting to be made. Allowed input types: VariantArg.</param>
    /// <param name="oarg_1">Gen-instance, represented as bridge </param>
    /// <returns>bool result as int</returns>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      // The result is three-valued: 1 means cast, 0 means mismatch with the output left untouched,
      // and -1 means a failure or interrupt.
      int iresult = 0;
      try
      {
        object objResult = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null input yields success and a null handle.
        if (objResult == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(objResult);
          iresult = 1;
        }
        else
        {
          Aspose.Page.EPS.PsDocumentException testedInst = objResult as Aspose.Page.EPS.PsDocumentException;
          if (testedInst != null)
          {
            *oarg_1 = GenericMarshaler.FromObjInstance(testedInst);
            iresult = 1;
          }
        }

        return iresult;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// bridge for 'btp_CastAs' of type 'PsDocumentException'
    /// </summary>
    /// <param name="iarg_0">Object to be casted as gen-type, Int_ptr casted b-instance. </param>
    /// <param name="oarg_1">Gen-instance, represented as bridge </param>
    /// <returns>bool result as int</returns>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
      int iresult = 0;
      try
      {
        // A null handle takes a different path from btp_CastTo and does not count as success.
        object objResult = GenericMarshaler.ToNotNullInstance(iarg_0);
        Aspose.Page.EPS.PsDocumentException testedInst = objResult as Aspose.Page.EPS.PsDocumentException;
        if (testedInst != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(testedInst);
          iresult = 1;
        }

        return iresult;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Type assignability checker for type 'PsDocumentException'
    /// </summary>
    /// <param name="iarg_0">Instance to be checked for assignability, Int_ptr casted b-instance. Allowed input types: IntPtr.</param>
    /// <returns>int - flag if the assignment is possible (1 for success, 0 otherwise)</returns>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
      // Exceptions from resolving the handle are reported here and give -1.
      try
      {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.EPS.PsDocumentException ? 1 : 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// bridge for 'btp_ReInterpretObj' method.
    /// </summary>
    /// <param name="iarg_0">gen-instance casted as an interger. Allowed input types: Object negation.</param>
    /// <param name="oarg_1">B-instace of a re-interpreted gen-inst.</param>
    /// <returns>bool result as int</returns>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      // A wrong type raises InvalidCastException, which is reported and gives a 0 return.
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Page.EPS.PsDocumentException)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// bridge for 'btp_TypeOf' method.
    /// </summary>
    /// <param name="oarg_0">type(PsDocumentException), casted a type serialized int</param>
    /// <returns>bool result as int</returns>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.EPS.PsDocumentException));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}
