/*
 * Lets an external host build and cast NUp.PresentationDirection objects through nint handles; the
 * using static directive brings the nested PresentationDirection type into scope. The constructor
 * wrapper turns a VariantArg into an array and returns a handle to the new object. The btp methods
 * cast, test and describe such handles, catching every exception and reporting all but
 * PyInterruptContextException to ExchangeHost.
 */
using System;
using static Aspose.Page.XPS.XpsMetadata.NUp;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
  public static class WrpCs_Presenta_4693FBB2
  {
    public static unsafe nint ctor_000_PresentationDirection(VariantArg* iarg_0)
    {
      try
      {
        // The argument is converted by SiApiArray_62EC4425.ToProtoArray and handed to the
        // PresentationDirection constructor; FromNotNullInstance fits because new never yields
        // null. A failure in either the conversion or the constructor returns 0, which is the only
        // error signal the caller gets.
        return GenericMarshaler.FromNotNullInstance(new PresentationDirection(SiApiArray_62EC4425.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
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
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Here too a null input is a successful cast with result 1, while a non-matching object
        // gives 0 and -1 marks a caught error.
        if (instance == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(instance);
          return 1;
        }
        PresentationDirection typed = instance as PresentationDirection;
        if (typed != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(typed);
          return 1;
        }
        return 0;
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
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        PresentationDirection typed = GenericMarshaler.ToNotNullInstance(iarg_0) as PresentationDirection;
        if (typed != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(typed);
          return 1;
        }
        return 0;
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
    /// This method handles its exceptions: they are reported and give -1.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      try
      {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is PresentationDirection ? 1 : 0;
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
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      // A wrong type throws in the cast and ends as a reported 0, not -1.
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((PresentationDirection)GenericMarshaler.ToObjInstance(iarg_0));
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
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PresentationDirection));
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
