/*
 * Builds PageBorderlessOption arrays from host-side values and tells the host whether a value
 * already holds one. ToProtoArray dispatches on the VariantArg kind. An object is cast directly. A
 * list is read through ListLength and PyApiList_0A2313CB.GetItem, and a tuple through
 * SequenceLength and PyApiSeq_0A2313CB.GetItem, with elements copied in index order.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	static public class SiApiArray_0A2313CB
	{
		internal static Aspose.Page.XPS.XpsMetadata.PageBorderless.PageBorderlessOption[] CreateArrayFromPySequence(System.IntPtr obj, PyExceptionOrigin origin)
		{
			// A negative length becomes an exception built from origin, and a length of 0 yields
			// an empty array.
			int count = PyApiUcol.SequenceLength.Value(obj);
			if (count < 0)
				throw PyExceptionFactory.FromOrigin(origin);

			var result = new Aspose.Page.XPS.XpsMetadata.PageBorderless.PageBorderlessOption[count] ;
			for (int i = 0; i < count; i++)
			{
				 Aspose.Page.XPS.XpsMetadata.PageBorderless.PageBorderlessOption pyItem;
				// A negative status aborts the whole conversion, so no partly filled array is
				// returned. For a 3-item tuple, GetItem runs for 0, 1 and 2.
				if (PyApiSeq_0A2313CB.GetItem(obj, i, out pyItem) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
	
				result[i] = pyItem;
			}

			return result;
		}

		internal static Aspose.Page.XPS.XpsMetadata.PageBorderless.PageBorderlessOption[] CreateArrayFromPyList(System.IntPtr obj, PyExceptionOrigin origin)
		{
			int count = PyApiUcol.ListLength.Value(obj);
			if (count < 0)
				throw PyExceptionFactory.FromOrigin(origin);

			var result = new Aspose.Page.XPS.XpsMetadata.PageBorderless.PageBorderlessOption[count] ;
			for (int i = 0; i < count; i++)
			{
				 Aspose.Page.XPS.XpsMetadata.PageBorderless.PageBorderlessOption pyItem;
				if (PyApiList_0A2313CB.GetItem(obj, i, out pyItem) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
	
				result[i] = pyItem;
			}

			return result;
		}

		internal unsafe static Aspose.Page.XPS.XpsMetadata.PageBorderless.PageBorderlessOption[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			if (arg->Kind == VariantArg.ArgKind.Object) 
				return (Aspose.Page.XPS.XpsMetadata.PageBorderless.PageBorderlessOption[])GenericMarshaler.ToObjInstance(arg->Value);
			else if (arg->Kind == VariantArg.ArgKind.List)
				return CreateArrayFromPyList(arg->Value, origin);
			else if (arg->Kind == VariantArg.ArgKind.Tuple)
				return CreateArrayFromPySequence(arg->Value, origin);

			throw new NotImplementedException();
		}
	
		/// <summary>
		/// Returns 1 when the non-null instance behind iarg_0 is a PageBorderlessOption array, 0
		/// otherwise, and -1 on failure. Interrupt exceptions return -1 without being reported to
		/// ExchangeHost.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			try
			{
				var pySrc = GenericMarshaler.ToNotNullInstance(iarg_0);
				return pySrc is Aspose.Page.XPS.XpsMetadata.PageBorderless.PageBorderlessOption[] ? 1 : 0;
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
	}
}
