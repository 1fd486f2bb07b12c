/*
 * Exposes the static None and Standard members of PageMediaType.Recycled as getter and setter
 * pairs, and adds the btp_ functions for testing, casting and naming the Recycled type. The
 * setters write process-wide static state, so a value stored through setsa_None is what getsa_None
 * and any other reader of Recycled.None see afterwards. Every method except btp_IsAssignable
 * catches exceptions. A PyInterruptContextException is swallowed silently, and all others go to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.Versioning;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Page.WrpNs_XPS.WrpNs_XpsMetadata
{
	public static class WrpCs_Recycled_37BB7270
	{
		#region StaticMethods

		#endregion

		#region InstanceMethods

		#endregion

		#region InstanceProperties

		#endregion

		#region StaticProperties

		/// <summary>
		/// Wraps the value currently in Recycled.None; a zero result means the read or the wrapping
		/// threw.
		/// </summary>
		public static IntPtr getsa_None()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.Recycled.None);
			}

			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}

			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (IntPtr)0;
			}
		}

		/// <summary>
		/// The cast runs before the assignment, so a handle of another type raises
		/// InvalidCastException, gets reported, and leaves Recycled.None unchanged.
		/// </summary>
		public static void setsa_None(IntPtr arg_0)
		{
			try
			{
				Aspose.Page.XPS.XpsMetadata.PageMediaType.Recycled.None = (Aspose.Page.XPS.XpsMetadata.PageMediaType.Recycled)GenericMarshaler.ToObjInstance(arg_0);
			}

			catch (PyInterruptContextException)
			{
			}

			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static IntPtr getsa_Standard()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Page.XPS.XpsMetadata.PageMediaType.Recycled.Standard);
			}

			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}

			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (IntPtr)0;
			}
		}

		/// <summary>
		/// Storing into Standard does not touch None; the two members are set independently and may
		/// end up holding the same object.
		/// </summary>
		public static void setsa_Standard(IntPtr arg_0)
		{
			try
			{
				Aspose.Page.XPS.XpsMetadata.PageMediaType.Recycled.Standard = (Aspose.Page.XPS.XpsMetadata.PageMediaType.Recycled)GenericMarshaler.ToObjInstance(arg_0);
			}

			catch (PyInterruptContextException)
			{
			}

			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		#endregion

		#region ExplicitImplementation

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);

				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				Aspose.Page.XPS.XpsMetadata.PageMediaType.Recycled inst = obj as Aspose.Page.XPS.XpsMetadata.PageMediaType.Recycled;
				if (inst != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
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
		/// The as cast maps a wrong type to 0 without throwing, so -1 here comes only from one of
		/// the marshaler calls failing.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Page.XPS.XpsMetadata.PageMediaType.Recycled inst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Page.XPS.XpsMetadata.PageMediaType.Recycled;
				if (inst != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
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

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Page.XPS.XpsMetadata.PageMediaType.Recycled ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Page.XPS.XpsMetadata.PageMediaType.Recycled)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

		/// <summary>
		/// Takes no input; 1 means argOut_0 now holds a handle to typeof(Recycled), and 0 means an
		/// exception occurred and nothing was written.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Page.XPS.XpsMetadata.PageMediaType.Recycled)).ToPointer();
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


		#endregion
	}
}
