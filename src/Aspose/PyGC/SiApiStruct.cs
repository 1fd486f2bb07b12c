using System;
namespace Aspose.WrpGen {
	/// <summary>
	/// A box that carries a value type across the host boundary: the value, and its string, type,
	/// hash and equality.
	/// </summary>
	public interface ISiApiStruct {
		object Target { get; }
		string ToStringOf();
		Type GetTypeOf();
		int GetHashCodeOf();
		bool EqualsOf( object other );
	}
}
namespace Aspose.PyGC {
	public interface ISiApiStruct : Aspose.WrpGen.ISiApiStruct {
	}
	/// <summary>
	/// The box of a value type: Value is a field, so that members of the value can be set in place.
	/// </summary>
	public class SiApiStruct<T> : ISiApiStruct where T : struct {
		public T Value;
		public SiApiStruct() {
		}
		public SiApiStruct( T value ) {
			Value = value;
		}
		public SiApiStruct( object value ) {
			Value = (T)value;
		}
		public object Target => Value;
		public string ToStringOf() => Value.ToString();
		public Type GetTypeOf() => typeof( T );
		public int GetHashCodeOf() => Value.GetHashCode();
		/// <summary>
		/// Equal to a value of T or to another box of T with an equal value.
		/// </summary>
		public bool EqualsOf( object other ) {
			return Value.Equals( other is Aspose.WrpGen.ISiApiStruct box ? box.Target : other );
		}
	}
}
namespace Aspose.PyGC.WrpValueTypes {
	/// <summary>
	/// The box of a value type, made from the value.
	/// </summary>
	public class SiApiStruct<T> : Aspose.PyGC.SiApiStruct<T> where T : struct {
		public SiApiStruct( T value ) : base( value ) {
		}
	}
}
