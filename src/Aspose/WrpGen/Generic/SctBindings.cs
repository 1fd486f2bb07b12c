using System;
using System.Collections.Generic;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    /// <summary>Static bindings for sequence/array type mapping.</summary>
    internal static class SctBindings
    {        
        /// <summary>Provides Python to C# ctor bindings for value array types.</summary>
        /// <returns>Dictionary with the mapping.</returns>
        public static Dictionary<Type, Func<object, object>> Factories
        {
            // Built once on first access. The Lazy flag true makes creation thread-safe, so
            // concurrent first readers share one dictionary.
            get
            {
                return mFactories.Value;
            }
        }
        
        /// <summary>
        /// Each factory boxes one drawing value type into an SiApiStruct wrapper for the Python
        /// side. A type with no key here has no wrapper.
        /// </summary>
        private static readonly Lazy<Dictionary<Type, Func<object, object>>> mFactories = new Lazy<Dictionary<Type, Func<object, object>>>(() =>
        {
            return new Dictionary<Type, Func<object, object>>
            {
                { typeof(Aspose.Page.Drawing.Color), x => new SiApiStruct<Aspose.Page.Drawing.Color>((Aspose.Page.Drawing.Color)x) },
                { typeof(Aspose.Page.Drawing.PointF), x => new SiApiStruct<Aspose.Page.Drawing.PointF>((Aspose.Page.Drawing.PointF)x) },
                { typeof(Aspose.Page.Drawing.Size), x => new SiApiStruct<Aspose.Page.Drawing.Size>((Aspose.Page.Drawing.Size)x) },
                { typeof(Aspose.Page.Drawing.SizeF), x => new SiApiStruct<Aspose.Page.Drawing.SizeF>((Aspose.Page.Drawing.SizeF)x) },
            };
        }, true);
    }
}
