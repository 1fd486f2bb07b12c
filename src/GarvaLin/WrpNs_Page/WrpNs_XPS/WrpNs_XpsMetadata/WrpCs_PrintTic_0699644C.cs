/*
 * Gives an external host access to PrintTicketElement objects held as nint handles. get_Name reads
 * the Name of the object behind self and returns it as a marshaled string handle, and the btp
 * methods cast, test and describe such handles. Every method catches its own exceptions and
 * reports all but PyInterruptContextException to ExchangeHost. The error value is 0 for get_Name,
 * ReInterpretObj and TypeOf, and -1 for the methods that already use 0 for a type mismatch.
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
  public static class WrpCs_PrintTic_0699644C
  {
    public static nint get_Name(
      nint self
    )
    {
      try
      {
        // self is cast to PrintTicketElement before Name is read, so a handle to another type
        // throws InvalidCastException and returns a reported 0. A null object passes the cast but
        // throws NullReferenceException on the Name read, which also ends in a reported 0. The
        // string is passed to FromString with PyExceptionOrigin.PyInterrupt.
        return GenericMarshaler.FromString(((PrintTicketElement)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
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
        // A null input is a successful cast with 1. A PrintTicketElement or any subclass of it
        // also gives 1, and anything else gives 0.
        if (instance == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(instance);
          return 1;
        }
        PrintTicketElement typed = instance as PrintTicketElement;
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
        PrintTicketElement typed = GenericMarshaler.ToNotNullInstance(iarg_0) as PrintTicketElement;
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
    /// The result is 1 for assignable, 0 for a wrong type, and -1 when an error was caught.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      try
      {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is PrintTicketElement ? 1 : 0;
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
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((PrintTicketElement)GenericMarshaler.ToObjInstance(iarg_0));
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
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PrintTicketElement));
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
