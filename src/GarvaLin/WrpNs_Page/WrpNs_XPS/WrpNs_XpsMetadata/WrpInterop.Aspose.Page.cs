/*
 * Exposes seven XPS metadata interfaces to a host through flat static entry points: one static
 * class per interface, each with the same six methods. The host passes VariantArg pointers or
 * IntPtr handles, and GenericMarshaler turns them into .NET objects. The method then tests or
 * casts the object against its interface and writes marshaled handles back through output
 * pointers, with an Int32 status as the return value. No exception leaves any entry point:
 * PyInterruptContextException becomes a failure status without a report, and every other exception
 * goes first to ExchangeHost.ReportException. The classes hold no fields, so calls share no state
 * and need no order.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using Aspose.Page.XPS.XpsMetadata;
using static Aspose.Page.XPS.XpsMetadata.PageMediaSize;
using static Aspose.Page.XPS.XpsMetadata.PageMediaType;
using static Aspose.Page.XPS.XpsMetadata.PageOutputColor;
using static Aspose.Page.XPS.XpsMetadata.PageResolution;
namespace GarvaLin
{
	namespace WrpNs_Page
	{
		namespace WrpNs_XPS
		{
			namespace WrpNs_XpsMetadata
			{
				/// <summary>
				/// Wraps IPageMediaSizeOptionItem. What counts as a failure status depends on the
				/// method: -1 for the three cast checks, 0 for the two type queries, and
				/// IntPtr.Zero for the factory, so the host must read each method's result by its
				/// own convention.
				/// </summary>
				public static class WrpCs_IPageMed_905EA443
				{
					/// <summary>
					/// Returns 1 and writes *oarg_1 when the argument is null or implements the
					/// interface. Returns 0 for any other object and leaves *oarg_1 unwritten, so
					/// callers should read the output only after a 1.
					/// </summary>
					public unsafe static Int32 btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1)
					{
						try
						{
							// Uses the conversion that admits null, unlike CastAs and IsAssignable
							// below, which is why a null argument counts as a successful cast
							// here.
							Object hoa_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
							// A null argument is still passed through FromObjInstance, so the host
							// receives the marshaler's own form of null rather than an untouched
							// output slot.
							if (hoa_0 == null)
							{
								*oarg_1 = GenericMarshaler.FromObjInstance(hoa_0);
								return 1;
							}
							// A type mismatch is not an error: an object of an unrelated class
							// gives 0, and neither catch block runs.
							if (hoa_0 is IPageMediaSizeOptionItem hva_0)
							{
								*oarg_1 = GenericMarshaler.FromObjInstance(hva_0);
								return 1;
							}
							return 0;
						}
						catch (PyInterruptContextException)
						{
							// An interrupt yields -1 without calling ReportException, so the host
							// sees a failure but no reported error; every other exception is
							// reported before the same -1.
							return -1;
						}
						catch (Exception hea_0)
						{
							ExchangeHost.ReportException(hea_0);
							return -1;
						}
					}
					/// <summary>
					/// Keeps CastTo's 1/0/-1 codes but converts with the not-null variant and tests
					/// with as instead of a pattern match.
					/// </summary>
					public unsafe static Int32 btp_CastAs(VariantArg *iarg_0, IntPtr *oarg_1)
					{
						try
						{
							Object hoa_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
							// as gives null both for an object of another type and for a null
							// object, so both cases end in 0 with *oarg_1 unwritten.
							IPageMediaSizeOptionItem hva_0 = hoa_0 as IPageMediaSizeOptionItem;
							if (hva_0 != null)
							{
								*oarg_1 = GenericMarshaler.FromObjInstance(hva_0);
								return 1;
							}
							return 0;
						}
						catch (PyInterruptContextException)
						{
							return -1;
						}
						catch (Exception hea_0)
						{
							ExchangeHost.ReportException(hea_0);
							return -1;
						}
					}
					/// <summary>
					/// Any exception from ToDualGensNotNullInstance is caught, reported to the
					/// host, and turned into -1. Otherwise it returns 1 or 0; a null input never
					/// reaches the type test.
					/// </summary>
					public unsafe static Int32 btp_IsAssignable(VariantArg *iarg_0)
					{
						try
						{
							Object hoa_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
							// Gives only a yes or no; no handle is produced, so a caller that
							// needs the converted object must use CastTo or CastAs instead.
							return hoa_0 is IPageMediaSizeOptionItem ? 1 : 0;
						}
						catch (PyInterruptContextException)
						{
							return -1;
						}
						catch (Exception hea_0)
						{
							ExchangeHost.ReportException(hea_0);
							return -1;
						}
					}
					/// <summary>
					/// Needs no argument and always marshals the interface type itself, never an
					/// implementing class. Success is 1 and failure is 0, not the -1 used by the
					/// cast methods.
					/// </summary>
					public unsafe static Int32 btp_TypeOf(IntPtr *oarg_0)
					{
						try
						{
							*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IPageMediaSizeOptionItem));
							return 1;
						}
						catch (PyInterruptContextException)
						{
							return 0;
						}
						catch (Exception hea_0)
						{
							ExchangeHost.ReportException(hea_0);
							return 0;
						}
					}
					/// <summary>
					/// self is an existing handle. The method returns the runtime class of the
					/// object behind it, which is never an interface, whereas TypeOf returns the
					/// interface type.
					/// </summary>
					public unsafe static Int32 btp_GetType(IntPtr self, IntPtr *oarg_0)
					{
						try
						{
							// The hard cast throws InvalidCastException when the handle holds an
							// object of another type, and a null object makes the GetType call
							// throw NullReferenceException. Both exceptions are reported and yield
							// 0.
							IPageMediaSizeOptionItem hva_0
							 = 
							(IPageMediaSizeOptionItem)GenericMarshaler.ToObjInstance(self);
							*oarg_0 = GenericMarshaler.FromObjInstance(hva_0
							.
							GetType());
							return 1;
						}
						catch (PyInterruptContextException)
						{
							return 0;
						}
						catch (Exception hea_0)
						{
							ExchangeHost.ReportException(hea_0);
							return 0;
						}
					}
					/// <summary>
					/// Returns a handle to a factory delegate, not an instance. Each call of the
					/// delegate builds a new RwpCs_IPageMed_905EA443, so objects made this way
					/// share nothing, and IntPtr.Zero means the delegate could not be marshaled.
					/// </summary>
					public static IntPtr btp_GetTpExtraBind()
					{
						try
						{
							// The lambda runs only when the host invokes the delegate, so an
							// exception thrown by the constructor surfaces at that call, outside
							// this try block.
							return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IPageMed_905EA443()));
						}
						catch (PyInterruptContextException)
						{
							return IntPtr.Zero;
						}
						catch (Exception hea_0)
						{
							ExchangeHost.ReportException(hea_0);
							return IntPtr.Zero;
						}
					}
				}
				/// <summary>
				/// Same entry points as the class above, for IPageMediaTypeOptionItem. Null passes
				/// btp_CastTo with status 1. btp_IsAssignable reports an exception and gives -1.
				/// </summary>
				public static class WrpCs_IPageMed_ED527D65
				{
					/// <summary>
					/// Same contract as the first CastTo, applied to IPageMediaTypeOptionItem: null
					/// or a match gives 1, any other object gives 0, and an exception gives -1.
					/// </summary>
					public unsafe static Int32 btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1)
					{
						try
						{
							Object hoa_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
							if (hoa_0 == null)
							{
								*oarg_1 = GenericMarshaler.FromObjInstance(hoa_0);
								return 1;
							}
							// An object that implements both this interface and
							// IPageMediaSizeOptionItem passes here and in the first class alike,
							// because each wrapper tests its own interface independently.
							if (hoa_0 is IPageMediaTypeOptionItem hva_0)
							{
								*oarg_1 = GenericMarshaler.FromObjInstance(hva_0);
								return 1;
							}
							return 0;
						}
						catch (PyInterruptContextException)
						{
							return -1;
						}
						catch (Exception hea_0)
						{
							ExchangeHost.ReportException(hea_0);
							return -1;
						}
					}
					public unsafe static Int32 btp_CastAs(VariantArg *iarg_0, IntPtr *oarg_1)
					{
						try
						{
							Object hoa_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
							// Neither the as nor the null check can throw, so any exception
							// reaching the catch blocks comes from one of the two GenericMarshaler
							// calls.
							IPageMediaTypeOptionItem hva_0 = hoa_0 as IPageMediaTypeOptionItem;
							if (hva_0 != null)
							{
								*oarg_1 = GenericMarshaler.FromObjInstance(hva_0);
								return 1;
							}
							return 0;
						}
						catch (PyInterruptContextException)
						{
							return -1;
						}
						catch (Exception hea_0)
						{
							ExchangeHost.ReportException(hea_0);
							return -1;
						}
					}
					/// <summary>
					/// Exceptions are caught here, reported to the host, and give -1.
					/// </summary>
					public unsafe static Int32 btp_IsAssignable(VariantArg *iarg_0)
					{
						try
						{
							Object hoa_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
							return hoa_0 is IPageMediaTypeOptionItem ? 1 : 0;
						}
						catch (PyInterruptContextException)
						{
							return -1;
						}
						catch (Exception hea_0)
						{
							ExchangeHost.ReportException(hea_0);
							return -1;
						}
					}
					/// <summary>
					/// No instance is consulted; the value marshaled is always
					/// typeof(IPageMediaTypeOptionItem).
					/// </summary>
					public unsafe static Int32 btp_TypeOf(IntPtr *oarg_0)
					{
						try
						{
							*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IPageMediaTypeOptionItem));
							return 1;
						}
						catch (PyInterruptContextException)
						{
							return 0;
						}
						catch (Exception hea_0)
						{
							ExchangeHost.ReportException(hea_0);
							return 0;
						}
					}
					public unsafe static Int32 btp_GetType(IntPtr self, IntPtr *oarg_0)
					{
						try
						{
							// Unlike CastAs, this hard cast turns a wrong-type handle into a
							// reported exception and a 0, not a quiet 0.
							IPageMediaTypeOptionItem hva_0
							 = 
							(IPageMediaTypeOptionItem)GenericMarshaler.ToObjInstance(self);
							*oarg_0 = GenericMarshaler.FromObjInstance(hva_0
							.
							GetType());
							return 1;
						}
						catch (PyInterruptContextException)
						{
							return 0;
						}
						catch (Exception hea_0)
						{
							ExchangeHost.ReportException(hea_0);
							return 0;
						}
					}
					public static IntPtr btp_GetTpExtraBind()
					{
						try
						{
							// Each invocation of the returned delegate creates a new
							// RwpCs_IPageMed_ED527D65. If marshaling the delegate fails,
							// IntPtr.Zero comes back: after a report for ordinary exceptions,
							// without one on an interrupt.
							return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IPageMed_ED527D65()));
						}
						catch (PyInterruptContextException)
						{
							return IntPtr.Zero;
						}
						catch (Exception hea_0)
						{
							ExchangeHost.ReportException(hea_0);
							return IntPtr.Zero;
						}
					}
				}
				/// <summary>
				/// Same six entry points for IPageMediaSizeItem, a type separate from
				/// IPageMediaSizeOptionItem in the first class. Being accepted by one of these
				/// wrappers says nothing about the other.
				/// </summary>
				public static class WrpCs_IPageMed_FBD443B5
				{
					/// <summary>
					/// For example: a null argument gives 1, an IPageMediaSizeItem gives 1, a
					/// string gives 0, and an exception thrown while marshaling gives -1.
					/// </summary>
					public unsafe static Int32 btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1)
					{
						try
						{
							Object hoa_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
							if (hoa_0 == null)
							{
								*oarg_1 = GenericMarshaler.FromObjInstance(hoa_0);
								return 1;
							}
							if (hoa_0 is IPageMediaSizeItem hva_0)
							{
								*oarg_1 = GenericMarshaler.FromObjInstance(hva_0);
								return 1;
							}
							return 0;
						}
						catch (PyInterruptContextException)
						{
							return -1;
						}
						catch (Exception hea_0)
						{
							ExchangeHost.ReportException(hea_0);
							return -1;
						}
					}
					public unsafe static Int32 btp_CastAs(VariantArg *iarg_0, IntPtr *oarg_1)
					{
						try
						{
							// An exception during conversion leads to -1, never 0, so a 0 from
							// this method always means the converted object was null or not an
							// IPageMediaSizeItem.
							Object hoa_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
							IPageMediaSizeItem hva_0 = hoa_0 as IPageMediaSizeItem;
							if (hva_0 != null)
							{
								*oarg_1 = GenericMarshaler.FromObjInstance(hva_0);
								return 1;
							}
							return 0;
						}
						catch (PyInterruptContextException)
						{
							return -1;
						}
						catch (Exception hea_0)
						{
							ExchangeHost.ReportException(hea_0);
							return -1;
						}
					}
					/// <summary>
					/// Exceptions are caught here, reported to the host, and give -1.
					/// </summary>
					public unsafe static Int32 btp_IsAssignable(VariantArg *iarg_0)
					{
						try
						{
							Object hoa_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
							// The is test yields false for a null reference, so 1 is returned only
							// for a non-null IPageMediaSizeItem.
							return hoa_0 is IPageMediaSizeItem ? 1 : 0;
						}
						catch (PyInterruptContextException)
						{
							return -1;
						}
						catch (Exception hea_0)
						{
							ExchangeHost.ReportException(hea_0);
							return -1;
						}
					}
					/// <summary>
					/// Success here is 1 and failure is 0, so a host that checks for -1 as it does
					/// after the cast methods would miss a failed TypeOf.
					/// </summary>
					public unsafe static Int32 btp_TypeOf(IntPtr *oarg_0)
					{
						try
						{
							*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IPageMediaSizeItem));
							return 1;
						}
						catch (PyInterruptContextException)
						{
							return 0;
						}
						catch (Exception hea_0)
						{
							ExchangeHost.ReportException(hea_0);
							return 0;
						}
					}
					public unsafe static Int32 btp_GetType(IntPtr self, IntPtr *oarg_0)
					{
						try
						{
							// A handle that refers to an object of another type makes this cast
							// throw; the exception is reported, nothing is written to *oarg_0, and
							// 0 is returned.
							IPageMediaSizeItem hva_0
							 = 
							(IPageMediaSizeItem)GenericMarshaler.ToObjInstance(self);
							*oarg_0 = GenericMarshaler.FromObjInstance(hva_0
							.
							GetType());
							return 1;
						}
						catch (PyInterruptContextException)
						{
							return 0;
						}
						catch (Exception hea_0)
						{
							ExchangeHost.ReportException(hea_0);
							return 0;
						}
					}
					public static IntPtr btp_GetTpExtraBind()
					{
						try
						{
							// The delegate builds a new RwpCs_IPageMed_FBD443B5 each time it is
							// invoked.
							return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IPageMed_FBD443B5()));
						}
						catch (PyInterruptContextException)
						{
							return IntPtr.Zero;
						}
						catch (Exception hea_0)
						{
							ExchangeHost.ReportException(hea_0);
							return IntPtr.Zero;
						}
					}
				}
				/// <summary>
				/// Wraps IPageOutputColorOptionItem with the same entry points. Cast checks report
				/// -1 on failure, type queries 0, and the factory IntPtr.Zero.
				/// </summary>
				public static class WrpCs_IPageOut_DBC4F1E2
				{
					/// <summary>
					/// Null input is a success here, not a mismatch. A host that wants null
					/// rejected has to use CastAs or IsAssignable, which use the not-null
					/// conversion.
					/// </summary>
					public unsafe static Int32 btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1)
					{
						try
						{
							Object hoa_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
							if (hoa_0 == null)
							{
								*oarg_1 = GenericMarshaler.FromObjInstance(hoa_0);
								return 1;
							}
							// The pattern variable is the same reference as the converted object;
							// only the static type changes before it is marshaled back.
							if (hoa_0 is IPageOutputColorOptionItem hva_0)
							{
								*oarg_1 = GenericMarshaler.FromObjInstance(hva_0);
								return 1;
							}
							return 0;
						}
						catch (PyInterruptContextException)
						{
							return -1;
						}
						catch (Exception hea_0)
						{
							ExchangeHost.ReportException(hea_0);
							return -1;
						}
					}
					public unsafe static Int32 btp_CastAs(VariantArg *iarg_0, IntPtr *oarg_1)
					{
						try
						{
							// The not-null conversion is done inside the try, so any exception it
							// raises comes back as -1 rather than escaping to the host.
							Object hoa_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
							IPageOutputColorOptionItem hva_0 = hoa_0 as IPageOutputColorOptionItem;
							if (hva_0 != null)
							{
								*oarg_1 = GenericMarshaler.FromObjInstance(hva_0);
								return 1;
							}
							return 0;
						}
						catch (PyInterruptContextException)
						{
							return -1;
						}
						catch (Exception hea_0)
						{
							ExchangeHost.ReportException(hea_0);
							return -1;
						}
					}
					/// <summary>
					/// Exceptions are caught here, reported to the host, and give -1.
					/// </summary>
					public unsafe static Int32 btp_IsAssignable(VariantArg *iarg_0)
					{
						try
						{
							Object hoa_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
							// 1 means the object implements IPageOutputColorOptionItem; 0 covers
							// every other result of the conversion, including a null reference.
							return hoa_0 is IPageOutputColorOptionItem ? 1 : 0;
						}
						catch (PyInterruptContextException)
						{
							return -1;
						}
						catch (Exception hea_0)
						{
							ExchangeHost.ReportException(hea_0);
							return -1;
						}
					}
					/// <summary>
					/// Returns 1 after writing the handle for the interface type to *oarg_0; any
					/// failure in FromObjInstance gives 0.
					/// </summary>
					public unsafe static Int32 btp_TypeOf(IntPtr *oarg_0)
					{
						try
						{
							*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IPageOutputColorOptionItem));
							return 1;
						}
						catch (PyInterruptContextException)
						{
							return 0;
						}
						catch (Exception hea_0)
						{
							ExchangeHost.ReportException(hea_0);
							return 0;
						}
					}
					public unsafe static Int32 btp_GetType(IntPtr self, IntPtr *oarg_0)
					{
						try
						{
							// The hard cast requires self to refer to an
							// IPageOutputColorOptionItem. The type returned is the object's
							// runtime class, not the interface.
							IPageOutputColorOptionItem hva_0
							 = 
							(IPageOutputColorOptionItem)GenericMarshaler.ToObjInstance(self);
							*oarg_0 = GenericMarshaler.FromObjInstance(hva_0
							.
							GetType());
							return 1;
						}
						catch (PyInterruptContextException)
						{
							return 0;
						}
						catch (Exception hea_0)
						{
							ExchangeHost.ReportException(hea_0);
							return 0;
						}
					}
					public static IntPtr btp_GetTpExtraBind()
					{
						try
						{
							// Each invocation of the returned delegate constructs a new
							// RwpCs_IPageOut_DBC4F1E2.
							return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IPageOut_DBC4F1E2()));
						}
						catch (PyInterruptContextException)
						{
							return IntPtr.Zero;
						}
						catch (Exception hea_0)
						{
							ExchangeHost.ReportException(hea_0);
							return IntPtr.Zero;
						}
					}
				}
				/// <summary>
				/// Wraps IPageOutputColorItem, separate from IPageOutputColorOptionItem in the
				/// class above; each wrapper accepts only objects of its own interface.
				/// </summary>
				public static class WrpCs_IPageOut_E0D0F19C
				{
					public unsafe static Int32 btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1)
					{
						try
						{
							Object hoa_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
							if (hoa_0 == null)
							{
								*oarg_1 = GenericMarshaler.FromObjInstance(hoa_0);
								return 1;
							}
							// An IPageOutputColorOptionItem that does not also implement
							// IPageOutputColorItem gives 0 here, even though the class above
							// accepts it.
							if (hoa_0 is IPageOutputColorItem hva_0)
							{
								*oarg_1 = GenericMarshaler.FromObjInstance(hva_0);
								return 1;
							}
							return 0;
						}
						catch (PyInterruptContextException)
						{
							return -1;
						}
						catch (Exception hea_0)
						{
							ExchangeHost.ReportException(hea_0);
							return -1;
						}
					}
					public unsafe static Int32 btp_CastAs(VariantArg *iarg_0, IntPtr *oarg_1)
					{
						try
						{
							Object hoa_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
							// A failed as conversion yields null instead of throwing, so a
							// mismatch ends in 0 with *oarg_1 unwritten.
							IPageOutputColorItem hva_0 = hoa_0 as IPageOutputColorItem;
							if (hva_0 != null)
							{
								*oarg_1 = GenericMarshaler.FromObjInstance(hva_0);
								return 1;
							}
							return 0;
						}
						catch (PyInterruptContextException)
						{
							return -1;
						}
						catch (Exception hea_0)
						{
							ExchangeHost.ReportException(hea_0);
							return -1;
						}
					}
					/// <summary>
					/// Exceptions are caught here, reported to the host, and give -1.
					/// </summary>
					public unsafe static Int32 btp_IsAssignable(VariantArg *iarg_0)
					{
						try
						{
							Object hoa_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
							// A test only: nothing is written back to the host.
							return hoa_0 is IPageOutputColorItem ? 1 : 0;
						}
						catch (PyInterruptContextException)
						{
							return -1;
						}
						catch (Exception hea_0)
						{
							ExchangeHost.ReportException(hea_0);
							return -1;
						}
					}
					public unsafe static Int32 btp_TypeOf(IntPtr *oarg_0)
					{
						try
						{
							*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IPageOutputColorItem));
							return 1;
						}
						catch (PyInterruptContextException)
						{
							return 0;
						}
						catch (Exception hea_0)
						{
							ExchangeHost.ReportException(hea_0);
							return 0;
						}
					}
					public unsafe static Int32 btp_GetType(IntPtr self, IntPtr *oarg_0)
					{
						try
						{
							// A wrong-type handle throws InvalidCastException, which is reported
							// before 0 is returned.
							IPageOutputColorItem hva_0
							 = 
							(IPageOutputColorItem)GenericMarshaler.ToObjInstance(self);
							*oarg_0 = GenericMarshaler.FromObjInstance(hva_0
							.
							GetType());
							return 1;
						}
						catch (PyInterruptContextException)
						{
							return 0;
						}
						catch (Exception hea_0)
						{
							ExchangeHost.ReportException(hea_0);
							return 0;
						}
					}
					public static IntPtr btp_GetTpExtraBind()
					{
						try
						{
							// A new RwpCs_IPageOut_E0D0F19C is built on each call of the delegate,
							// not when this method runs.
							return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IPageOut_E0D0F19C()));
						}
						catch (PyInterruptContextException)
						{
							return IntPtr.Zero;
						}
						catch (Exception hea_0)
						{
							ExchangeHost.ReportException(hea_0);
							return IntPtr.Zero;
						}
					}
				}
				/// <summary>
				/// Wraps IPagePrintTicketItem with the same six entry points and the same status
				/// conventions as the classes above.
				/// </summary>
				public static class WrpCs_IPagePri_F7A6AEF5
				{
					public unsafe static Int32 btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1)
					{
						try
						{
							Object hoa_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
							if (hoa_0 == null)
							{
								*oarg_1 = GenericMarshaler.FromObjInstance(hoa_0);
								return 1;
							}
							// Returns 1 for any object that implements IPagePrintTicketItem,
							// including an object that also implements one of the other interfaces
							// handled here.
							if (hoa_0 is IPagePrintTicketItem hva_0)
							{
								*oarg_1 = GenericMarshaler.FromObjInstance(hva_0);
								return 1;
							}
							return 0;
						}
						catch (PyInterruptContextException)
						{
							// An interrupt gives -1 with no report, so the host cannot tell it
							// apart from a reported failure by the return value alone.
							return -1;
						}
						catch (Exception hea_0)
						{
							ExchangeHost.ReportException(hea_0);
							return -1;
						}
					}
					public unsafe static Int32 btp_CastAs(VariantArg *iarg_0, IntPtr *oarg_1)
					{
						try
						{
							Object hoa_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
							// A null object and a wrong-type object both give 0 through the as
							// conversion.
							IPagePrintTicketItem hva_0 = hoa_0 as IPagePrintTicketItem;
							if (hva_0 != null)
							{
								*oarg_1 = GenericMarshaler.FromObjInstance(hva_0);
								return 1;
							}
							return 0;
						}
						catch (PyInterruptContextException)
						{
							return -1;
						}
						catch (Exception hea_0)
						{
							ExchangeHost.ReportException(hea_0);
							return -1;
						}
					}
					/// <summary>
					/// Exceptions are caught here, reported to the host, and give -1.
					/// </summary>
					public unsafe static Int32 btp_IsAssignable(VariantArg *iarg_0)
					{
						try
						{
							Object hoa_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
							return hoa_0 is IPagePrintTicketItem ? 1 : 0;
						}
						catch (PyInterruptContextException)
						{
							return -1;
						}
						catch (Exception hea_0)
						{
							ExchangeHost.ReportException(hea_0);
							return -1;
						}
					}
					public unsafe static Int32 btp_TypeOf(IntPtr *oarg_0)
					{
						try
						{
							*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IPagePrintTicketItem));
							return 1;
						}
						catch (PyInterruptContextException)
						{
							return 0;
						}
						catch (Exception hea_0)
						{
							ExchangeHost.ReportException(hea_0);
							return 0;
						}
					}
					public unsafe static Int32 btp_GetType(IntPtr self, IntPtr *oarg_0)
					{
						try
						{
							// The cast and the GetType call are the two steps that can throw here
							// besides the marshaler; either exception leads to 0.
							IPagePrintTicketItem hva_0
							 = 
							(IPagePrintTicketItem)GenericMarshaler.ToObjInstance(self);
							*oarg_0 = GenericMarshaler.FromObjInstance(hva_0
							.
							GetType());
							return 1;
						}
						catch (PyInterruptContextException)
						{
							return 0;
						}
						catch (Exception hea_0)
						{
							ExchangeHost.ReportException(hea_0);
							return 0;
						}
					}
					public static IntPtr btp_GetTpExtraBind()
					{
						try
						{
							// Each call of the returned delegate creates a new
							// RwpCs_IPagePri_F7A6AEF5.
							return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IPagePri_F7A6AEF5()));
						}
						catch (PyInterruptContextException)
						{
							return IntPtr.Zero;
						}
						catch (Exception hea_0)
						{
							ExchangeHost.ReportException(hea_0);
							return IntPtr.Zero;
						}
					}
				}
				/// <summary>
				/// Wraps IPageResolutionOptionItem with the same six entry points and status codes
				/// as the other classes.
				/// </summary>
				public static class WrpCs_IPageRes_A7BA84D6
				{
					public unsafe static Int32 btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1)
					{
						try
						{
							Object hoa_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
							if (hoa_0 == null)
							{
								*oarg_1 = GenericMarshaler.FromObjInstance(hoa_0);
								return 1;
							}
							// The pattern test is the only type check, so any implementing class
							// is accepted; an object of another type gives 0 with no exception
							// raised.
							if (hoa_0 is IPageResolutionOptionItem hva_0)
							{
								*oarg_1 = GenericMarshaler.FromObjInstance(hva_0);
								return 1;
							}
							return 0;
						}
						catch (PyInterruptContextException)
						{
							return -1;
						}
						catch (Exception hea_0)
						{
							ExchangeHost.ReportException(hea_0);
							return -1;
						}
					}
					public unsafe static Int32 btp_CastAs(VariantArg *iarg_0, IntPtr *oarg_1)
					{
						try
						{
							Object hoa_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
							// Both a mismatch and a null object lead to 0 with *oarg_1 untouched;
							// only exceptions give -1.
							IPageResolutionOptionItem hva_0 = hoa_0 as IPageResolutionOptionItem;
							if (hva_0 != null)
							{
								*oarg_1 = GenericMarshaler.FromObjInstance(hva_0);
								return 1;
							}
							return 0;
						}
						catch (PyInterruptContextException)
						{
							return -1;
						}
						catch (Exception hea_0)
						{
							ExchangeHost.ReportException(hea_0);
							return -1;
						}
					}
					/// <summary>
					/// Exceptions are caught here, reported to the host, and give -1.
					/// </summary>
					public unsafe static Int32 btp_IsAssignable(VariantArg *iarg_0)
					{
						try
						{
							Object hoa_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
							// Returns 1 only when the converted object implements
							// IPageResolutionOptionItem.
							return hoa_0 is IPageResolutionOptionItem ? 1 : 0;
						}
						catch (PyInterruptContextException)
						{
							return -1;
						}
						catch (Exception hea_0)
						{
							ExchangeHost.ReportException(hea_0);
							return -1;
						}
					}
					public unsafe static Int32 btp_TypeOf(IntPtr *oarg_0)
					{
						try
						{
							*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IPageResolutionOptionItem));
							return 1;
						}
						catch (PyInterruptContextException)
						{
							return 0;
						}
						catch (Exception hea_0)
						{
							ExchangeHost.ReportException(hea_0);
							return 0;
						}
					}
					public unsafe static Int32 btp_GetType(IntPtr self, IntPtr *oarg_0)
					{
						try
						{
							// A handle whose object is not an IPageResolutionOptionItem throws in
							// this cast; the exception is reported and 0 is returned.
							IPageResolutionOptionItem hva_0
							 = 
							(IPageResolutionOptionItem)GenericMarshaler.ToObjInstance(self);
							*oarg_0 = GenericMarshaler.FromObjInstance(hva_0
							.
							GetType());
							return 1;
						}
						catch (PyInterruptContextException)
						{
							return 0;
						}
						catch (Exception hea_0)
						{
							ExchangeHost.ReportException(hea_0);
							return 0;
						}
					}
					public static IntPtr btp_GetTpExtraBind()
					{
						try
						{
							// Construction of RwpCs_IPageRes_A7BA84D6 is deferred to each
							// invocation of the delegate, so a constructor exception is not caught
							// by this method.
							return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IPageRes_A7BA84D6()));
						}
						catch (PyInterruptContextException)
						{
							return IntPtr.Zero;
						}
						catch (Exception hea_0)
						{
							ExchangeHost.ReportException(hea_0);
							return IntPtr.Zero;
						}
					}
				}
			}
		}
	}
}
