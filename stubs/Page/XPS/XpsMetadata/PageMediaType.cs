// A plain stand-in for the wrapped library's PageMediaType, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageMediaType : Feature, IPagePrintTicketItem
    {
        public PageMediaType(params IPageMediaTypeItem[] items)
            : base("psk:PageMediaType", items)
        {
        }

        public interface IPageMediaTypeItem : IFeatureItem
        {
        }

        public interface IPageMediaTypeOptionItem : IOptionItem
        {
        }

        public sealed class PageMediaTypeOption : Option, IPageMediaTypeItem
        {
            public static PageMediaTypeOption Archival = new PageMediaTypeOption("psk:Archival");
            public static PageMediaTypeOption AutoSelect = new PageMediaTypeOption("psk:AutoSelect");
            public static PageMediaTypeOption BackPrintFilm = new PageMediaTypeOption("psk:BackPrintFilm");
            public static PageMediaTypeOption Bond = new PageMediaTypeOption("psk:Bond");
            public static PageMediaTypeOption CardStock = new PageMediaTypeOption("psk:CardStock");
            public static PageMediaTypeOption Continous = new PageMediaTypeOption("psk:Continous");
            public static PageMediaTypeOption EnvelopePlain = new PageMediaTypeOption("psk:EnvelopePlain");
            public static PageMediaTypeOption EnvelopeWindow = new PageMediaTypeOption("psk:EnvelopeWindow");
            public static PageMediaTypeOption Fabric = new PageMediaTypeOption("psk:Fabric");
            public static PageMediaTypeOption HighResolution = new PageMediaTypeOption("psk:HighResolution");
            public static PageMediaTypeOption Label = new PageMediaTypeOption("psk:Label");
            public static PageMediaTypeOption MultiLayerForm = new PageMediaTypeOption("psk:MultiLayerForm");
            public static PageMediaTypeOption MultiPartForm = new PageMediaTypeOption("psk:MultiPartForm");
            public static PageMediaTypeOption None = new PageMediaTypeOption("psk:None");
            public static PageMediaTypeOption Photographic = new PageMediaTypeOption("psk:Photographic");
            public static PageMediaTypeOption PhotographicFilm = new PageMediaTypeOption("psk:PhotographicFilm");
            public static PageMediaTypeOption PhotographicGlossy = new PageMediaTypeOption("psk:PhotographicGlossy");
            public static PageMediaTypeOption PhotographicHighGloss = new PageMediaTypeOption("psk:PhotographicHighGloss");
            public static PageMediaTypeOption PhotographicMatte = new PageMediaTypeOption("psk:PhotographicMatte");
            public static PageMediaTypeOption PhotographicSatin = new PageMediaTypeOption("psk:PhotographicSatin");
            public static PageMediaTypeOption PhotographicSemiGloss = new PageMediaTypeOption("psk:PhotographicSemiGloss");
            public static PageMediaTypeOption Plain = new PageMediaTypeOption("psk:Plain");
            public static PageMediaTypeOption Screen = new PageMediaTypeOption("psk:Screen");
            public static PageMediaTypeOption ScreenPaged = new PageMediaTypeOption("psk:ScreenPaged");
            public static PageMediaTypeOption Stationary = new PageMediaTypeOption("psk:Stationary");
            public static PageMediaTypeOption TShirtTransfer = new PageMediaTypeOption("psk:TShirtTransfer");
            public static PageMediaTypeOption TabStockFull = new PageMediaTypeOption("psk:TabStockFull");
            public static PageMediaTypeOption TabStockPreCut = new PageMediaTypeOption("psk:TabStockPreCut");
            public static PageMediaTypeOption Transparency = new PageMediaTypeOption("psk:Transparency");

            public PageMediaTypeOption(string name, params IPageMediaTypeOptionItem[] items)
                : base(name, items)
            {
            }

            public PageMediaTypeOption(PageMediaTypeOption option)
                : base(option)
            {
            }

            public PageMediaTypeOption Add(params IPageMediaTypeOptionItem[] items)
            {
                AddItems(items);
                return this;
            }

            /// <summary>Sets the Weight that the option holds, replacing any it held.</summary>
            public PageMediaTypeOption SetWeight(int value)
            {
                SetScoredProperty("psk:Weight", new IntegerValue(value));
                return this;
            }

            public PageMediaTypeOption Clone()
            {
                return new PageMediaTypeOption(this);
            }
        }

        public sealed class BackCoating : ScoredProperty, IPageMediaTypeOptionItem
        {
            public static BackCoating Glossy = new BackCoating("psk:Glossy");
            public static BackCoating HighGloss = new BackCoating("psk:HighGloss");
            public static BackCoating Matte = new BackCoating("psk:Matte");
            public static BackCoating None = new BackCoating("psk:None");
            public static BackCoating Satin = new BackCoating("psk:Satin");
            public static BackCoating SemiGloss = new BackCoating("psk:SemiGloss");

            private BackCoating(string value)
                : base("psk:BackCoating", new QNameValue(value))
            {
            }
        }

        public sealed class FrontCoating : ScoredProperty, IPageMediaTypeOptionItem
        {
            public static FrontCoating Glossy = new FrontCoating("psk:Glossy");
            public static FrontCoating HighGloss = new FrontCoating("psk:HighGloss");
            public static FrontCoating Matte = new FrontCoating("psk:Matte");
            public static FrontCoating None = new FrontCoating("psk:None");
            public static FrontCoating Satin = new FrontCoating("psk:Satin");
            public static FrontCoating SemiGloss = new FrontCoating("psk:SemiGloss");

            private FrontCoating(string value)
                : base("psk:FrontCoating", new QNameValue(value))
            {
            }
        }

        public sealed class Material : ScoredProperty, IPageMediaTypeOptionItem
        {
            public static Material Aluminum = new Material("psk:Aluminum");
            public static Material Display = new Material("psk:Display");
            public static Material DryFilm = new Material("psk:DryFilm");
            public static Material Paper = new Material("psk:Paper");
            public static Material Polyester = new Material("psk:Polyester");
            public static Material Transparency = new Material("psk:Transparency");
            public static Material WetFilm = new Material("psk:WetFilm");

            private Material(string value)
                : base("psk:Material", new QNameValue(value))
            {
            }
        }

        public sealed class PrePrinted : ScoredProperty, IPageMediaTypeOptionItem
        {
            public static PrePrinted Letterhead = new PrePrinted("psk:Letterhead");
            public static PrePrinted None = new PrePrinted("psk:None");
            public static PrePrinted PrePrintedValue = new PrePrinted("psk:PrePrintedValue");

            private PrePrinted(string value)
                : base("psk:PrePrinted", new QNameValue(value))
            {
            }
        }

        public sealed class PrePunched : ScoredProperty, IPageMediaTypeOptionItem
        {
            public static PrePunched None = new PrePunched("psk:None");
            public static PrePunched PrePunchedValue = new PrePunched("psk:PrePunchedValue");

            private PrePunched(string value)
                : base("psk:PrePunched", new QNameValue(value))
            {
            }
        }

        public sealed class Recycled : ScoredProperty, IPageMediaTypeOptionItem
        {
            public static Recycled None = new Recycled("psk:None");
            public static Recycled Standard = new Recycled("psk:Standard");

            private Recycled(string value)
                : base("psk:Recycled", new QNameValue(value))
            {
            }
        }
    }
}
