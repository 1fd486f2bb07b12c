/*
 * Produces HolePunchOption arrays from Python-side arguments and tests object handles for that
 * array type. ToProtoArray reads the variant's kind and either casts the handle it wraps or builds
 * a new array from a list or sequence. Each builder sizes the array from the reported length and
 * then reads the items one at a time by index.
 */
using System;
using Aspose.WrpGen.Interop;
using static Aspose.Page.XPS.XpsMetadata.HolePunch;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_121E86F8
	{
		internal static HolePunchOption[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			int count = PyApiUcol.SequenceLength.Value(obj);
			// A negative count stands for a failed length query and becomes an exception built
			// from origin.
			if (count < 0) { throw PyExceptionFactory.FromOrigin(origin); }
			var result = new HolePunchOption[count];
			for (int index = 0; index < count; index++)
			{
				HolePunchOption element;
				// Items are read in index order, and a failed read throws instead of leaving
				// default values in the array.
				if (PyApiSeq_121E86F8.GetItem(obj, index, out element) < 0) { throw PyExceptionFactory.FromOrigin(origin); }
				result[index] = element;
			}
			return result;
		}

		internal static HolePunchOption[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			int count = PyApiUcol.ListLength.Value(obj);
			if (count < 0) { throw PyExceptionFactory.FromOrigin(origin); }
			var result = new HolePunchOption[count];
			for (int index = 0; index < count; index++)
			{
				HolePunchOption element;
				if (PyApiList_121E86F8.GetItem(obj, index, out element) < 0) { throw PyExceptionFactory.FromOrigin(origin); }
				result[index] = element;
			}
			return result;
		}

		/// <summary>
		/// For Oop the wrapped object must already be a HolePunchOption[], or the cast throws. An
		/// unlisted kind throws NotImplementedException.
		/// </summary>
		internal static unsafe HolePunchOption[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			return (*arg).Kind switch
			{
				VariantKindCode.Oop => (HolePunchOption[])GenericMarshaler.ToObjInstance((*arg).Value),
				VariantKindCode.PyList => CreateArrayFromPyList((*arg).Value, origin),
				VariantKindCode.PySequence => CreateArrayFromPySequence((*arg).Value, origin),
				_ => throw new NotImplementedException()
			};
		}

		/// <summary>
		/// The result is 1 or 0 for a type match or mismatch, and -1 if any exception was caught.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr iarg_0)
		{
			try
			{
				return GenericMarshaler.ToNotNullInstance(iarg_0) is HolePunchOption[] ? 1 : 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
	}
}
