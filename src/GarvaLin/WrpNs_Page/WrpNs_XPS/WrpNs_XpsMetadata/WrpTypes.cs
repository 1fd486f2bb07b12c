/*
 * Exposes six XPS metadata types from Aspose.Page across an interop boundary, one static class per
 * type, where objects travel only as nint handles that GenericMarshaler makes and resolves. Each
 * class has the same type-test entry points (CastTo, CastAs, IsAssignable, ReInterpretObj,
 * TypeOf). Each also has either a constructor, or getters for static members of the library type,
 * with setters in two of the classes. Nearly every entry point catches all exceptions: a
 * PyInterruptContextException is dropped unreported, anything else goes to
 * ExchangeHost.ReportException, and the caller sees only a zero handle or a failure code. The only
 * state written here is the library's static members that the setters overwrite.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata {
	using Aspose.WrpGen.Generic;
	using Aspose.WrpGen.Interop;
	using System;
	using System.Runtime.CompilerServices;
	
	/// <see cref="Aspose.Page.XPS.XpsMetadata.JobStapleAllDocuments" />
	public static class WrpCs_JobStapl_4D72FEC8 {
		/// <summary>
		/// Creates a JobStapleAllDocuments from a single variant argument and hands back a handle
		/// to it. The argument is first converted by SiApiArray_85668F14.ToProtoArray, and the
		/// result becomes the constructor's only argument. A zero return is the caller's only sign
		/// of failure, since there is no separate status code, so the caller must test the handle
		/// before using it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static nint ctor_000_JobStapleAllDocuments(VariantArg* arg_0) {
			try {
				// Conversion runs before construction, so an input the converter rejects never
				// reaches the constructor; FromNotNullInstance fits because a C# new expression
				// never yields null.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.JobStapleAllDocuments(SiApiArray_85668F14.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException)
			{
				// An interrupt exception is not passed to ExchangeHost, unlike the handler below;
				// it only makes the method return a zero handle.
				return default (nint);
			}
			catch (Exception ex)
			{
				// Any other exception, including one thrown inside the constructor, is reported
				// and then turned into the zero handle.
				ExchangeHost.ReportException(ex);
				return default (nint);
			}
		}
		
		/// <summary>
		/// Tests whether a variant value can be treated as a JobStapleAllDocuments and, if so,
		/// writes a handle for it to argOut_1. It has three results: 1 for success, 0 when the
		/// value is of another type, and -1 when an exception was caught. For example, a variant
		/// holding a JobURI gives 0 and leaves argOut_1 untouched, while a variant holding this
		/// type gives 1 and a handle for that object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				Object inst = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast: the handle produced for null is
				// written out and 1 is returned, matching how a C# reference cast lets null
				// through.
				if (inst == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
					return 1;
				}
				// The as operator yields null for an object of an unrelated type, which is why a
				// null input had to be handled before this point; otherwise it would come out as a
				// failed cast.
				Aspose.Page.XPS.XpsMetadata.JobStapleAllDocuments ret = inst as Aspose.Page.XPS.XpsMetadata.JobStapleAllDocuments;
				if (ret != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
					return 1;
				}
				// Zero means the value exists but is of another type. The output pointer is not
				// written on this path, nor when an exception stops the assignment, so the caller
				// should read it only after a 1.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// The -1 result separates an aborted call from a plain type mismatch, so a caller
				// can tell an interrupt or error apart from a result of 0.
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Works like CastTo, but the input is an existing handle rather than a variant, resolved
		/// through ToNotNullInstance, and there is no special case for null. Returns 1 with a
		/// handle written out, 0 on a type mismatch and -1 after a caught exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				Aspose.Page.XPS.XpsMetadata.JobStapleAllDocuments ret = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.JobStapleAllDocuments;
				if (ret != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Returns 1 when the object behind the handle is a JobStapleAllDocuments or derives from
		/// it, and 0 otherwise, without writing any handle. It is the only entry point in this
		/// class with no try/catch, so an exception from resolving the handle is not turned into a
		/// status code here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int btp_IsAssignable(nint arg_0) {
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.JobStapleAllDocuments ? 1 : 0);
		}
		
		/// <summary>
		/// Reinterprets the object behind a handle as a JobStapleAllDocuments with a hard cast and
		/// writes a handle for the result, returning 1. Unlike CastAs it has no quiet mismatch
		/// result. An object of another type makes the cast throw InvalidCastException, which is
		/// reported and yields 0, the same value an interrupt gives.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.JobStapleAllDocuments)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes a handle to the System.Type object for JobStapleAllDocuments and returns 1, or
		/// returns 0 if wrapping the type fails. It needs no instance, so it can be called before
		/// any object of the type exists.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.JobStapleAllDocuments)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata {
	using Aspose.WrpGen.Generic;
	using Aspose.WrpGen.Interop;
	using System;
	using System.Runtime.CompilerServices;
	
	/// <see cref="Aspose.Page.XPS.XpsMetadata.JobURI" />
	public static class WrpCs_JobURI_E90B5C6D {
		/// <summary>
		/// Creates a JobURI from a string argument, which GenericMarshaler.ToString converts before
		/// the constructor runs. Any exception from the conversion or from the JobURI constructor
		/// leads to a zero handle.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static nint ctor_000_JobURI(PyStringArg* arg_0) {
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.JobURI(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return default (nint);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default (nint);
			}
		}
		
		/// <summary>
		/// Same three-way contract as the other CastTo entry points, applied to JobURI: 1 for null
		/// or a JobURI, 0 for another type, -1 after an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				Object inst = GenericMarshaler.ToVarInstance(arg_0);
				if (inst == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
					return 1;
				}
				Aspose.Page.XPS.XpsMetadata.JobURI ret = inst as Aspose.Page.XPS.XpsMetadata.JobURI;
				if (ret != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Resolves an existing handle and tries an as-conversion to JobURI. If resolution gives
		/// null, the as test fails and 0 is returned, rather than the success CastTo reports for
		/// null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				Aspose.Page.XPS.XpsMetadata.JobURI ret = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.JobURI;
				if (ret != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Returns 1 or 0 for whether the handle's object is a JobURI; it has no handler of its
		/// own, so exceptions from the lookup leave the method.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int btp_IsAssignable(nint arg_0) {
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.JobURI ? 1 : 0);
		}
		
		/// <summary>
		/// Hard-casts the handle's object to JobURI. For instance, a handle to a MediaCapacity
		/// object throws InvalidCastException inside the try, which is reported and gives 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.JobURI)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns a handle to typeof(JobURI) in argOut_0 with status 1; the Type object it wraps
		/// is the same on every call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.JobURI)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata {
	using Aspose.WrpGen.Generic;
	using Aspose.WrpGen.Interop;
	using System;
	using System.Runtime.CompilerServices;
	
	/// <see cref="Aspose.Page.XPS.XpsMetadata.PageWatermark.LayeringOption" />
	public static class WrpCs_Layering_28D680DD {
		/// <summary>
		/// Reads the static Overlay member of LayeringOption and returns a handle to its current
		/// value. Because getsa_Overlay and setsa_Overlay touch the same static member, the value
		/// read reflects any earlier setsa_Overlay call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static nint getsa_Overlay() {
			try {
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageWatermark.LayeringOption.Overlay);
			}
			catch (PyInterruptContextException)
			{
				return default (nint);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default (nint);
			}
		}
		
		/// <summary>
		/// Overwrites the static Overlay member with the object behind the handle. Because the
		/// member is static, the new value is seen by every later getsa_Overlay call and by any
		/// library code that reads LayeringOption.Overlay. Nothing is returned, so the caller
		/// cannot tell from this call whether the assignment happened.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static void setsa_Overlay(nint arg_0) {
			try {
				// The explicit cast throws InvalidCastException when the handle refers to another
				// type, for example a Material. That exception is reported, and the member keeps
				// its old value because the assignment never runs.
				Aspose.Page.XPS.XpsMetadata.PageWatermark.LayeringOption.Overlay = (Aspose.Page.XPS.XpsMetadata.PageWatermark.LayeringOption)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return ;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return ;
			}
		}
		
		/// <summary>
		/// Getter for the static Underlay member, mirroring getsa_Overlay: it returns a handle to
		/// whatever value the member holds at call time, or zero after a caught exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static nint getsa_Underlay() {
			try {
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageWatermark.LayeringOption.Underlay);
			}
			catch (PyInterruptContextException)
			{
				return default (nint);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default (nint);
			}
		}
		
		/// <summary>
		/// Replaces LayeringOption.Underlay with the handle's object. A handle of the wrong type
		/// leaves the old value in place, and the failure is visible only through
		/// ExchangeHost.ReportException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static void setsa_Underlay(nint arg_0) {
			try {
				Aspose.Page.XPS.XpsMetadata.PageWatermark.LayeringOption.Underlay = (Aspose.Page.XPS.XpsMetadata.PageWatermark.LayeringOption)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return ;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return ;
			}
		}
		
		/// <summary>
		/// CastTo for LayeringOption. Because as is applied to it, LayeringOption must be a
		/// reference type, so a null input passes as a successful cast with 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				Object inst = GenericMarshaler.ToVarInstance(arg_0);
				if (inst == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
					return 1;
				}
				Aspose.Page.XPS.XpsMetadata.PageWatermark.LayeringOption ret = inst as Aspose.Page.XPS.XpsMetadata.PageWatermark.LayeringOption;
				if (ret != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// CastAs for LayeringOption, with 1, 0 and -1 meaning success, mismatch and caught
		/// exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				Aspose.Page.XPS.XpsMetadata.PageWatermark.LayeringOption ret = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.PageWatermark.LayeringOption;
				if (ret != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Type test only: 1 means the object is a LayeringOption or a subclass, and exceptions are
		/// not caught here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int btp_IsAssignable(nint arg_0) {
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PageWatermark.LayeringOption ? 1 : 0);
		}
		
		/// <summary>
		/// Hard cast to LayeringOption. A mismatch is reported through ExchangeHost before 0 is
		/// returned, whereas CastAs returns 0 for a mismatch without reporting it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageWatermark.LayeringOption)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Publishes typeof(LayeringOption) as a handle, with status 1 on success and 0 otherwise.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageWatermark.LayeringOption)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata {
	using Aspose.WrpGen.Generic;
	using Aspose.WrpGen.Interop;
	using System;
	using System.Runtime.CompilerServices;
	
	/// <see cref="Aspose.Page.XPS.XpsMetadata.PageWatermark.Layering" />
	public static class WrpCs_Layering_73AB768F {
		/// <summary>
		/// Builds a Layering from one variant argument, converted by
		/// SiApiArray_E5DA64B5.ToProtoArray, a different converter class from the one the
		/// JobStapleAllDocuments constructor uses. On any caught exception the caller gets a zero
		/// handle.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static nint ctor_000_Layering(VariantArg* arg_0) {
			try {
				// If ToProtoArray throws, the Layering constructor is never called and no object
				// is created.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Page.XPS.XpsMetadata.PageWatermark.Layering(SiApiArray_E5DA64B5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
			}
			catch (PyInterruptContextException)
			{
				return default (nint);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default (nint);
			}
		}
		
		/// <summary>
		/// Three-way cast of a variant to Layering: null in gives 1 and a handle for null, a
		/// Layering gives 1, another type gives 0, and errors give -1.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				Object inst = GenericMarshaler.ToVarInstance(arg_0);
				if (inst == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
					return 1;
				}
				Aspose.Page.XPS.XpsMetadata.PageWatermark.Layering ret = inst as Aspose.Page.XPS.XpsMetadata.PageWatermark.Layering;
				if (ret != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Handle-based cast to Layering. Unlike CastTo it has no null shortcut, so a handle whose
		/// object is not a Layering simply yields 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				Aspose.Page.XPS.XpsMetadata.PageWatermark.Layering ret = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.PageWatermark.Layering;
				if (ret != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Returns 1 when the handle's object is a Layering, else 0; exceptions propagate from here
		/// uncaught.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int btp_IsAssignable(nint arg_0) {
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PageWatermark.Layering ? 1 : 0);
		}
		
		/// <summary>
		/// Forces the object to Layering. The caller cannot tell a wrong type from an interrupt by
		/// the return value, since both give 0; only the wrong type is reported.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageWatermark.Layering)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes a handle to typeof(Layering) to argOut_0 with status 1, or returns status 0 after
		/// a caught exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageWatermark.Layering)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata {
	using Aspose.WrpGen.Generic;
	using Aspose.WrpGen.Interop;
	using System;
	using System.Runtime.CompilerServices;
	
	/// <see cref="Aspose.Page.XPS.XpsMetadata.PageMediaType.Material" />
	public static class WrpCs_Material_C7B6C52D {
		/// <summary>
		/// Returns a handle to the current value of the static Material.Aluminum member. Material
		/// has seven such members, each with a getsa_/setsa_ pair built the same way, so what holds
		/// here and for setsa_Aluminum holds for all of them.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static nint getsa_Aluminum() {
			try {
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.Material.Aluminum);
			}
			catch (PyInterruptContextException)
			{
				return default (nint);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default (nint);
			}
		}
		
		/// <summary>
		/// Assigns the handle's object to Material.Aluminum. The cast runs before the assignment,
		/// so a handle of another type throws, gets reported and leaves the member unchanged. A
		/// successful write changes the value every later getsa_Aluminum returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static void setsa_Aluminum(nint arg_0) {
			try {
				Aspose.Page.XPS.XpsMetadata.PageMediaType.Material.Aluminum = (Aspose.Page.XPS.XpsMetadata.PageMediaType.Material)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return ;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return ;
			}
		}
		
		/// <summary>
		/// Getter for Material.Display; it returns zero if reading or wrapping the value throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static nint getsa_Display() {
			try {
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.Material.Display);
			}
			catch (PyInterruptContextException)
			{
				return default (nint);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default (nint);
			}
		}
		
		/// <summary>
		/// Setter for Material.Display; replacing the value affects every reader of this static
		/// member, not just this wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static void setsa_Display(nint arg_0) {
			try {
				Aspose.Page.XPS.XpsMetadata.PageMediaType.Material.Display = (Aspose.Page.XPS.XpsMetadata.PageMediaType.Material)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return ;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return ;
			}
		}
		
		/// <summary>
		/// Getter for Material.DryFilm, with the same handle and zero-on-error contract as the
		/// other getters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static nint getsa_DryFilm() {
			try {
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.Material.DryFilm);
			}
			catch (PyInterruptContextException)
			{
				return default (nint);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default (nint);
			}
		}
		
		/// <summary>
		/// Setter for Material.DryFilm; a wrong-typed handle is reported and the member keeps its
		/// previous value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static void setsa_DryFilm(nint arg_0) {
			try {
				Aspose.Page.XPS.XpsMetadata.PageMediaType.Material.DryFilm = (Aspose.Page.XPS.XpsMetadata.PageMediaType.Material)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return ;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return ;
			}
		}
		
		/// <summary>
		/// Returns a handle for Material.Paper as it stands now, including any change made by
		/// setsa_Paper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static nint getsa_Paper() {
			try {
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.Material.Paper);
			}
			catch (PyInterruptContextException)
			{
				return default (nint);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default (nint);
			}
		}
		
		/// <summary>
		/// Setter for Material.Paper. Since nothing is returned, a caller wanting confirmation can
		/// read the value back through getsa_Paper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static void setsa_Paper(nint arg_0) {
			try {
				Aspose.Page.XPS.XpsMetadata.PageMediaType.Material.Paper = (Aspose.Page.XPS.XpsMetadata.PageMediaType.Material)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return ;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return ;
			}
		}
		
		/// <summary>
		/// Getter for Material.Polyester, returning zero after a caught exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static nint getsa_Polyester() {
			try {
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.Material.Polyester);
			}
			catch (PyInterruptContextException)
			{
				return default (nint);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default (nint);
			}
		}
		
		/// <summary>
		/// Setter for Material.Polyester, with the same cast-then-assign order as setsa_Aluminum.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static void setsa_Polyester(nint arg_0) {
			try {
				Aspose.Page.XPS.XpsMetadata.PageMediaType.Material.Polyester = (Aspose.Page.XPS.XpsMetadata.PageMediaType.Material)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return ;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return ;
			}
		}
		
		/// <summary>
		/// Getter for Material.Transparency.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static nint getsa_Transparency() {
			try {
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.Material.Transparency);
			}
			catch (PyInterruptContextException)
			{
				return default (nint);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default (nint);
			}
		}
		
		/// <summary>
		/// Setter for Material.Transparency; a failed cast leaves the member as it was.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static void setsa_Transparency(nint arg_0) {
			try {
				Aspose.Page.XPS.XpsMetadata.PageMediaType.Material.Transparency = (Aspose.Page.XPS.XpsMetadata.PageMediaType.Material)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return ;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return ;
			}
		}
		
		/// <summary>
		/// Getter for Material.WetFilm.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static nint getsa_WetFilm() {
			try {
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.Material.WetFilm);
			}
			catch (PyInterruptContextException)
			{
				return default (nint);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default (nint);
			}
		}
		
		/// <summary>
		/// Setter for Material.WetFilm, the last of the seven Material pairs.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static void setsa_WetFilm(nint arg_0) {
			try {
				Aspose.Page.XPS.XpsMetadata.PageMediaType.Material.WetFilm = (Aspose.Page.XPS.XpsMetadata.PageMediaType.Material)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return ;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return ;
			}
		}
		
		/// <summary>
		/// CastTo for Material: a variant holding a Material, or null, yields 1 and a handle, and
		/// any other object yields 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				Object inst = GenericMarshaler.ToVarInstance(arg_0);
				if (inst == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
					return 1;
				}
				Aspose.Page.XPS.XpsMetadata.PageMediaType.Material ret = inst as Aspose.Page.XPS.XpsMetadata.PageMediaType.Material;
				if (ret != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// CastAs for Material from an existing handle: 1 on a match, 0 on a mismatch, -1 after an
		/// exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				Aspose.Page.XPS.XpsMetadata.PageMediaType.Material ret = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.PageMediaType.Material;
				if (ret != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Material type test without exception handling.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int btp_IsAssignable(nint arg_0) {
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PageMediaType.Material ? 1 : 0);
		}
		
		/// <summary>
		/// Hard cast to Material; 0 covers both a reported cast failure and an unreported
		/// interrupt.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageMediaType.Material)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns a handle to typeof(Material) through argOut_0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageMediaType.Material)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata {
	using Aspose.WrpGen.Generic;
	using Aspose.WrpGen.Interop;
	using System;
	using System.Runtime.CompilerServices;
	
	/// <see cref="Aspose.Page.XPS.XpsMetadata.InputBin.MediaCapacity" />
	public static class WrpCs_MediaCap_487ECFA0 {
		/// <summary>
		/// Returns a handle to the static MediaCapacity.High member. MediaCapacity has getters
		/// only, so unlike LayeringOption and Material its members cannot be replaced through this
		/// class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static nint getsa_High() {
			try {
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.InputBin.MediaCapacity.High);
			}
			catch (PyInterruptContextException)
			{
				return default (nint);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default (nint);
			}
		}
		
		/// <summary>
		/// Getter for MediaCapacity.Standard; zero comes back after a caught exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static nint getsa_Standard() {
			try {
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.InputBin.MediaCapacity.Standard);
			}
			catch (PyInterruptContextException)
			{
				return default (nint);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default (nint);
			}
		}
		
		/// <summary>
		/// CastTo for MediaCapacity, using 1 for null or a match, 0 for another type and -1 for a
		/// caught exception; the output is written only when 1 is returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				Object inst = GenericMarshaler.ToVarInstance(arg_0);
				if (inst == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
					return 1;
				}
				Aspose.Page.XPS.XpsMetadata.InputBin.MediaCapacity ret = inst as Aspose.Page.XPS.XpsMetadata.InputBin.MediaCapacity;
				if (ret != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// CastAs for MediaCapacity from a handle. With no null shortcut, it can succeed only for
		/// an actual MediaCapacity.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				Aspose.Page.XPS.XpsMetadata.InputBin.MediaCapacity ret = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.InputBin.MediaCapacity;
				if (ret != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// MediaCapacity type test; an exception while resolving the handle is not caught here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int btp_IsAssignable(nint arg_0) {
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.InputBin.MediaCapacity ? 1 : 0);
		}
		
		/// <summary>
		/// Hard cast to MediaCapacity; a mismatch throws, is reported and gives 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.InputBin.MediaCapacity)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes a handle to typeof(MediaCapacity) to argOut_0 and returns 1, or returns 0 when an
		/// exception was caught.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.InputBin.MediaCapacity)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
