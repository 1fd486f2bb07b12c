/*
 * Gives an external host flat static entry points for PageMediaType.PrePrinted, with objects
 * passed as nint handles. The getsa and setsa pairs read and replace the static members None,
 * PrePrintedValue and Letterhead, and the btp methods cast, test and describe handles. Each method
 * catches its own exceptions and reports all but PyInterruptContextException to ExchangeHost. The
 * error value is 0 for the accessors, ReInterpretObj and TypeOf, and -1 for CastTo, CastAs and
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
  public static class WrpCs_PrePrint_9AB835E4
  {
    public static nint getsa_None()
    {
      try
      {
        // Both catch blocks below also return 0, so the value alone does not mark a failed read;
        // only the non-interrupt path leaves a report with the host.
        return GenericMarshaler.FromObjInstance(PageMediaType.PrePrinted.None);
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
        // The handle is resolved and cast before anything is assigned. A handle to an object of
        // another type throws InvalidCastException, which is reported while the static member
        // keeps its old value; since the method is void, the caller gets no status.
        PageMediaType.PrePrinted.None = (PageMediaType.PrePrinted)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }

    }
    public static nint getsa_PrePrintedValue()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(PageMediaType.PrePrinted.PrePrintedValue);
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
    public static void setsa_PrePrintedValue(nint iarg_0)
    {
      try
      {
        PageMediaType.PrePrinted.PrePrintedValue = (PageMediaType.PrePrinted)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }

    }
    public static nint getsa_Letterhead()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(PageMediaType.PrePrinted.Letterhead);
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
    public static void setsa_Letterhead(nint iarg_0)
    {
      try
      {
        PageMediaType.PrePrinted.Letterhead = (PageMediaType.PrePrinted)GenericMarshaler.ToObjInstance(iarg_0);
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
        // A null instance counts as a successful cast: the null is marshaled into oarg_1 and 1 is
        // returned. Otherwise 1 means a PrePrinted was written, 0 means a mismatch with oarg_1
        // left as the caller set it, and -1 means an error was caught.
        if (instance == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(instance);
          return 1;
        }
        PageMediaType.PrePrinted typed = instance as PageMediaType.PrePrinted;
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
        // Unlike btp_CastTo, there is no branch that accepts null here; an object of another type
        // gives 0 and oarg_1 is not written.
        PageMediaType.PrePrinted typed = GenericMarshaler.ToNotNullInstance(iarg_0) as PageMediaType.PrePrinted;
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
    /// An exception from ToNotNullInstance is caught at this level, reported, and gives -1.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      try
      {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is PageMediaType.PrePrinted ? 1 : 0;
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
      // The explicit cast throws InvalidCastException for an object of another type, which is
      // reported and returns 0, so there is no separate mismatch code. A null object passes the
      // cast under C# rules and comes back with 1.
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((PageMediaType.PrePrinted)GenericMarshaler.ToObjInstance(iarg_0));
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
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PageMediaType.PrePrinted));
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
