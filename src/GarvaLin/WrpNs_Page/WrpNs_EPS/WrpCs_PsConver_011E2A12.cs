/*$GENERATED_FILE$*/
using System;
using Aspose.WrpGen.Interop;
using Aspose.Page.EPS;
namespace GarvaLin.WrpNs_Page.WrpNs_EPS
{
  /// <summary>
  /// Bridge for PsConverterException. It uses the same sentinel rules as the PageConstants bridge:
  /// zero handles on failure, and -1/0/1 from the cast helpers.
  /// </summary>
  public static class WrpCs_PsConver_011E2A12
  {
    /// <summary>
    /// bridge for ctor 'PsConverterException.Ctor'
    /// </summary>
    public static IntPtr ctor_000_PsConverterException()
    {
      try
      {
        // The new exception object is only created and handed to the host as a handle. It is never
        // thrown here.
        return GenericMarshaler.FromNotNullInstance(new Aspose.Page.EPS.PsConverterException());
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
    /// bridge for ctor 'PsConverterException.Ctor'
    /// </summary>
    public static unsafe IntPtr ctor_001_PsConverterException(PyStringArg* iarg_0)
    {
      try
      {
        // The host string becomes the exception message.
        return GenericMarshaler.FromNotNullInstance(new Aspose.Page.EPS.PsConverterException(GenericMarshaler.ToString(iarg_0)));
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
    /// bridge for 'btp_CastTo' of type 'PsConverterException'
    /// </summary>
    /// <param name="iarg_0">Casting to be made. Allowed input types: VariantArg.</param>
    /// <param name="oarg_1">Gen-instance, represented as bridge </param>
    /// <returns>bool result as int</returns>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      // 1 means cast, 0 means the wrong type with the output left as it was, and -1 means an
      // exception was reported or an interrupt occurred.
      int iresult = 0;
      try
      {
        object objResult = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null variant counts as a successful cast to a null handle.
        if (objResult == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(objResult);
          iresult = 1;
        }
        else
        {
          Aspose.Page.EPS.PsConverterException testedInst = objResult as Aspose.Page.EPS.PsConverterException;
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
    /// bridge for 'btp_CastAs' of type 'PsConverterException'
    /// </summary>
    /// <param name="iarg_0">Object to be casted as gen-type, Int_ptr casted b-instance. </param>
    /// <param name="oarg_1">Gen-instance, represented as bridge </param>
    /// <returns>bool result as int</returns>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
      int iresult = 0;
      try
      {
        // A null handle is not accepted as success here, unlike in btp_CastTo.
        object objResult = GenericMarshaler.ToNotNullInstance(iarg_0);
        Aspose.Page.EPS.PsConverterException testedInst = objResult as Aspose.Page.EPS.PsConverterException;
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
    /// Type assignability checker for type 'PsConverterException'
    /// </summary>
    /// <param name="iarg_0">Instance to be checked for assignability, Int_ptr casted b-instance. Allowed input types: IntPtr.</param>
    /// <returns>int - flag if the assignment is possible (1 for success, 0 otherwise)</returns>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
      // A failure while resolving the handle is reported to the host and gives -1.
      try
      {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Page.EPS.PsConverterException ? 1 : 0;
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
      // An explicit cast is used, so a handle of another type gives a reported exception and a 0
      // return.
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Page.EPS.PsConverterException)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// <param name="oarg_0">type(PsConverterException), casted a type serialized int</param>
    /// <returns>bool result as int</returns>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.EPS.PsConverterException));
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
