/*
 * Declares marker attributes for methods, classes and parameters. Each constructor takes its
 * arguments and stores none, so an instance read back through reflection carries no values, and
 * the arguments can be reached only from metadata through CustomAttributeData. None of these
 * attributes sets AllowMultiple, so each one may be applied at most once to a given target.
 */
using System;
namespace Aspose.WrpGen.Interop {
	// Attributes that take their arguments and keep nothing.
	[AttributeUsage( AttributeTargets.Method )]
	public sealed class const_MethodHandleAttribute : Attribute {
		public const_MethodHandleAttribute( string kind, string member, string signature ) {
		}
	}
	[AttributeUsage( AttributeTargets.Method )]
	public sealed class const_BaseTypeInspectionHelperAttribute : Attribute {
		public const_BaseTypeInspectionHelperAttribute( string wrappedType ) {
		}
	}
	[AttributeUsage( AttributeTargets.Method )]
	public sealed class const_CheckInternalPromiseAttribute : Attribute {
		public const_CheckInternalPromiseAttribute( string promise ) {
		}
	}
	/// <summary>
	/// Of the attributes here, this is the only one that may also mark a class.
	/// </summary>
	[AttributeUsage( AttributeTargets.Class | AttributeTargets.Method )]
	public sealed class const_ContentCategoryAttribute : Attribute {
		public const_ContentCategoryAttribute( string category ) {
		}
	}
	[AttributeUsage( AttributeTargets.Method )]
	public sealed class const_ArityVariationOfAttribute : Attribute {
		public const_ArityVariationOfAttribute( string family ) {
		}
	}
	[AttributeUsage( AttributeTargets.Parameter )]
	public sealed class const_TypeAndIndexAttribute : Attribute {
		public const_TypeAndIndexAttribute( int type, int index ) {
		}
	}
	/// <summary>
	/// Unlike the two attributes that follow it, this one may mark a method as well as a parameter.
	/// </summary>
	[AttributeUsage( AttributeTargets.Method | AttributeTargets.Parameter )]
	public sealed class IyaTypeAttribute : Attribute {
		public IyaTypeAttribute( string typeName ) {
		}
	}
	[AttributeUsage( AttributeTargets.Parameter )]
	public sealed class IyaTypeWithRagAttribute : Attribute {
		public IyaTypeWithRagAttribute( string typeName ) {
		}
	}
	[AttributeUsage( AttributeTargets.Parameter )]
	public sealed class IyaTypeWithEnumIdAttribute : Attribute {
		public IyaTypeWithEnumIdAttribute( string enumTypeName ) {
		}
	}
	[AttributeUsage( AttributeTargets.Method )]
	public sealed class IyaConvertAttribute : Attribute {
		public IyaConvertAttribute( int from, int to ) {
		}
	}
}
