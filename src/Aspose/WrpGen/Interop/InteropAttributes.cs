using System;
namespace Aspose.WrpGen.Interop {
	// Metadata that the generator writes on entry points for a binder: nothing in the program reads it.
	[AttributeUsage( AttributeTargets.Method )]
	public sealed class const_MethodHandleAttribute : Attribute {
		public const_MethodHandleAttribute( string kind, string member, string signature ) {
			Kind = kind;
			Member = member;
			Signature = signature;
		}
		public string Kind { get; }
		public string Member { get; }
		public string Signature { get; }
	}
	[AttributeUsage( AttributeTargets.Method )]
	public sealed class const_BaseTypeInspectionHelperAttribute : Attribute {
		public const_BaseTypeInspectionHelperAttribute( string wrappedType ) {
			WrappedType = wrappedType;
		}
		public string WrappedType { get; }
	}
	[AttributeUsage( AttributeTargets.Method )]
	public sealed class const_CheckInternalPromiseAttribute : Attribute {
		public const_CheckInternalPromiseAttribute( string promise ) {
			Promise = promise;
		}
		public string Promise { get; }
	}
	[AttributeUsage( AttributeTargets.Class | AttributeTargets.Method )]
	public sealed class const_ContentCategoryAttribute : Attribute {
		public const_ContentCategoryAttribute( string category ) {
			Category = category;
		}
		public string Category { get; }
	}
	[AttributeUsage( AttributeTargets.Method )]
	public sealed class const_ArityVariationOfAttribute : Attribute {
		public const_ArityVariationOfAttribute( string family ) {
			Family = family;
		}
		public string Family { get; }
	}
	[AttributeUsage( AttributeTargets.Parameter )]
	public sealed class const_TypeAndIndexAttribute : Attribute {
		public const_TypeAndIndexAttribute( int type, int index ) {
			Type = type;
			Index = index;
		}
		public int Type { get; }
		public int Index { get; }
	}
	[AttributeUsage( AttributeTargets.Method | AttributeTargets.Parameter )]
	public sealed class IyaTypeAttribute : Attribute {
		public IyaTypeAttribute( string typeName ) {
			TypeName = typeName;
		}
		public string TypeName { get; }
	}
	[AttributeUsage( AttributeTargets.Parameter )]
	public sealed class IyaTypeWithRagAttribute : Attribute {
		public IyaTypeWithRagAttribute( string typeName ) {
			TypeName = typeName;
		}
		public string TypeName { get; }
	}
	[AttributeUsage( AttributeTargets.Parameter )]
	public sealed class IyaTypeWithEnumIdAttribute : Attribute {
		public IyaTypeWithEnumIdAttribute( string enumTypeName ) {
			EnumTypeName = enumTypeName;
		}
		public string EnumTypeName { get; }
	}
	[AttributeUsage( AttributeTargets.Method )]
	public sealed class IyaConvertAttribute : Attribute {
		public IyaConvertAttribute( int from, int to ) {
			From = from;
			To = to;
		}
		public int From { get; }
		public int To { get; }
	}
}
