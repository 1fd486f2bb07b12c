using static Aspose.Page.XPS.XpsMetadata.JobBindAllDocuments;
using Aspose.WrpGen.Interop;
using System;
//SkipNS
namespace Aspose.WrpGen.Generic
{
	//SkipNS
	public static class SiApiArray_6CF3AB6E
	{

		/// <summary>
		/// Builds a native array from any Python sequence. The length is read once up front, so the
		/// result always has exactly that many slots.
		/// </summary>
		internal static unsafe IBindingOptionItem[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			//Get array length and validate it
			var arrLength = /*ihp_np_check0*/PyApiUcol.SequenceLength.Value(obj);
			// A negative length means the Python call failed and left an error, which is raised
			// here using the caller's origin.
			if (arrLength < 0)
			{
				//failed getting length of array
				throw PyExceptionFactory.FromOrigin(origin);
			}

			var result = new IBindingOptionItem[arrLength];

			//Fill by array items
			for (var i = 0; i < arrLength; i++)
			{
				//Get item i and validate it
				IBindingOptionItem item;
				// A negative result stops the fill at the first failing item, so no partly filled
				// array is ever returned.
				if (PyApiSeq_6CF3AB6E.GetItem(obj, i, out item) < 0)
				{
					//failed getting item of list
					throw PyExceptionFactory.FromOrigin(origin);
				}

				result[i] = item;
			}

			return result;
		}

		/// <summary>
		/// Same as the sequence path, but uses the list-specific length and item calls.
		/// </summary>
		internal static unsafe IBindingOptionItem[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			//Get array length and validate it
			var arrLength = /*ihp_np_check1*/PyApiUcol.ListLength.Value(obj);
			if (arrLength < 0)
			{
				//failed getting length of array

				throw PyExceptionFactory.FromOrigin(origin);
			}

			var result = new IBindingOptionItem[arrLength];

			//Fill by array items
			for (var i = 0; i < arrLength; i++)
			{
				//Get item i and validate it
				IBindingOptionItem item;
				if (PyApiList_6CF3AB6E.GetItem(obj, i, out item) < 0)
				{
					//failed getting item of list
					throw PyExceptionFactory.FromOrigin(origin);
				}

				result[i] = item;
			}

			return result;
		}

		internal static unsafe IBindingOptionItem[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			// Kind 0 is an existing native array and is returned as is, without copying. Kinds 2
			// and 3 build a new array. Any other kind is rejected.
			switch (arg->Kind)
			{
				case 0: // native instance
					return (IBindingOptionItem[])GenericMarshaler.ToObjInstance(arg->Value);
				case 2:// python list
					return CreateArrayFromPyList(arg->Value, origin);
				case 3:
					return CreateArrayFromPySequence(arg->Value, origin);
				default:
					throw new NotImplementedException();
			}
		}

		/// <summary>
		/// Returns 1 or 0 for the interop layer rather than a bool.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			try
			{
				return GenericMarshaler.ToNotNullInstance(iarg_0) is IBindingOptionItem[] 
					? 1 
					: 0;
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
