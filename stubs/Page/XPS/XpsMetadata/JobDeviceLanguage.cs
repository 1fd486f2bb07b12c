// A plain stand-in for the wrapped library's JobDeviceLanguage, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public class JobDeviceLanguage : Feature
    {
        public JobDeviceLanguage(params JobDeviceLanguageOption[] items)
            : base("psk:JobDeviceLanguage", items)
        {
        }

        public interface IJobDeviceLanguageOptionItem : IOptionItem
        {
        }

        public class JobDeviceLanguageOption : Option
        {
            public static JobDeviceLanguageOption _201PL = new JobDeviceLanguageOption("psk:201PL");
            public static JobDeviceLanguageOption ART = new JobDeviceLanguageOption("psk:ART");
            public static JobDeviceLanguageOption ASCII = new JobDeviceLanguageOption("psk:ASCII");
            public static JobDeviceLanguageOption CaPSL = new JobDeviceLanguageOption("psk:CaPSL");
            public static JobDeviceLanguageOption ESCP2 = new JobDeviceLanguageOption("psk:ESCP2");
            public static JobDeviceLanguageOption ESCPage = new JobDeviceLanguageOption("psk:ESCPage");
            public static JobDeviceLanguageOption HPGL2 = new JobDeviceLanguageOption("psk:HPGL2");
            public static JobDeviceLanguageOption KPDL = new JobDeviceLanguageOption("psk:KPDL");
            public static JobDeviceLanguageOption KS = new JobDeviceLanguageOption("psk:KS");
            public static JobDeviceLanguageOption KSSM = new JobDeviceLanguageOption("psk:KSSM");
            public static JobDeviceLanguageOption PCL = new JobDeviceLanguageOption("psk:PCL");
            public static JobDeviceLanguageOption PCL5c = new JobDeviceLanguageOption("psk:PCL5c");
            public static JobDeviceLanguageOption PCL5e = new JobDeviceLanguageOption("psk:PCL5e");
            public static JobDeviceLanguageOption PCLXL = new JobDeviceLanguageOption("psk:PCLXL");
            public static JobDeviceLanguageOption PPDS = new JobDeviceLanguageOption("psk:PPDS");
            public static JobDeviceLanguageOption PostScript = new JobDeviceLanguageOption("psk:PostScript");
            public static JobDeviceLanguageOption RPDL = new JobDeviceLanguageOption("psk:RPDL");
            public static JobDeviceLanguageOption RTL = new JobDeviceLanguageOption("psk:RTL");
            public static JobDeviceLanguageOption XPS = new JobDeviceLanguageOption("psk:XPS");

            public JobDeviceLanguageOption(string name, params IJobDeviceLanguageOptionItem[] items)
                : base(name, items)
            {
            }

            public JobDeviceLanguageOption(JobDeviceLanguageOption option)
                : base(option)
            {
            }

            public JobDeviceLanguageOption Add(params IJobDeviceLanguageOptionItem[] items)
            {
                AddItems(items);
                return this;
            }

            public JobDeviceLanguageOption SetLanguageLevel(string value)
            {
                SetScoredProperty("psk:LanguageLevel", new StringValue(value));
                return this;
            }

            public JobDeviceLanguageOption SetLanguageEncoding(string value)
            {
                SetScoredProperty("psk:LanguageEncoding", new StringValue(value));
                return this;
            }

            public JobDeviceLanguageOption SetLanguageVersion(string value)
            {
                SetScoredProperty("psk:LanguageVersion", new StringValue(value));
                return this;
            }

            public JobDeviceLanguageOption Clone()
            {
                return (JobDeviceLanguageOption)DeepClone();
            }
        }
    }
}
