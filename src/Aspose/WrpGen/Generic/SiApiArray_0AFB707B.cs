/*
 * Converts host-side lists, tuples and objects into IFeatureItem arrays, and checks assignability
 * for the host. The list and tuple paths have the same shape: read the length, allocate that many
 * slots, then fetch each element by index through PyApiList_0AFB707B or PyApiSeq_0AFB707B. Any
 * negative status throws an exception built from origin.
 */
using System;
using Aspose.WrpGen.Interop;

using Aspose.Page.XPS.XpsMetadata;
namespace Aspose.WrpGen.Generic
{
	static public class SiApiArray_0AFB707B
	{
		internal static Aspose.Page.XPS.XpsMetadata.IFeatureItem[] CreateArrayFromPySequence(System.IntPtr obj, PyExceptionOrigin origin)
		{
			int count = PyApiUcol.SequenceLength.Value(obj);
			if (count < 0)
				throw PyExceptionFactory.FromOrigin(origin);

			var result = new Aspose.Page.XPS.XpsMetadata.IFeatureItem[count] ;
			for (int i = 0; i < count; i++)
			{
				 Aspose.Page.XPS.XpsMetadata.IFeatureItem pyItem;
				if (PyApiSeq_0AFB707B.GetItem(obj, i, out pyItem) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
	
				result[i] = pyItem;
			}

			return result;
		}

		internal static Aspose.Page.XPS.XpsMetadata.IFeatureItem[] CreateArrayFromPyList(System.IntPtr obj, PyExceptionOrigin origin)
		{
			int count = PyApiUcol.ListLength.Value(obj);
			if (count < 0)
				throw PyExceptionFactory.FromOrigin(origin);

			var result = new Aspose.Page.XPS.XpsMetadata.IFeatureItem[count] ;
			for (int i = 0; i < count; i++)
			{
				 Aspose.Page.XPS.XpsMetadata.IFeatureItem pyItem;
				if (PyApiList_0AFB707B.GetItem(obj, i, out pyItem) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
	
				result[i] = pyItem;
			}

			return result;
		}

		/// <summary>
		/// The Object kind is cast straight to IFeatureItem[], so an object of another type makes
		/// the cast throw. The List and Tuple kinds build a new array.
		/// </summary>
		internal unsafe static Aspose.Page.XPS.XpsMetadata.IFeatureItem[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			if (arg->Kind == VariantArg.ArgKind.Object) 
				return (Aspose.Page.XPS.XpsMetadata.IFeatureItem[])GenericMarshaler.ToObjInstance(arg->Value);
			else if (arg->Kind == VariantArg.ArgKind.List)
				return CreateArrayFromPyList(arg->Value, origin);
			else if (arg->Kind == VariantArg.ArgKind.Tuple)
				return CreateArrayFromPySequence(arg->Value, origin);

			throw new NotImplementedException();
		}
	
		/// <summary>
		/// Result codes: 1 if assignable, 0 if not, -1 if an exception occurred. Only non-interrupt
		/// exceptions are passed to ExchangeHost.ReportException.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			try
			{
				var pySrc = GenericMarshaler.ToNotNullInstance(iarg_0);
				return pySrc is Aspose.Page.XPS.XpsMetadata.IFeatureItem[] ? 1 : 0;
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
