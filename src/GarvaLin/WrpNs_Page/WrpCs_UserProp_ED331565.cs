/*
 * Exposes Aspose.Page.UserProperties to a host that calls in through flat static entry points
 * taking raw handles and argument pointers. The host can create the object, set and read typed
 * properties, list or print them, and test or convert handles to this type. Each entry point turns
 * the self handle back into a UserProperties with GenericMarshaler.ToObjInstance and a cast,
 * converts each argument with the matching marshaler, calls one UserProperties member and converts
 * the result back into a handle, variant or primitive. No state is kept in the class. No exception
 * leaves an entry point: an interrupt yields a zero-like result silently, and any other exception
 * goes to ExchangeHost.ReportException before the same value is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Generic = Aspose.WrpGen.Generic;
using Origin = Aspose.WrpGen.Interop.PyExceptionOrigin;

namespace GarvaLin.WrpNs_Page
{
  /// <summary>
  /// The number in each method name tells overloads of one UserProperties member apart. For
  /// example, call_000_SetProperty through call_010_SetProperty are eleven forms that differ only
  /// in the value type they pass.
  /// </summary>
  public static class WrpCs_UserProp_ED331565
  {
    /// <summary>
    /// Builds a new UserProperties and returns its handle through FromNotNullInstance, since the
    /// object just created can't be null. A 0 result means the constructor or the marshaling threw.
    /// </summary>
    public static nint ctor_000_UserProperties() {
      try {
        return GenericMarshaler.FromNotNullInstance(
          new global::Aspose.Page.UserProperties());
      }
      catch (PyInterruptContextException) {
        // An interrupt is not reported through ExchangeHost, only turned into 0. This catch must
        // stay above the general one, because C# rejects a catch for a derived exception type
        // placed after catch (Exception).
        return 0;
      }
      catch (Exception exceptionToReport) {
        // Any other exception is handed to the host reporter instead of propagating out of the
        // entry point. This includes an InvalidCastException from a self handle that is not a
        // UserProperties.
        ExchangeHost.ReportException(exceptionToReport);
        return 0;
      }
    }
    /// <summary>
    /// Converts both PyStringArg pointers with GenericMarshaler.ToString and calls the
    /// string-valued SetProperty. Its result is wrapped by VariantMarshaler.FromVariant, so the
    /// caller gets a variant-built handle, or 0 if anything threw.
    /// </summary>
    public static unsafe nint call_000_SetProperty(nint self,
        PyStringArg* iarg_0, PyStringArg* iarg_1)
    {
      try {
        // The self cast is evaluated before the arguments are converted. A null from ToObjInstance
        // passes the cast and then fails on the member call with NullReferenceException, which is
        // reported like any other error.
        return VariantMarshaler.FromVariant(((global::Aspose.Page.UserProperties)
          GenericMarshaler.ToObjInstance(self)).SetProperty(
          GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)), Origin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exceptionToReport) {
        ExchangeHost.ReportException(exceptionToReport);
        return 0;
      }
    }
    /// <summary>
    /// Array-valued form: the VariantArg is converted by Generic.SiApiArray_B3A70401.ToProtoArray
    /// with the interrupt origin. A failure in that conversion is caught by the same two handlers
    /// as the call itself.
    /// </summary>
    public static unsafe nint call_001_SetProperty(nint self, PyStringArg* iarg_0,
        VariantArg* iarg_1)
    {
      try {
        return VariantMarshaler.FromVariant(((global::Aspose.Page.UserProperties)
          GenericMarshaler.ToObjInstance(self)).SetProperty(
          GenericMarshaler.ToString(iarg_0), Generic.SiApiArray_B3A70401.ToProtoArray(iarg_1,
          Origin.PyInterrupt)), Origin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exceptionToReport) {
        ExchangeHost.ReportException(exceptionToReport);
        return 0;
      }
    }
    /// <summary>
    /// Struct values arrive in a VariantArg and are read with ToStcInstance&lt;T&gt;. The T given
    /// here, Color, is what makes C# overload resolution bind to the Color overload of SetProperty.
    /// </summary>
    public static unsafe nint call_002_SetProperty(nint self, PyStringArg* iarg_0,
        VariantArg* iarg_1)
    {
      try {
        return VariantMarshaler.FromVariant(((global::Aspose.Page.UserProperties)
          GenericMarshaler.ToObjInstance(self)).SetProperty(
          GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_1)), Origin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exceptionToReport) {
        ExchangeHost.ReportException(exceptionToReport);
        return 0;
      }
    }
    /// <summary>
    /// Same pattern as the Color form with System.Drawing.Rectangle as T. Note that
    /// GetPropertyRectangle below reads its second argument as RectangleF instead.
    /// </summary>
    public static unsafe nint call_003_SetProperty(nint self, PyStringArg* iarg_0,
        VariantArg* iarg_1)
    {
      try {
        return VariantMarshaler.FromVariant(((global::Aspose.Page.UserProperties)
          GenericMarshaler.ToObjInstance(self)).SetProperty(
          GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToStcInstance<global::System.Drawing.Rectangle>(iarg_1)), Origin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exceptionToReport) {
        ExchangeHost.ReportException(exceptionToReport);
        return 0;
      }
    }
    /// <summary>
    /// Margins comes in as an nint handle resolved with ToObjInstance and a cast, not through a
    /// VariantArg like the struct values. A handle to some other type makes the cast throw; that is
    /// reported, and 0 is returned.
    /// </summary>
    public static unsafe nint call_004_SetProperty(nint self, PyStringArg* iarg_0,
        nint iarg_1)
    {
      try {
        return VariantMarshaler.FromVariant(((global::Aspose.Page.UserProperties)
          GenericMarshaler.ToObjInstance(self)).SetProperty(
          GenericMarshaler.ToString(iarg_0), (global::Aspose.Page.Margins)GenericMarshaler.ToObjInstance(iarg_1)), Origin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exceptionToReport) {
        ExchangeHost.ReportException(exceptionToReport);
        return 0;
      }
    }
    /// <summary>
    /// Size form, read from the VariantArg with ToStcInstance&lt;System.Drawing.Size&gt;.
    /// </summary>
    public static unsafe nint call_005_SetProperty(nint self, PyStringArg* iarg_0,
        VariantArg* iarg_1)
    {
      try {
        return VariantMarshaler.FromVariant(((global::Aspose.Page.UserProperties)
          GenericMarshaler.ToObjInstance(self)).SetProperty(
          GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToStcInstance<global::System.Drawing.Size>(iarg_1)), Origin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exceptionToReport) {
        ExchangeHost.ReportException(exceptionToReport);
        return 0;
      }
    }
    /// <summary>
    /// Primitive forms pass the value straight through without any marshaler. For int, double,
    /// float and bool, the parameter type alone picks the SetProperty overload.
    /// </summary>
    public static unsafe nint call_006_SetProperty(nint self, PyStringArg* iarg_0,
        int iarg_1)
    {
      try {
        return VariantMarshaler.FromVariant(((global::Aspose.Page.UserProperties)
          GenericMarshaler.ToObjInstance(self)).SetProperty(
          GenericMarshaler.ToString(iarg_0), iarg_1), Origin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exceptionToReport) {
        ExchangeHost.ReportException(exceptionToReport);
        return 0;
      }
    }
    public static unsafe nint call_007_SetProperty(nint self, PyStringArg* iarg_0,
        double iarg_1)
    {
      try {
        return VariantMarshaler.FromVariant(((global::Aspose.Page.UserProperties)
          GenericMarshaler.ToObjInstance(self)).SetProperty(
          GenericMarshaler.ToString(iarg_0), iarg_1), Origin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exceptionToReport) {
        ExchangeHost.ReportException(exceptionToReport);
        return 0;
      }
    }
    public static unsafe nint call_008_SetProperty(nint self, PyStringArg* iarg_0,
        float iarg_1)
    {
      try {
        return VariantMarshaler.FromVariant(((global::Aspose.Page.UserProperties)
          GenericMarshaler.ToObjInstance(self)).SetProperty(
          GenericMarshaler.ToString(iarg_0), iarg_1), Origin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exceptionToReport) {
        ExchangeHost.ReportException(exceptionToReport);
        return 0;
      }
    }
    /// <summary>
    /// The bool is marshaled as a single byte (UnmanagedType.I1), where nonzero means true, rather
    /// than as a four-byte value.
    /// </summary>
    public static unsafe nint call_009_SetProperty(nint self, PyStringArg* iarg_0,
        [MarshalAs(UnmanagedType.I1)] bool iarg_1)
    {
      try {
        return VariantMarshaler.FromVariant(((global::Aspose.Page.UserProperties)
          GenericMarshaler.ToObjInstance(self)).SetProperty(
          GenericMarshaler.ToString(iarg_0), iarg_1), Origin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exceptionToReport) {
        ExchangeHost.ReportException(exceptionToReport);
        return 0;
      }
    }
    /// <summary>
    /// Matrix is resolved from an nint handle and cast, like Margins. A handle to another type
    /// throws during the cast and ends in a reported 0.
    /// </summary>
    public static unsafe nint call_010_SetProperty(nint self, PyStringArg* iarg_0,
        nint iarg_1)
    {
      try {
        return VariantMarshaler.FromVariant(((global::Aspose.Page.UserProperties)
          GenericMarshaler.ToObjInstance(self)).SetProperty(
          GenericMarshaler.ToString(iarg_0), (global::System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(iarg_1)), Origin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exceptionToReport) {
        ExchangeHost.ReportException(exceptionToReport);
        return 0;
      }
    }
    /// <summary>
    /// Reads a property as a string and returns it through GenericMarshaler.FromString with the
    /// interrupt origin. A failure also returns 0, so the return value alone does not tell a
    /// failure apart from the marshaled result.
    /// </summary>
    public static unsafe nint call_000_GetProperty(nint self, PyStringArg* iarg_0) {
      try {
        return GenericMarshaler.FromString(((global::Aspose.Page.UserProperties)
          GenericMarshaler.ToObjInstance(self)).GetProperty(
          GenericMarshaler.ToString(iarg_0)), Origin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exceptionToReport) {
        ExchangeHost.ReportException(exceptionToReport);
        return 0;
      }
    }
    /// <summary>
    /// Both strings are converted with ToString and passed in order to the two-argument GetProperty
    /// overload.
    /// </summary>
    public static unsafe nint call_001_GetProperty(nint self, PyStringArg* iarg_0,
        PyStringArg* iarg_1)
    {
      try {
        return GenericMarshaler.FromString(((global::Aspose.Page.UserProperties)
          GenericMarshaler.ToObjInstance(self)).GetProperty(
          GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)), Origin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exceptionToReport) {
        ExchangeHost.ReportException(exceptionToReport);
        return 0;
      }
    }
    /// <summary>
    /// The array result is returned as an object handle through FromObjInstance. Unlike the string
    /// and struct results, no interrupt origin is passed.
    /// </summary>
    public static unsafe nint call_000_GetPropertyStringArray(nint self,
        PyStringArg* iarg_0)
    {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.UserProperties)
          GenericMarshaler.ToObjInstance(self)).GetPropertyStringArray(
          GenericMarshaler.ToString(iarg_0)));
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exceptionToReport) {
        ExchangeHost.ReportException(exceptionToReport);
        return 0;
      }
    }
    /// <summary>
    /// The second argument is converted from a VariantArg with SiApiArray_B3A70401.ToProtoArray,
    /// exactly as in call_001_SetProperty.
    /// </summary>
    public static unsafe nint call_001_GetPropertyStringArray(nint self,
        PyStringArg* iarg_0, VariantArg* iarg_1)
    {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.UserProperties)
          GenericMarshaler.ToObjInstance(self)).GetPropertyStringArray(
          GenericMarshaler.ToString(iarg_0), Generic.SiApiArray_B3A70401.ToProtoArray(iarg_1,
          Origin.PyInterrupt)));
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exceptionToReport) {
        ExchangeHost.ReportException(exceptionToReport);
        return 0;
      }
    }
    /// <summary>
    /// Color results go through Generic.WrpQr_Color_186684281.FromInstance rather than the generic
    /// object path, with the interrupt origin supplied.
    /// </summary>
    public static unsafe nint call_000_GetPropertyColor(nint self, PyStringArg* iarg_0) {
      try {
        return Generic.WrpQr_Color_186684281.FromInstance(((global::Aspose.Page.UserProperties)
          GenericMarshaler.ToObjInstance(self)).GetPropertyColor(
          GenericMarshaler.ToString(iarg_0)), Origin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exceptionToReport) {
        ExchangeHost.ReportException(exceptionToReport);
        return 0;
      }
    }
    /// <summary>
    /// The second argument is read as System.Drawing.Color from the VariantArg, and the result
    /// takes the same Color wrapper path.
    /// </summary>
    public static unsafe nint call_001_GetPropertyColor(nint self, PyStringArg* iarg_0,
        VariantArg* iarg_1)
    {
      try {
        return Generic.WrpQr_Color_186684281.FromInstance(((global::Aspose.Page.UserProperties)
          GenericMarshaler.ToObjInstance(self)).GetPropertyColor(
          GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_1)), Origin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exceptionToReport) {
        ExchangeHost.ReportException(exceptionToReport);
        return 0;
      }
    }
    /// <summary>
    /// Rectangle results are returned through Generic.WrpQr_Rectangl_7A8BAB0F.FromInstance.
    /// </summary>
    public static unsafe nint call_000_GetPropertyRectangle(nint self, PyStringArg* iarg_0) {
      try {
        return Generic.WrpQr_Rectangl_7A8BAB0F.FromInstance(((global::Aspose.Page.UserProperties)
          GenericMarshaler.ToObjInstance(self)).GetPropertyRectangle(
          GenericMarshaler.ToString(iarg_0)), Origin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exceptionToReport) {
        ExchangeHost.ReportException(exceptionToReport);
        return 0;
      }
    }
    /// <summary>
    /// The second argument is read as System.Drawing.RectangleF; the result goes through the same
    /// Rectangle wrapper as the one-argument form.
    /// </summary>
    public static unsafe nint call_001_GetPropertyRectangle(nint self, PyStringArg* iarg_0,
        VariantArg* iarg_1)
    {
      try {
        return Generic.WrpQr_Rectangl_7A8BAB0F.FromInstance(((global::Aspose.Page.UserProperties)
          GenericMarshaler.ToObjInstance(self)).GetPropertyRectangle(
          GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToStcInstance<global::System.Drawing.RectangleF>(iarg_1)), Origin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exceptionToReport) {
        ExchangeHost.ReportException(exceptionToReport);
        return 0;
      }
    }
    /// <summary>
    /// Margins results are returned as an object handle through FromObjInstance, without an origin
    /// argument.
    /// </summary>
    public static unsafe nint call_000_GetPropertyMargins(nint self, PyStringArg* iarg_0)
    {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.UserProperties)
          GenericMarshaler.ToObjInstance(self)).GetPropertyMargins(
          GenericMarshaler.ToString(iarg_0)));
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exceptionToReport) {
        ExchangeHost.ReportException(exceptionToReport);
        return 0;
      }
    }
    /// <summary>
    /// The second Margins argument is a handle resolved and cast like the value in
    /// call_004_SetProperty.
    /// </summary>
    public static unsafe nint call_001_GetPropertyMargins(nint self, PyStringArg* iarg_0,
        nint iarg_1)
    {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.UserProperties)
          GenericMarshaler.ToObjInstance(self)).GetPropertyMargins(
          GenericMarshaler.ToString(iarg_0), (global::Aspose.Page.Margins)GenericMarshaler.ToObjInstance(iarg_1)));
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exceptionToReport) {
        ExchangeHost.ReportException(exceptionToReport);
        return 0;
      }
    }
    /// <summary>
    /// Size results are returned through Generic.WrpQr_Size_20104D6C1.FromInstance.
    /// </summary>
    public static unsafe nint call_000_GetPropertySize(nint self, PyStringArg* iarg_0) {
      try {
        return Generic.WrpQr_Size_20104D6C1.FromInstance(((global::Aspose.Page.UserProperties)
          GenericMarshaler.ToObjInstance(self)).GetPropertySize(
          GenericMarshaler.ToString(iarg_0)), Origin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exceptionToReport) {
        ExchangeHost.ReportException(exceptionToReport);
        return 0;
      }
    }
    /// <summary>
    /// The second argument is read as System.Drawing.Size from the VariantArg.
    /// </summary>
    public static unsafe nint call_001_GetPropertySize(nint self, PyStringArg* iarg_0,
        VariantArg* iarg_1)
    {
      try {
        return Generic.WrpQr_Size_20104D6C1.FromInstance(((global::Aspose.Page.UserProperties)
          GenericMarshaler.ToObjInstance(self)).GetPropertySize(
          GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToStcInstance<global::System.Drawing.Size>(iarg_1)), Origin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exceptionToReport) {
        ExchangeHost.ReportException(exceptionToReport);
        return 0;
      }
    }
    /// <summary>
    /// Returns the int directly. Both catch paths also return 0, so a stored 0 and a failure look
    /// the same to a caller that checks only the return value.
    /// </summary>
    public static unsafe int call_000_GetPropertyInt(nint self, PyStringArg* iarg_0) {
      try {
        return ((global::Aspose.Page.UserProperties)
          GenericMarshaler.ToObjInstance(self)).GetPropertyInt(
          GenericMarshaler.ToString(iarg_0));
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exceptionToReport) {
        ExchangeHost.ReportException(exceptionToReport);
        return 0;
      }
    }
    /// <summary>
    /// The int second argument is passed through unchanged to the two-argument GetPropertyInt.
    /// </summary>
    public static unsafe int call_001_GetPropertyInt(nint self, PyStringArg* iarg_0,
        int iarg_1)
    {
      try {
        return ((global::Aspose.Page.UserProperties)GenericMarshaler.ToObjInstance(self)).GetPropertyInt(
          GenericMarshaler.ToString(iarg_0), iarg_1);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exceptionToReport) {
        ExchangeHost.ReportException(exceptionToReport);
        return 0;
      }
    }
    /// <summary>
    /// A failure gives 0, converted to 0.0 for the double return type.
    /// </summary>
    public static unsafe double call_000_GetPropertyDouble(nint self, PyStringArg* iarg_0)
    {
      try {
        return ((global::Aspose.Page.UserProperties)
          GenericMarshaler.ToObjInstance(self))
            .GetPropertyDouble(GenericMarshaler.ToString(iarg_0));
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exceptionToReport) {
        ExchangeHost.ReportException(exceptionToReport);
        return 0;
      }
    }
    /// <summary>
    /// The double second argument is passed straight through to GetPropertyDouble.
    /// </summary>
    public static unsafe double call_001_GetPropertyDouble(nint self,
        PyStringArg* iarg_0, double iarg_1)
    {
      try {
        return ((global::Aspose.Page.UserProperties)
          GenericMarshaler.ToObjInstance(self))
          .GetPropertyDouble(GenericMarshaler.ToString(iarg_0), iarg_1);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exceptionToReport) {
        ExchangeHost.ReportException(exceptionToReport);
        return 0;
      }
    }
    /// <summary>
    /// A failure gives 0, converted to 0f for the float return type.
    /// </summary>
    public static unsafe float call_000_GetPropertyFloat(nint self, PyStringArg* iarg_0)
    {
      try {
        return ((global::Aspose.Page.UserProperties)
          GenericMarshaler.ToObjInstance(self))
            .GetPropertyFloat(GenericMarshaler.ToString(iarg_0));
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exceptionToReport) {
        ExchangeHost.ReportException(exceptionToReport);
        return 0;
      }
    }
    /// <summary>
    /// The float second argument is passed straight through to GetPropertyFloat.
    /// </summary>
    public static unsafe float call_001_GetPropertyFloat(nint self,
        PyStringArg* iarg_0, float iarg_1)
    {
      try {
        return ((global::Aspose.Page.UserProperties)
          GenericMarshaler.ToObjInstance(self))
          .GetPropertyFloat(GenericMarshaler.ToString(iarg_0), iarg_1);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exceptionToReport) {
        ExchangeHost.ReportException(exceptionToReport);
        return 0;
      }
    }
    /// <summary>
    /// The Matrix result is returned as an object handle through FromObjInstance.
    /// </summary>
    public static unsafe nint call_000_GetPropertyMatrix(nint self, PyStringArg* iarg_0)
    {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.UserProperties)
          GenericMarshaler.ToObjInstance(self)).GetPropertyMatrix(
          GenericMarshaler.ToString(iarg_0)));
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exceptionToReport) {
        ExchangeHost.ReportException(exceptionToReport);
        return 0;
      }
    }
    /// <summary>
    /// The second Matrix argument is resolved from a handle and cast before the call.
    /// </summary>
    public static unsafe nint call_001_GetPropertyMatrix(nint self, PyStringArg* iarg_0,
        nint iarg_1)
    {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Page.UserProperties)
          GenericMarshaler.ToObjInstance(self)).GetPropertyMatrix(
          GenericMarshaler.ToString(iarg_0), (global::System.Drawing.Drawing2D.Matrix)GenericMarshaler.ToObjInstance(iarg_1)));
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exceptionToReport) {
        ExchangeHost.ReportException(exceptionToReport);
        return 0;
      }
    }
    /// <summary>
    /// The result is marshaled as a one-byte bool. Both failure paths return false, which is the
    /// same as a false answer.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_000_IsProperty(nint self, PyStringArg* iarg_0) {
      try {
        return ((global::Aspose.Page.UserProperties)
          GenericMarshaler.ToObjInstance(self)).IsProperty(
          GenericMarshaler.ToString(iarg_0));
      }
      catch (PyInterruptContextException) {
        return false;
      }
      catch (Exception exceptionToReport) {
        ExchangeHost.ReportException(exceptionToReport);
        return false;
      }
    }
    /// <summary>
    /// The second argument is also a one-byte bool and is passed unchanged to the two-argument
    /// IsProperty.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_001_IsProperty(nint self, PyStringArg* iarg_0,
        [MarshalAs(UnmanagedType.I1)] bool iarg_1)
    {
      try {
        return ((global::Aspose.Page.UserProperties)GenericMarshaler.ToObjInstance(self)).IsProperty(
          GenericMarshaler.ToString(iarg_0), iarg_1);
      }
      catch (PyInterruptContextException) {
        return false;
      }
      catch (Exception exceptionToReport) {
        ExchangeHost.ReportException(exceptionToReport);
        return false;
      }
    }
    /// <summary>
    /// Returns a VariantArg by value, built by FromTwinOrgnInstance, instead of a handle. On
    /// failure it returns default(VariantArg), with every field zeroed.
    /// </summary>
    public static VariantArg call_000_PropertyNames(nint self) {
      try {
        return GenericMarshaler.FromTwinOrgnInstance(((global::Aspose.Page.UserProperties)
          GenericMarshaler.ToObjInstance(self)).PropertyNames());
      }
      catch (PyInterruptContextException) {
        return default;
      }
      catch (Exception exceptionToReport) {
        ExchangeHost.ReportException(exceptionToReport);
        return default;
      }
    }
    /// <summary>
    /// Nothing is returned here. A failed print shows up only through ExchangeHost.ReportException,
    /// and an interrupt leaves no trace at all.
    /// </summary>
    public static void call_000_PrintProperties(nint self) {
      try {
        ((global::Aspose.Page.UserProperties)GenericMarshaler.ToObjInstance(self)).PrintProperties();
      }
      catch (PyInterruptContextException) {
        return ;
      }
      catch (Exception exceptionToReport) {
        ExchangeHost.ReportException(exceptionToReport);
        return ;
      }
    }
    /// <summary>
    /// Three-way result: 1 when *oarg_1 was written, 0 when the value is not a UserProperties, and
    /// -1 when an exception occurred. *oarg_1 is written only on the paths that return 1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
      try {
        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null value counts as a successful cast. The marshaled null from FromObjInstance(null)
        // is stored and 1 is returned.
        if (obj == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        // The as operator yields null instead of throwing for other types, so a non-matching
        // object falls through to return 0.
        global::Aspose.Page.UserProperties retVal_UserProperties_0 = obj as
          global::Aspose.Page.UserProperties;
        if (retVal_UserProperties_0 != null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(retVal_UserProperties_0);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        // Errors return -1 rather than 0, so the caller can tell an error from a plain non-match.
        return -1;
      }
      catch (Exception exceptionToReport) {
        ExchangeHost.ReportException(exceptionToReport);
        return -1;
      }
    }
    /// <summary>
    /// Unlike btp_CastTo, this starts from a handle and uses ToNotNullInstance, with no null
    /// branch. A matching object is passed back through FromObjInstance into *oarg_1, and 1 is
    /// returned.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
      try {
        var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (obj is global::Aspose.Page.UserProperties inst_UserProperties_0) {
          *oarg_1 = GenericMarshaler.FromObjInstance(inst_UserProperties_0);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception exceptionToReport) {
        ExchangeHost.ReportException(exceptionToReport);
        return -1;
      }
    }
    /// <summary>
    /// An exception from resolving the handle is reported and turned into -1.
    /// </summary>
    public static unsafe int btp_IsAssignable(nint iarg_0) {
      try {
        // The is-check yields only 1 or 0; -1 appears only through the catch paths.
        return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Page.UserProperties
          ? 1 : 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception exceptionToReport) {
        ExchangeHost.ReportException(exceptionToReport);
        return -1;
      }
    }
    /// <summary>
    /// Casts without checking first. A handle to another type throws InvalidCastException, which is
    /// reported and gives 0, whereas btp_CastAs would return 0 without reporting. Failure here is
    /// 0, not the -1 used by the btp_ methods above.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Page.UserProperties)
          GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exceptionToReport) {
        ExchangeHost.ReportException(exceptionToReport);
        return 0;
      }
    }
    /// <summary>
    /// Writes a handle to the System.Type of UserProperties into *oarg_0 through the same
    /// FromObjInstance path used for instances. Returns 1 on success, or 0 if the marshaling
    /// throws.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.UserProperties));
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception exceptionToReport) {
        ExchangeHost.ReportException(exceptionToReport);
        return 0;
      }
    }
  }
}
