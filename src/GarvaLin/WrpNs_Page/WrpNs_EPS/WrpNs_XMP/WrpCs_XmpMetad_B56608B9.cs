/*
 * Exposes the members of an XmpMetadata object to an interop caller as static entry points that
 * take raw handles and string pointers. Each entry point turns the `self` handle back into the
 * managed XmpMetadata with GenericMarshaler.ToObjInstance, converts its arguments, calls the
 * matching member and converts any result back to a handle, bool, int or VariantArg. No exception
 * leaves these methods: PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and the method then returns a default value. The btp_ functions do
 * type checks and casts, answering 1 for a match, 0 for no match and -1 for a caught exception,
 * except where noted.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.Page.EPS.XMP;
using GarvaLin;
using GarvaLin.WrpNs_Page.WrpNs_EPS.WrpNs_XMP;

#pragma warning disable 473, 628

namespace GarvaLin.WrpNs_Page.WrpNs_EPS.WrpNs_XMP
{
    ///<summary>
	///T:Aspose.Page.EPS.XMP.XmpMetadata type wrapper
	///</summary>
    ///<remarks>
	///Namespace: Aspose.Page.EPS.XMP
	///Library: Aspose.Page
	///</remarks>
    public static class WrpCs_XmpMetad_B56608B9
	{
		#region member functions
		/// <summary>
		/// Both strings are converted in argument order and passed straight through; if `self`
		/// refers to something that is not an XmpMetadata, the cast throws InvalidCastException,
		/// which is reported rather than propagated.
		/// </summary>
		public static unsafe void call_000_RegisterNamespaceUri(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
		{
			// The try block keeps every managed exception on this side of the interop boundary, so
			// the caller learns of failures only through ExchangeHost and the default return
			// value.
			try {
				XmpMetadata ins = (XmpMetadata)GenericMarshaler.ToObjInstance(self);
				ins.RegisterNamespaceUri(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// Three-string overload; the strings are converted and passed in the same order they
		/// arrive.
		/// </summary>
		public static unsafe void call_001_RegisterNamespaceUri(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
		{
			try {
				XmpMetadata ins = (XmpMetadata)GenericMarshaler.ToObjInstance(self);
				ins.RegisterNamespaceUri(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2));
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// The value arrives as an object handle and is hard-cast to XmpValue, so a handle to any
		/// other type throws and is reported without anything being added.
		/// </summary>
		public static unsafe void call_000_Add(nint self, PyStringArg* iarg_0, nint iarg_1)
		{
			try {
				XmpMetadata ins = (XmpMetadata)GenericMarshaler.ToObjInstance(self);
				ins.Add(GenericMarshaler.ToString(iarg_0), (XmpValue)GenericMarshaler.ToObjInstance(iarg_1));
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// Here the value arrives as a VariantArg and is converted by VariantMarshaler.ToVariant,
		/// so the Add overload that runs is chosen by the static type ToVariant returns.
		/// </summary>
		public static unsafe void call_001_Add(nint self, PyStringArg* iarg_0, VariantArg* iarg_1)
		{
			try {
				XmpMetadata ins = (XmpMetadata)GenericMarshaler.ToObjInstance(self);
				ins.Add(GenericMarshaler.ToString(iarg_0), VariantMarshaler.ToVariant(iarg_1, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception e) { ExchangeHost.ReportException(e); }
		}

		public static unsafe void call_000_AddArrayItem(nint self, PyStringArg* iarg_0, nint iarg_1)
		{
			try {
				XmpMetadata ins = (XmpMetadata)GenericMarshaler.ToObjInstance(self);
				ins.AddArrayItem(GenericMarshaler.ToString(iarg_0), (XmpValue)GenericMarshaler.ToObjInstance(iarg_1));
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// The int index is passed unchanged; any range check is left to XmpMetadata.AddArrayItem,
		/// whose exception would be reported here.
		/// </summary>
		public static unsafe void call_001_AddArrayItem(nint self, PyStringArg* iarg_0, int iarg_1, nint iarg_2)
		{
			try {
				XmpMetadata ins = (XmpMetadata)GenericMarshaler.ToObjInstance(self);
				ins.AddArrayItem(GenericMarshaler.ToString(iarg_0), iarg_1, (XmpValue)GenericMarshaler.ToObjInstance(iarg_2));
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// The looked-up string is wrapped by GenericMarshaler.FromString before it is returned as
		/// a handle.
		/// </summary>
		public static unsafe nint call_000_GetNamespaceUriByPrefix(nint self, PyStringArg* iarg_0)
		{
			try {
				XmpMetadata ins = (XmpMetadata)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromString(ins.GetNamespaceUriByPrefix(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception e) { ExchangeHost.ReportException(e); }
			// Reached only after an exception was caught, so IntPtr.Zero is the failure result for
			// this lookup.
			return IntPtr.Zero;
		}

		public static unsafe nint call_000_GetPrefixByNamespaceUri(nint self, PyStringArg* iarg_0)
		{
			try {
				XmpMetadata ins = (XmpMetadata)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromString(ins.GetPrefixByNamespaceUri(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception e) { ExchangeHost.ReportException(e); }
			return IntPtr.Zero;
		}

		/// <summary>
		/// No pointer parameters are taken, so unlike its neighbours this method is not marked
		/// unsafe.
		/// </summary>
		public static void call_000_Clear(nint self)
		{
			try {
				XmpMetadata ins = (XmpMetadata)GenericMarshaler.ToObjInstance(self);
				ins.Clear();
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// The bool result is marshaled as a single byte; without this attribute the default bool
		/// marshaling uses a four-byte value, and the caller would read a different size.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_Contains(nint self, PyStringArg* iarg_0)
		{
			try {
				XmpMetadata ins = (XmpMetadata)GenericMarshaler.ToObjInstance(self);
				return ins.Contains(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception e) { ExchangeHost.ReportException(e); }
			// False is also what a failed lookup returns, so after an error the caller sees the
			// same answer as "not present".
			return false;
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_Remove(nint self, PyStringArg* iarg_0)
		{
			try {
				XmpMetadata ins = (XmpMetadata)GenericMarshaler.ToObjInstance(self);
				return ins.Remove(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception e) { ExchangeHost.ReportException(e); }
			return false;
		}

		/// <summary>
		/// The XmpValue from GetValue is turned into a handle with FromObjInstance.
		/// </summary>
		public static unsafe nint call_000_GetValue(nint self, PyStringArg* iarg_0)
		{
			try {
				XmpMetadata ins = (XmpMetadata)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromObjInstance(ins.GetValue(GenericMarshaler.ToString(iarg_0)));
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception e) { ExchangeHost.ReportException(e); }
			return IntPtr.Zero;
		}

		/// <summary>
		/// Replaces the value under the given name; the value handle is hard-cast to XmpValue, as
		/// in Add.
		/// </summary>
		public static unsafe void call_000_SetValue(nint self, PyStringArg* iarg_0, nint iarg_1)
		{
			try {
				XmpMetadata ins = (XmpMetadata)GenericMarshaler.ToObjInstance(self);
				ins.SetValue(GenericMarshaler.ToString(iarg_0), (XmpValue)GenericMarshaler.ToObjInstance(iarg_1));
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception e) { ExchangeHost.ReportException(e); }
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_ContainsKey(nint self, PyStringArg* iarg_0)
		{
			try {
				XmpMetadata ins = (XmpMetadata)GenericMarshaler.ToObjInstance(self);
				return ins.ContainsKey(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception e) { ExchangeHost.ReportException(e); }
			return false;
		}

		/// <summary>
		/// The out value comes back through `oarg_1`, a pointer supplied by the caller.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_TryGetValue(nint self, PyStringArg* iarg_0, nint* oarg_1)
		{
			try {
				XmpMetadata ins = (XmpMetadata)GenericMarshaler.ToObjInstance(self);
				XmpValue oarg;
				bool result = ins.TryGetValue(GenericMarshaler.ToString(iarg_0), out oarg);
				*oarg_1 = GenericMarshaler.FromObjInstance(oarg);
				return result;
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception e) { ExchangeHost.ReportException(e); }
			// On a caught exception the result is false and `oarg_1` is left unwritten.
			return false;
		}

		/// <summary>
		/// Index-based counterpart of SetValue for an array item; the int index is passed through
		/// unchanged.
		/// </summary>
		public static unsafe void call_000_SetArrayItem(nint self, PyStringArg* iarg_0, int iarg_1, nint iarg_2)
		{
			try {
				XmpMetadata ins = (XmpMetadata)GenericMarshaler.ToObjInstance(self);
				ins.SetArrayItem(GenericMarshaler.ToString(iarg_0), iarg_1, (XmpValue)GenericMarshaler.ToObjInstance(iarg_2));
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// Two strings and a value handle are passed in order; the value is hard-cast to XmpValue.
		/// </summary>
		public static unsafe void call_000_AddNamedValue(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, nint iarg_2)
		{
			try {
				XmpMetadata ins = (XmpMetadata)GenericMarshaler.ToObjInstance(self);
				ins.AddNamedValue(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (XmpValue)GenericMarshaler.ToObjInstance(iarg_2));
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception e) { ExchangeHost.ReportException(e); }
		}

		public static unsafe void call_000_SetNamedValue(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, nint iarg_2)
		{
			try {
				XmpMetadata ins = (XmpMetadata)GenericMarshaler.ToObjInstance(self);
				ins.SetNamedValue(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (XmpValue)GenericMarshaler.ToObjInstance(iarg_2));
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception e) { ExchangeHost.ReportException(e); }
		}

		#endregion

		#region properties
		/// <summary>
		/// Each property getter follows the member pattern: unwrap `self`, read the property, and
		/// return false, zero or empty on a caught exception.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsFixedSize(nint self)
		{
			try { 
			    XmpMetadata ins = (XmpMetadata)GenericMarshaler.ToObjInstance(self);
			    return ins.IsFixedSize;
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception e) { ExchangeHost.ReportException(e); }

			return false;
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsReadOnly(nint self)
		{
			try { 
			    XmpMetadata ins = (XmpMetadata)GenericMarshaler.ToObjInstance(self);
			    return ins.IsReadOnly;
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception e) { ExchangeHost.ReportException(e); }

			return false;
		}

		/// <summary>
		/// The key collection is handed back as a VariantArg through FromTwinOrgnInstance; a caught
		/// exception yields a default VariantArg.
		/// </summary>
		public static VariantArg get_Keys(nint self)
		{
			try { 
			    XmpMetadata ins = (XmpMetadata)GenericMarshaler.ToObjInstance(self);
			    return GenericMarshaler.FromTwinOrgnInstance(ins.Keys);
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception e) { ExchangeHost.ReportException(e); }

			return new VariantArg();
		}

		public static VariantArg get_Values(nint self)
		{
			try { 
			    XmpMetadata ins = (XmpMetadata)GenericMarshaler.ToObjInstance(self);
			    return GenericMarshaler.FromTwinOrgnInstance(ins.Values);
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception e) { ExchangeHost.ReportException(e); }

			return new VariantArg();
		}

		/// <summary>
		/// Zero is returned both for an empty collection and after a caught exception.
		/// </summary>
		public static int get_Count(nint self)
		{
			try { 
			    XmpMetadata ins = (XmpMetadata)GenericMarshaler.ToObjInstance(self);
			    return ins.Count;
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception e) { ExchangeHost.ReportException(e); }

			return 0;
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsSynchronized(nint self)
		{
			try { 
			    XmpMetadata ins = (XmpMetadata)GenericMarshaler.ToObjInstance(self);
			    return ins.IsSynchronized;
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception e) { ExchangeHost.ReportException(e); }

			return false;
		}

		/// <summary>
		/// SyncRoot is passed through VariantMarshaler.FromVariant as a plain object, so the caller
		/// gets a variant handle rather than a typed wrapper.
		/// </summary>
		public static nint get_SyncRoot(nint self)
		{
			try { 
			    XmpMetadata ins = (XmpMetadata)GenericMarshaler.ToObjInstance(self);
			    return VariantMarshaler.FromVariant((Object) ins.SyncRoot, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception e) { ExchangeHost.ReportException(e); }

			return IntPtr.Zero;
		}

		#endregion

		#region static functions

		/// <summary>
		/// Unlike btp_CastAs, the input is a VariantArg and null is accepted: a null value counts
		/// as a successful cast and returns 1.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try {
				object doo = GenericMarshaler.ToDualGensInstance(iarg_0);

				// A null input is passed through FromObjInstance and reported as success, so
				// casting null never yields 0.
				if (doo == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(doo);
					return 1;
				}
				{
					// `as` gives null for any other type instead of throwing, which turns a type
					// mismatch into the 0 result rather than -1.
					Aspose.Page.EPS.XMP.XmpMetadata soo = (doo as Aspose.Page.EPS.XMP.XmpMetadata);

					if (soo != null)
					{
						*oarg_1 = GenericMarshaler.FromObjInstance(soo);
						return 1;
					}
				}
				return 0;
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception e) { ExchangeHost.ReportException(e); }

			return -1;
		} // end btp_CastTo

		/// <summary>
		/// Same as btp_CastTo but takes an object handle through ToNotNullInstance, and there is no
		/// separate null branch.
		/// </summary>
		public static unsafe Int32 btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try {
				object doo = GenericMarshaler.ToNotNullInstance(iarg_0);
				{
					Aspose.Page.EPS.XMP.XmpMetadata soo = (doo as Aspose.Page.EPS.XMP.XmpMetadata);

					if (soo != null)
					{
						*oarg_1 = GenericMarshaler.FromObjInstance(soo);
						return 1;
					}
				}
				return 0;
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception e) { ExchangeHost.ReportException(e); }

			return -1;
		} // end btp_CastAs

		/// <summary>
		/// An exception from ToNotNullInstance is sent to ExchangeHost and reported as -1.
		/// </summary>
		public static Int32 btp_IsAssignable(nint iarg_0)
		{
			try {
				object doo = GenericMarshaler.ToNotNullInstance(iarg_0);

				// `is` also matches types derived from XmpMetadata, so a subclass instance returns
				// 1.
				if (doo is Aspose.Page.EPS.XMP.XmpMetadata) return 1;

				return 0;
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception e) { ExchangeHost.ReportException(e); }

			return -1;
		} // end btp_IsAssignable

		/// <summary>
		/// A hard cast is used here, so a handle of another type throws, is reported, and yields 0;
		/// there is no -1 result in this function.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try {
				*oarg_1 = (GenericMarshaler.FromObjInstance((Aspose.Page.EPS.XMP.XmpMetadata)GenericMarshaler.ToObjInstance(iarg_0)));
				return 1;
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception e) { ExchangeHost.ReportException(e); }

			return 0;
		} // end btp_ReInterpretObj

		/// <summary>
		/// Writes a handle to the System.Type of XmpMetadata into `oarg_0`; 0 is returned only if
		/// creating that handle throws.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(nint* oarg_0)
		{
			try {
				*oarg_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Page.EPS.XMP.XmpMetadata)));
				return 1;
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception e) { ExchangeHost.ReportException(e); }

			return 0;
		} // end btp_TypeOf


		#endregion



	}
}
