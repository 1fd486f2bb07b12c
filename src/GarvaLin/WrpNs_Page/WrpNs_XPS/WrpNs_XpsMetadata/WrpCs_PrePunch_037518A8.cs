/*
 * Gives an external host flat static entry points for PageMediaType.PrePunched, with objects
 * passed as nint handles. The getsa and setsa pairs read and replace the two static members None
 * and PrePunchedValue, and the btp methods cast, test and describe handles. Each method catches
 * its own exceptions and reports all but PyInterruptContextException to ExchangeHost. The error
 * value is 0 for the accessors, ReInterpretObj and TypeOf, and -1 for CastTo, CastAs and
 * IsAssignable, which already use 0 for a mismatch.
 */
using System;
using Aspose.Page.XPS.XpsMetadata;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
  public static class WrpCs_PrePunch_037518A8
  {
    public static nint getsa_None()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(PageMediaType.PrePunched.None);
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
    public static void setsa_None(nint iarg_0)
    {
      try
      {
        // A handle whose object is not a PrePunched fails the cast before the assignment, so the
        // static member is left as it was and only the host report records the failure.
        PageMediaType.PrePunched.None = (PageMediaType.PrePunched)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }

    }
    public static nint getsa_PrePunchedValue()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(PageMediaType.PrePunched.PrePunchedValue);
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
    public static void setsa_PrePunchedValue(nint iarg_0)
    {
      try
      {
        PageMediaType.PrePunched.PrePunchedValue = (PageMediaType.PrePunched)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }

    }
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null is accepted as a valid cast result and written to oarg_1 with 1. A PrePunched also
        // gives 1, while any other object gives 0 with oarg_1 untouched.
        if (instance == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(instance);
          return 1;
        }
        PageMediaType.PrePunched typed = instance as PageMediaType.PrePunched;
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
        // Resolving with ToNotNullInstance instead of ToDualGensInstance, this takes a plain
        // handle and has no null branch; for example, a handle to a PresentationDirection object
        // gives 0.
        PageMediaType.PrePunched typed = GenericMarshaler.ToNotNullInstance(iarg_0) as PageMediaType.PrePunched;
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
    /// Returns 1 or 0; an exception thrown while resolving the handle is reported and gives -1.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      try
      {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is PageMediaType.PrePunched ? 1 : 0;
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
      // A mismatched object makes the cast throw, and the reported exception becomes 0, the same
      // value an interrupt gives.
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((PageMediaType.PrePunched)GenericMarshaler.ToObjInstance(iarg_0));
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
      // The handle refers to the System.Type for PrePunched, not to an instance.
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PageMediaType.PrePunched));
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
