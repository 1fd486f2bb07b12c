/*
 * Exposes seven XPS metadata interfaces to an outside host through static entry points that take
 * and return raw handles and integer status codes. Each static class serves one interface with the
 * same set of entry points: a null-tolerant cast, a strict cast, an assignability test, the
 * interface's Type, the runtime type of a wrapped object, and a factory delegate for the class's
 * RwpCs_ counterpart. The IPrintTicketElementChild class also has a Name getter. GenericMarshaler
 * turns arguments into objects and turns results back into handles, which are written through
 * output pointers. No state is kept between calls. Each entry point catches its own exceptions,
 * reporting ordinary ones through ExchangeHost.ReportException and turning
 * PyInterruptContextException into a failure value without reporting it.
 */
namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
	/// <summary>
	/// Entry points for IPageResolutionItem. Its six methods are repeated in every other class with
	/// only the target interface and the RwpCs_ factory type changed, so a change to the
	/// status-code conventions here has to be repeated in each.
	/// </summary>
	public static class WrpCs_IPageRes_CCD6ACED
	{
		/// <summary>
		/// Status codes are 1 when a handle was written to oarg_1, 0 when the argument is a
		/// non-null object that does not implement the interface, and -1 when anything threw. The
		/// output slot is written only on the 1 paths, so on 0 or -1 the caller's pointer keeps
		/// whatever it held before.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				// Unlike btp_CastAs, this uses the conversion without NotNull in its name, and the
				// branch below handles a null result.
				object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null argument counts as a successful cast: null is marshaled back as the
				// result and 1 is returned, matching how an explicit C# cast of null to an
				// interface succeeds.
				if (obj == null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				// `as` yields null for an object that doesn't implement IPageResolutionItem
				// instead of throwing, which lets a mismatch come back as 0 rather than -1.
				global::Aspose.Page.XPS.XpsMetadata.PageResolution.IPageResolutionItem pageResolutionItem = obj as global::Aspose.Page.XPS.XpsMetadata.PageResolution.IPageResolutionItem;
				if (pageResolutionItem != null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(pageResolutionItem);
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// The interrupt exception is caught before the general handler and is not
				// reported. The order is required: a catch for System.Exception placed first would
				// make this clause unreachable, and the code would not compile.
				return -1;
			}
			catch (global::System.Exception ex)
			{
				// Other exceptions are handed to the host before the -1 return, so the exception
				// object reaches the host along with the failure code.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Stricter sibling of btp_CastTo. It has no branch that reports success for null, so a
		/// null result from the not-null conversion fails the `as` test and can never produce 1
		/// here.
		/// </summary>
		public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				// For example, an object implementing only IPageScalingItem passes the conversion
				// but fails this test, and the method returns 0 with oarg_1 untouched.
				global::Aspose.Page.XPS.XpsMetadata.PageResolution.IPageResolutionItem pageResolutionItem = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Page.XPS.XpsMetadata.PageResolution.IPageResolutionItem;
				if (pageResolutionItem != null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(pageResolutionItem);
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Reports membership without producing a handle: 1 if the converted object implements
		/// IPageResolutionItem, 0 if not. The `is` test is false for null, so a null conversion
		/// result gives 0.
		/// </summary>
		public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			// Anything thrown by the not-null conversion is caught, reported to the host, and
			// turned into the return code -1.
			try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Page.XPS.XpsMetadata.PageResolution.IPageResolutionItem) ? 1 : 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns the interface's own Type object as a handle, independent of any instance. Here
		/// failure is 0, because success is 1 and there is no "not of this type" outcome to keep
		/// apart from errors as there is in the cast methods.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.PageResolution.IPageResolutionItem));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Yields the runtime class of the object behind self, not the interface. For an object of
		/// some concrete class implementing IPageResolutionItem, btp_TypeOf writes the interface
		/// Type, while this writes the concrete class's Type.
		/// </summary>
		public static unsafe int btp_GetType(nint self, nint* oarg_0)
		{
			// The explicit cast to the interface throws InvalidCastException when self's object
			// doesn't implement it, and a null object makes GetType throw NullReferenceException.
			// Both end in the reporting handler and a 0 return.
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.Page.XPS.XpsMetadata.PageResolution.IPageResolutionItem)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetType());
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Hands the host a marshaled Func&lt;object&gt; rather than an instance. Nothing is
		/// constructed here; each invocation of the delegate builds a new RwpCs_IPageRes_CCD6ACED.
		/// Failure returns IntPtr.Zero, which the caller must treat as no delegate.
		/// </summary>
		public static nint btp_GetTpExtraBind()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Func<object>)(() => new RwpCs_IPageRes_CCD6ACED()));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
	}

	/// <summary>
	/// Same entry-point set as the class above, targeting IPageScalingItem. A scaling item passed
	/// to the IPageResolutionItem class's btp_CastAs returns 0 unless the object also implements
	/// that interface.
	/// </summary>
	public static class WrpCs_IPageSca_2743C411
	{
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// Example: a null argument writes the marshaled null and returns 1, while a
				// non-null IPageResolutionItem that isn't a scaling item reaches the test below
				// and returns 0.
				if (obj == null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				global::Aspose.Page.XPS.XpsMetadata.PageScaling.IPageScalingItem pageScalingItem = obj as global::Aspose.Page.XPS.XpsMetadata.PageScaling.IPageScalingItem;
				if (pageScalingItem != null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(pageScalingItem);
					return 1;
				}
				// Here 0 always means a non-null object of a different type. Errors never take
				// this path because they leave through the catch clauses.
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 and a handle only for a non-null IPageScalingItem.
		/// </summary>
		public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				global::Aspose.Page.XPS.XpsMetadata.PageScaling.IPageScalingItem pageScalingItem = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Page.XPS.XpsMetadata.PageScaling.IPageScalingItem;
				if (pageScalingItem != null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(pageScalingItem);
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				// Mirrors btp_CastAs without the output write. For the same argument both return
				// the same code, unless FromObjInstance throws inside btp_CastAs and turns its 1
				// into -1.
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Page.XPS.XpsMetadata.PageScaling.IPageScalingItem) ? 1 : 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.PageScaling.IPageScalingItem));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// self is a raw handle resolved with ToObjInstance, not a VariantArg like the cast methods
		/// take. The double cast first checks the interface and then widens to object for the
		/// virtual GetType call.
		/// </summary>
		public static unsafe int btp_GetType(nint self, nint* oarg_0)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.Page.XPS.XpsMetadata.PageScaling.IPageScalingItem)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetType());
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The lambda captures nothing, so every delegate it produces behaves the same: each call
		/// returns a fresh RwpCs_IPageSca_2743C411.
		/// </summary>
		public static nint btp_GetTpExtraBind()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Func<object>)(() => new RwpCs_IPageSca_2743C411()));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
	}

	/// <summary>
	/// Entry points for IPageWatermarkItem. The next class targets the separate
	/// IPageWatermarkOptionItem, and the two are not interchangeable: each casts only to its own
	/// interface.
	/// </summary>
	public static class WrpCs_IPageWat_A200A627
	{
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				global::Aspose.Page.XPS.XpsMetadata.PageWatermark.IPageWatermarkItem pageWatermarkItem = obj as global::Aspose.Page.XPS.XpsMetadata.PageWatermark.IPageWatermarkItem;
				if (pageWatermarkItem != null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(pageWatermarkItem);
					return 1;
				}
				// Reached only for a non-null object that isn't an IPageWatermarkItem, such as an
				// option item that doesn't also implement it.
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				// The not-null conversion result is tested against IPageWatermarkItem only, so an
				// IPageWatermarkOptionItem that doesn't also implement it returns 0.
				global::Aspose.Page.XPS.XpsMetadata.PageWatermark.IPageWatermarkItem pageWatermarkItem = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Page.XPS.XpsMetadata.PageWatermark.IPageWatermarkItem;
				if (pageWatermarkItem != null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(pageWatermarkItem);
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Page.XPS.XpsMetadata.PageWatermark.IPageWatermarkItem) ? 1 : 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// The written Type is the same on every successful call, since it depends on no argument.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.PageWatermark.IPageWatermarkItem));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_GetType(nint self, nint* oarg_0)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.Page.XPS.XpsMetadata.PageWatermark.IPageWatermarkItem)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetType());
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Returns the handle directly, so IntPtr.Zero is the only failure signal. There is no
		/// status code or output pointer as in the other entry points.
		/// </summary>
		public static nint btp_GetTpExtraBind()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Func<object>)(() => new RwpCs_IPageWat_A200A627()));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
	}

	/// <summary>
	/// Entry points for IPageWatermarkOptionItem, using the same status codes as the classes above.
	/// </summary>
	public static class WrpCs_IPageWat_B983EB3F
	{
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// This check comes before the `as` test because `as` on null also yields null.
				// Without it, null could not be told apart from a type mismatch and would return 0
				// instead of 1.
				if (obj == null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				global::Aspose.Page.XPS.XpsMetadata.PageWatermark.IPageWatermarkOptionItem pageWatermarkOptionItem = obj as global::Aspose.Page.XPS.XpsMetadata.PageWatermark.IPageWatermarkOptionItem;
				if (pageWatermarkOptionItem != null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(pageWatermarkOptionItem);
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				global::Aspose.Page.XPS.XpsMetadata.PageWatermark.IPageWatermarkOptionItem pageWatermarkOptionItem = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Page.XPS.XpsMetadata.PageWatermark.IPageWatermarkOptionItem;
				if (pageWatermarkOptionItem != null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(pageWatermarkOptionItem);
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Example: an IPageWatermarkOptionItem gives 1, an IPageWatermarkItem that isn't also an
		/// option item gives 0, and a conversion that throws gives -1.
		/// </summary>
		public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Page.XPS.XpsMetadata.PageWatermark.IPageWatermarkOptionItem) ? 1 : 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.PageWatermark.IPageWatermarkOptionItem));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_GetType(nint self, nint* oarg_0)
		{
			// A self whose object is an IPageWatermarkItem but not an option item fails the cast
			// below and returns 0 after reporting.
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.Page.XPS.XpsMetadata.PageWatermark.IPageWatermarkOptionItem)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetType());
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Factory for RwpCs_IPageWat_B983EB3F; each delegate invocation makes a new instance, as
		/// in the classes above.
		/// </summary>
		public static nint btp_GetTpExtraBind()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Func<object>)(() => new RwpCs_IPageWat_B983EB3F()));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
	}

	/// <summary>
	/// Entry points for IPrintTicketItem, which sits directly in the XpsMetadata namespace rather
	/// than in one of the PageResolution, PageScaling or PageWatermark sub-namespaces used above.
	/// </summary>
	public static class WrpCs_IPrintTi_ECE17128
	{
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				// With the null branch above, the outcomes are: null gives 1, an IPrintTicketItem
				// gives 1 with its handle, and any other object gives 0.
				global::Aspose.Page.XPS.XpsMetadata.IPrintTicketItem printTicketItem = obj as global::Aspose.Page.XPS.XpsMetadata.IPrintTicketItem;
				if (printTicketItem != null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(printTicketItem);
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				// A converted object that implements IPrintTicketItem is written out as itself;
				// `as` doesn't wrap it or change its identity.
				global::Aspose.Page.XPS.XpsMetadata.IPrintTicketItem printTicketItem = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Page.XPS.XpsMetadata.IPrintTicketItem;
				if (printTicketItem != null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(printTicketItem);
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				// Gives 0 for an IPrintTicketElementChild that isn't also an IPrintTicketItem,
				// because the two interfaces are tested by separate classes.
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Page.XPS.XpsMetadata.IPrintTicketItem) ? 1 : 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.IPrintTicketItem));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_GetType(nint self, nint* oarg_0)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.Page.XPS.XpsMetadata.IPrintTicketItem)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetType());
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Returns IntPtr.Zero on failure; otherwise the handle wraps a delegate that creates
		/// RwpCs_IPrintTi_ECE17128 on each call.
		/// </summary>
		public static nint btp_GetTpExtraBind()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Func<object>)(() => new RwpCs_IPrintTi_ECE17128()));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
	}

	/// <summary>
	/// Entry points for IPrintTicketElementChild. This is the only class here with a member
	/// accessor alongside the shared casting and type methods.
	/// </summary>
	public static class WrpCs_IPrintTi_ED823E07
	{
		/// <summary>
		/// Reads Name from the object behind self and returns it as a string handle made by
		/// FromString. A self that doesn't implement IPrintTicketElementChild throws
		/// InvalidCastException, which is reported and yields 0.
		/// </summary>
		public static nint get_Name(nint self)
		{
			try
			{
				// FromString is given PyExceptionOrigin.PyInterrupt along with the value; no other
				// call in these classes passes an origin.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Page.XPS.XpsMetadata.IPrintTicketElementChild)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Name, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Failure is a 0 handle rather than a status code, so the caller must check the
				// returned value before using it as a string.
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				// Only objects implementing IPrintTicketElementChild pass; an IPrintTicketItem
				// that lacks it returns 0.
				global::Aspose.Page.XPS.XpsMetadata.IPrintTicketElementChild printTicketElementChild = obj as global::Aspose.Page.XPS.XpsMetadata.IPrintTicketElementChild;
				if (printTicketElementChild != null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(printTicketElementChild);
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				global::Aspose.Page.XPS.XpsMetadata.IPrintTicketElementChild printTicketElementChild = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Page.XPS.XpsMetadata.IPrintTicketElementChild;
				if (printTicketElementChild != null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(printTicketElementChild);
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				// Gives 1 exactly when get_Name could cast the same object, since both test
				// IPrintTicketElementChild.
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Page.XPS.XpsMetadata.IPrintTicketElementChild) ? 1 : 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.IPrintTicketElementChild));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_GetType(nint self, nint* oarg_0)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.Page.XPS.XpsMetadata.IPrintTicketElementChild)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetType());
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static nint btp_GetTpExtraBind()
		{
			try
			{
				// Builds RwpCs_IPrintTi_ED823E07 lazily; nothing exists until the host invokes the
				// returned delegate.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Func<object>)(() => new RwpCs_IPrintTi_ED823E07()));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
	}

	/// <summary>
	/// Entry points for IPropertyItem, the last of the seven wrapped interfaces, with the same six
	/// entry points and codes as the classes above.
	/// </summary>
	public static class WrpCs_IPropert_4EB84093
	{
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				// A non-null object that fails this test returns 0; null has already returned 1
				// above.
				global::Aspose.Page.XPS.XpsMetadata.IPropertyItem propertyItem = obj as global::Aspose.Page.XPS.XpsMetadata.IPropertyItem;
				if (propertyItem != null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(propertyItem);
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				global::Aspose.Page.XPS.XpsMetadata.IPropertyItem propertyItem = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Page.XPS.XpsMetadata.IPropertyItem;
				if (propertyItem != null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(propertyItem);
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				// Returns -1 rather than 0 when the conversion throws, so a caller testing for
				// truth must check for 1 explicitly instead of treating any non-zero value as
				// assignable.
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Page.XPS.XpsMetadata.IPropertyItem) ? 1 : 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Page.XPS.XpsMetadata.IPropertyItem));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_GetType(nint self, nint* oarg_0)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.Page.XPS.XpsMetadata.IPropertyItem)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetType());
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Wraps a delegate that returns a new RwpCs_IPropert_4EB84093 on each call; IntPtr.Zero
		/// means the delegate could not be marshaled.
		/// </summary>
		public static nint btp_GetTpExtraBind()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Func<object>)(() => new RwpCs_IPropert_4EB84093()));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
	}
}
