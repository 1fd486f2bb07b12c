// A plain stand-in for the wrapped library's JobBindAllDocuments, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public class JobBindAllDocuments : Feature
    {
        public JobBindAllDocuments(params BindingOption[] items)
            : base("psk:JobBindAllDocuments", items)
        {
        }

        public interface IBindingOptionItem : IOptionItem
        {
        }

        public class BindingOption : Option
        {
            public static BindingOption Bale = new BindingOption("psk:Bale");
            public static BindingOption BindBottom = new BindingOption("psk:BindBottom");
            public static BindingOption BindLeft = new BindingOption("psk:BindLeft");
            public static BindingOption BindRight = new BindingOption("psk:BindRight");
            public static BindingOption BindTop = new BindingOption("psk:BindTop");
            public static BindingOption Booklet = new BindingOption("psk:Booklet");
            public static BindingOption EdgeStitchBottom = new BindingOption("psk:EdgeStitchBottom");
            public static BindingOption EdgeStitchLeft = new BindingOption("psk:EdgeStitchLeft");
            public static BindingOption EdgeStitchRight = new BindingOption("psk:EdgeStitchRight");
            public static BindingOption EdgeStitchTop = new BindingOption("psk:EdgeStitchTop");
            public static BindingOption Fold = new BindingOption("psk:Fold");
            public static BindingOption JogOffset = new BindingOption("psk:JogOffset");
            public static BindingOption None = new BindingOption("psk:None");
            public static BindingOption Trim = new BindingOption("psk:Trim");

            public BindingOption(string name, params IBindingOptionItem[] items)
                : base(name, items)
            {
            }
        }

        public class BindingGutter : ScoredProperty, IBindingOptionItem
        {
            public static BindingGutter JobBindAllDocumentsGutter = new BindingGutter(new ParameterRef("psk:JobBindAllDocumentsGutter"));

            public BindingGutter(int value)
                : base("psk:BindingGutter", new IntegerValue(value))
            {
            }

            BindingGutter(ParameterRef parameterRef)
                : base("psk:BindingGutter", parameterRef)
            {
            }
        }
    }
}
