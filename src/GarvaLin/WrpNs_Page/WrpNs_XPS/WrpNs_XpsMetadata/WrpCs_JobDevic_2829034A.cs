/*
 * Exposes Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.JobDeviceLanguageOption to a foreign
 * caller through static entry points that exchange nint handles. There are two constructors, four
 * instance calls that forward to the library and return whatever it gives back, and a set of
 * getters that read the type's static preset members. The btp_ methods cast and inspect the type.
 * Each method except btp_IsAssignable reports unexpected exceptions through
 * ExchangeHost.ReportException, swallows PyInterruptContextException, and answers with 0, or with
 * -1 in the cast methods. Instance calls and the copy constructor need a handle that really refers
 * to a JobDeviceLanguageOption; any other handle ends in the reported-exception path.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;




namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
   public static class WrpCs_JobDevic_2829034A
   {
       
       /// <summary>
       /// Converts arg_0 with GenericMarshaler.ToString and arg_1 with
       /// SiApiArray_A1EBD013.ToProtoArray, then passes both to the constructor. Both arguments are
       /// converted before the constructor runs. If a conversion or the constructor throws, the
       /// caller gets 0, reported unless the exception was PyInterruptContextException.
       /// </summary>
       public static unsafe nint ctor_000_JobDeviceLanguageOption(PyStringArg* arg_0, VariantArg* arg_1)
       {
           try
           {
               return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.JobDeviceLanguageOption(GenericMarshaler.ToString(arg_0), SiApiArray_A1EBD013.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
           }
           catch (PyInterruptContextException)
           {
               // The interrupt path returns the zero handle without reporting.
               return 0;
           }
           catch (Exception exc_e)
           {
               ExchangeHost.ReportException(exc_e);
               return 0;
           }
       }

       /// <summary>
       /// Copy constructor: builds a new option from an existing one given by handle.
       /// </summary>
       public static nint ctor_001_JobDeviceLanguageOption(nint arg_0)
       {
           try
           {
               // The hard cast throws InvalidCastException when arg_0 refers to another type; the
               // general catch reports that and returns 0.
               return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.JobDeviceLanguageOption((Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.JobDeviceLanguageOption)GenericMarshaler.ToObjInstance(arg_0)));
           }
           catch (PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exc_e)
           {
               ExchangeHost.ReportException(exc_e);
               return 0;
           }
       }

       
       /// <summary>
       /// The array is converted from the variant the same way as in ctor_000 before Add runs on
       /// the object behind arg_self.
       /// </summary>
       public static unsafe nint call_000_Add(nint arg_self, VariantArg* arg_0)
       {
           try
           {
               // The handle returned is for the value Add gives back, made with FromObjInstance;
               // this method does not return arg_self itself.
               return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.JobDeviceLanguageOption)GenericMarshaler.ToObjInstance(arg_self)).Add(SiApiArray_A1EBD013.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
           }
           catch (PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exc_e)
           {
               ExchangeHost.ReportException(exc_e);
               return 0;
           }
       }

       
       /// <summary>
       /// Same pattern as call_000_Add, but the argument is a string converted by
       /// GenericMarshaler.ToString. The returned handle wraps SetLanguageLevel's result.
       /// </summary>
       public static unsafe nint call_000_SetLanguageLevel(nint arg_self, PyStringArg* arg_0)
       {
           try
           {
               return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.JobDeviceLanguageOption)GenericMarshaler.ToObjInstance(arg_self)).SetLanguageLevel(GenericMarshaler.ToString(arg_0)));
           }
           catch (PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exc_e)
           {
               ExchangeHost.ReportException(exc_e);
               return 0;
           }
       }

       
       /// <summary>
       /// Forwards the converted string to SetLanguageEncoding and wraps its result. Failures give
       /// 0, as in the other calls.
       /// </summary>
       public static unsafe nint call_000_SetLanguageEncoding(nint arg_self, PyStringArg* arg_0)
       {
           try
           {
               return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.JobDeviceLanguageOption)GenericMarshaler.ToObjInstance(arg_self)).SetLanguageEncoding(GenericMarshaler.ToString(arg_0)));
           }
           catch (PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exc_e)
           {
               ExchangeHost.ReportException(exc_e);
               return 0;
           }
       }

       
       /// <summary>
       /// Forwards the converted string to SetLanguageVersion and wraps its result in a handle.
       /// </summary>
       public static unsafe nint call_000_SetLanguageVersion(nint arg_self, PyStringArg* arg_0)
       {
           try
           {
               return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.JobDeviceLanguageOption)GenericMarshaler.ToObjInstance(arg_self)).SetLanguageVersion(GenericMarshaler.ToString(arg_0)));
           }
           catch (PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exc_e)
           {
               ExchangeHost.ReportException(exc_e);
               return 0;
           }
       }

       /// <summary>
       /// Takes no arguments besides the instance. It returns a handle to whatever Clone produces,
       /// or 0 if the cast or the clone throws.
       /// </summary>
       public static nint call_000_Clone(nint arg_self)
       {
           try
           {
               return GenericMarshaler.FromObjInstance(((Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.JobDeviceLanguageOption)GenericMarshaler.ToObjInstance(arg_self)).Clone());
           }
           catch (PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exc_e)
           {
               ExchangeHost.ReportException(exc_e);
               return 0;
           }
       }

       /// <summary>
       /// Reads the static XPS member and wraps it with FromObjInstance rather than
       /// FromNotNullInstance. The same read-and-wrap pattern repeats in every getsa_ getter below,
       /// each for a different static member.
       /// </summary>
       public static nint getsa_XPS()
       {
           try
           {
               return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.JobDeviceLanguageOption.XPS);
           }
           catch (PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exc_e)
           {
               ExchangeHost.ReportException(exc_e);
               return 0;
           }
       }

       /// <summary>
       /// The member name starts with an underscore because a C# identifier cannot begin with a
       /// digit. The getter keeps that name as it stands.
       /// </summary>
       public static nint getsa__201PL()
       {
           try
           {
               return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.JobDeviceLanguageOption._201PL);
           }
           catch (PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exc_e)
           {
               ExchangeHost.ReportException(exc_e);
               return 0;
           }
       }

       /// <summary>
       /// Reads the ART member. There is no argument to validate, so only the read or the
       /// marshaling can fail, giving 0.
       /// </summary>
       public static nint getsa_ART()
       {
           try
           {
               return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.JobDeviceLanguageOption.ART);
           }
           catch (PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exc_e)
           {
               ExchangeHost.ReportException(exc_e);
               return 0;
           }
       }
       
       /// <summary>
       /// Reads the ASCII member.
       /// </summary>
       public static nint getsa_ASCII()
       {
           try
           {
               return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.JobDeviceLanguageOption.ASCII);
           }
           catch (PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exc_e)
           {
               ExchangeHost.ReportException(exc_e);
               return 0;
           }
       }
       
       /// <summary>
       /// Reads the CaPSL member, keeping its mixed capitalization as written.
       /// </summary>
       public static nint getsa_CaPSL()
       {
           try
           {
               return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.JobDeviceLanguageOption.CaPSL);
           }
           catch (PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exc_e)
           {
               ExchangeHost.ReportException(exc_e);
               return 0;
           }
       }
       
       /// <summary>
       /// ESCP2 and ESCPage are separate static members with separate getters.
       /// </summary>
       public static nint getsa_ESCP2()
       {
           try
           {
               return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.JobDeviceLanguageOption.ESCP2);
           }
           catch (PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exc_e)
           {
               ExchangeHost.ReportException(exc_e);
               return 0;
           }
       }
       
       public static nint getsa_ESCPage()
       {
           try
           {
               return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.JobDeviceLanguageOption.ESCPage);
           }
           catch (PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exc_e)
           {
               ExchangeHost.ReportException(exc_e);
               return 0;
           }
       }
       
       /// <summary>
       /// Reads the HPGL2 member.
       /// </summary>
       public static nint getsa_HPGL2()
       {
           try
           {
               return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.JobDeviceLanguageOption.HPGL2);
           }
           catch (PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exc_e)
           {
               ExchangeHost.ReportException(exc_e);
               return 0;
           }
       }
       
       /// <summary>
       /// Reads the KPDL member.
       /// </summary>
       public static nint getsa_KPDL()
       {
           try
           {
               return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.JobDeviceLanguageOption.KPDL);
           }
           catch (PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exc_e)
           {
               ExchangeHost.ReportException(exc_e);
               return 0;
           }
       }
       
       /// <summary>
       /// KS and KSSM are distinct members; each one is reached only through its own entry point.
       /// </summary>
       public static nint getsa_KS()
       {
           try
           {
               return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.JobDeviceLanguageOption.KS);
           }
           catch (PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exc_e)
           {
               ExchangeHost.ReportException(exc_e);
               return 0;
           }
       }
       
       public static nint getsa_KSSM()
       {
           try
           {
               return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.JobDeviceLanguageOption.KSSM);
           }
           catch (PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exc_e)
           {
               ExchangeHost.ReportException(exc_e);
               return 0;
           }
       }
       
       /// <summary>
       /// PCL, PCL5c, PCL5e and PCLXL are four separate static members. A caller picks one by
       /// calling the matching getter, never by passing a name.
       /// </summary>
       public static nint getsa_PCL()
       {
           try
           {
               return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.JobDeviceLanguageOption.PCL);
           }
           catch (PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exc_e)
           {
               ExchangeHost.ReportException(exc_e);
               return 0;
           }
       }
       
       public static nint getsa_PCL5c()
       {
           try
           {
               return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.JobDeviceLanguageOption.PCL5c);
           }
           catch (PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exc_e)
           {
               ExchangeHost.ReportException(exc_e);
               return 0;
           }
       }
       
       public static nint getsa_PCL5e()
       {
           try
           {
               return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.JobDeviceLanguageOption.PCL5e);
           }
           catch (PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exc_e)
           {
               ExchangeHost.ReportException(exc_e);
               return 0;
           }
       }
       
       public static nint getsa_PCLXL()
       {
           try
           {
               return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.JobDeviceLanguageOption.PCLXL);
           }
           catch (PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exc_e)
           {
               ExchangeHost.ReportException(exc_e);
               return 0;
           }
       }
       
       /// <summary>
       /// Reads the PostScript member.
       /// </summary>
       public static nint getsa_PostScript()
       {
           try
           {
               return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.JobDeviceLanguageOption.PostScript);
           }
           catch (PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exc_e)
           {
               ExchangeHost.ReportException(exc_e);
               return 0;
           }
       }
       
       /// <summary>
       /// Reads the PPDS member.
       /// </summary>
       public static nint getsa_PPDS()
       {
           try
           {
               return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.JobDeviceLanguageOption.PPDS);
           }
           catch (PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exc_e)
           {
               ExchangeHost.ReportException(exc_e);
               return 0;
           }
       }
       
       /// <summary>
       /// Reads the RPDL member.
       /// </summary>
       public static nint getsa_RPDL()
       {
           try
           {
               return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.JobDeviceLanguageOption.RPDL);
           }
           catch (PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exc_e)
           {
               ExchangeHost.ReportException(exc_e);
               return 0;
           }
       }
       
       /// <summary>
       /// Reads the RTL member, the last of the preset getters.
       /// </summary>
       public static nint getsa_RTL()
       {
           try
           {
               return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.JobDeviceLanguageOption.RTL);
           }
           catch (PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exc_e)
           {
               ExchangeHost.ReportException(exc_e);
               return 0;
           }
       }
       
       /// <summary>
       /// Returns 1 with a written handle for null or a JobDeviceLanguageOption, and 0 for anything
       /// else. Returns -1 on an exception.
       /// </summary>
       public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
       {
           try
           {
               object ret_value = GenericMarshaler.ToVarInstance(arg_0);
               // Null is accepted as castable, so a null variant yields status 1, not 0.
               if (null == ret_value)
               {
                   *argOut_1 = GenericMarshaler.FromObjInstance(ret_value).ToPointer();
                   return 1;
               }
               var ret_obj = ret_value as Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.JobDeviceLanguageOption;
               if (null != ret_obj)
               {
                   *argOut_1 = GenericMarshaler.FromObjInstance(ret_obj).ToPointer();
                   return 1;
               }
               // For an object of an unrelated type, argOut_1 is left unwritten and the status is
               // 0.
               return 0;
           }
           catch (PyInterruptContextException)
           {
               // -1 separates an interrupted or failed attempt from a plain type mismatch, which
               // gives 0.
               return -1;
           }
           catch (Exception exc_e)
           {
               ExchangeHost.ReportException(exc_e);
               return -1;
           }
       }

       /// <summary>
       /// Soft cast by handle: `as` yields null on a mismatch, so a wrong type gives 0 instead of
       /// an exception.
       /// </summary>
       public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
       {
           try
           {
               var managed_obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.JobDeviceLanguageOption;
               if (null != managed_obj)
               {
                   *argOut_1 = GenericMarshaler.FromObjInstance(managed_obj).ToPointer();
                   return 1;
               }
               return 0;
           }
           catch (PyInterruptContextException)
           {
               return -1;
           }
           catch (Exception exc_e)
           {
               ExchangeHost.ReportException(exc_e);
               return -1;
           }
       }
    
       /// <summary>
       /// This method has no exception handling, so a failure inside ToNotNullInstance propagates
       /// to the caller.
       /// </summary>
       public static int btp_IsAssignable(nint arg_0)
       {
           return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.JobDeviceLanguageOption ? 1 : 0;
       }
    
       /// <summary>
       /// The hard cast makes a type mismatch go through the reported-exception path and return 0,
       /// unlike btp_CastAs.
       /// </summary>
       public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
       {
           try
           {
               *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.JobDeviceLanguageOption)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
               return 1;
           }
           catch (PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exc_e)
           {
               ExchangeHost.ReportException(exc_e);
               return 0;
           }
       }
       
       /// <summary>
       /// Writes a handle to typeof(JobDeviceLanguageOption) and returns 1, or 0 if marshaling the
       /// Type throws.
       /// </summary>
       public static unsafe int btp_TypeOf(void** argOut_0)
       {
           try
           {
               *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.JobDeviceLanguage.JobDeviceLanguageOption)).ToPointer();
               return 1;
           }
           catch (PyInterruptContextException)
           {
               return 0;
           }
           catch (Exception exc_e)
           {
               ExchangeHost.ReportException(exc_e);
               return 0;
           }
       }
    }
}
