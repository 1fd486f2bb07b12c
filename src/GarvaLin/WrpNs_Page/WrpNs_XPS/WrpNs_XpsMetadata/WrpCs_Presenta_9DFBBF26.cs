/*
 * Exposes eight static PresentationDirectionOption members of NUp.PresentationDirection
 * (RightBottom, BottomRight, LeftBottom, BottomLeft, RightTop, TopRight, LeftTop, TopLeft) to an
 * external host as nint handles, together with the cast and type helpers for that option type.
 * Each getsa method marshals one static member out. Each setsa method resolves a handle, casts it
 * to PresentationDirectionOption and writes it straight into the library's static member of the
 * same name. Every method catches its own exceptions and reports each one except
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
  public static class WrpCs_Presenta_9DFBBF26
  {
    public static nint getsa_RightBottom()
    {
      try
      {
        // A caught exception gives 0 on both paths, and only a non-interrupt failure is reported
        // to the host.
        return GenericMarshaler.FromObjInstance(PresentationDirection.PresentationDirectionOption.RightBottom);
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
    public static void setsa_RightBottom(nint iarg_0)
    {
      try
      {
        // The cast runs before the assignment, so a handle whose object is not a
        // PresentationDirectionOption throws InvalidCastException, is reported, and leaves
        // RightBottom unchanged.
        PresentationDirection.PresentationDirectionOption.RightBottom = (PresentationDirection.PresentationDirectionOption)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }

    }
    public static nint getsa_BottomRight()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(PresentationDirection.PresentationDirectionOption.BottomRight);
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
    public static void setsa_BottomRight(nint iarg_0)
    {
      try
      {
        // Each setter writes only the member it is named after; BottomRight here is assigned
        // independently of RightBottom above.
        PresentationDirection.PresentationDirectionOption.BottomRight = (PresentationDirection.PresentationDirectionOption)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }

    }
    public static nint getsa_LeftBottom()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(PresentationDirection.PresentationDirectionOption.LeftBottom);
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
    public static void setsa_LeftBottom(nint iarg_0)
    {
      try
      {
        PresentationDirection.PresentationDirectionOption.LeftBottom = (PresentationDirection.PresentationDirectionOption)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }

    }
    public static nint getsa_BottomLeft()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(PresentationDirection.PresentationDirectionOption.BottomLeft);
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
    public static void setsa_BottomLeft(nint iarg_0)
    {
      try
      {
        PresentationDirection.PresentationDirectionOption.BottomLeft = (PresentationDirection.PresentationDirectionOption)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }

    }
    public static nint getsa_RightTop()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(PresentationDirection.PresentationDirectionOption.RightTop);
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
    public static void setsa_RightTop(nint iarg_0)
    {
      try
      {
        // No status comes back from a setter, so a caller that must know the write happened can
        // read the member again through getsa_RightTop.
        PresentationDirection.PresentationDirectionOption.RightTop = (PresentationDirection.PresentationDirectionOption)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }

    }
    public static nint getsa_TopRight()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(PresentationDirection.PresentationDirectionOption.TopRight);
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
    public static void setsa_TopRight(nint iarg_0)
    {
      try
      {
        // If the handle's object is null, the cast succeeds under C# rules and null is assigned to
        // TopRight.
        PresentationDirection.PresentationDirectionOption.TopRight = (PresentationDirection.PresentationDirectionOption)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }

    }
    public static nint getsa_LeftTop()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(PresentationDirection.PresentationDirectionOption.LeftTop);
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
    public static void setsa_LeftTop(nint iarg_0)
    {
      try
      {
        PresentationDirection.PresentationDirectionOption.LeftTop = (PresentationDirection.PresentationDirectionOption)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }

    }
    public static nint getsa_TopLeft()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(PresentationDirection.PresentationDirectionOption.TopLeft);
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
    public static void setsa_TopLeft(nint iarg_0)
    {
      try
      {
        PresentationDirection.PresentationDirectionOption.TopLeft = (PresentationDirection.PresentationDirectionOption)GenericMarshaler.ToObjInstance(iarg_0);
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
        // A null resolved value is treated as a successful cast: null is marshaled into oarg_1 and
        // 1 is returned.
        object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (instance == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(instance);
          return 1;
        }
        PresentationDirection.PresentationDirectionOption typed = instance as PresentationDirection.PresentationDirectionOption;
        if (typed != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(typed);
          return 1;
        }
        // 0 means the object is not a PresentationDirectionOption. oarg_1 is not written on this
        // path, so callers must check the code before reading it.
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
        // This path has no null branch and takes a plain handle rather than a VariantArg pointer;
        // a mismatch gives 0 and a caught error gives -1.
        PresentationDirection.PresentationDirectionOption typed = GenericMarshaler.ToNotNullInstance(iarg_0) as PresentationDirection.PresentationDirectionOption;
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
    /// Exceptions from handle resolution are reported to the host and give -1.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      try
      {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is PresentationDirection.PresentationDirectionOption ? 1 : 0;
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
      // The explicit cast makes a mismatch throw InvalidCastException, which is reported and
      // returns 0. Unlike btp_CastAs, this method therefore cannot tell a wrong type from any
      // other failure.
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((PresentationDirection.PresentationDirectionOption)GenericMarshaler.ToObjInstance(iarg_0));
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
      // Only the System.Type for PresentationDirectionOption is marshaled and no instance is
      // involved, so a 0 here can only come from a caught exception.
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PresentationDirection.PresentationDirectionOption));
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
