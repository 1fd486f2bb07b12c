// A plain stand-in for the wrapped library's PageMediaSize, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public sealed class PageMediaSize : Feature, IPagePrintTicketItem
    {
        public PageMediaSize(params IPageMediaSizeItem[] items)
            : base("psk:PageMediaSize", items)
        {
        }

        public interface IPageMediaSizeItem : IFeatureItem
        {
        }

        public interface IPageMediaSizeOptionItem : IOptionItem
        {
        }

        public sealed class PageMediaSizeOption : Option, IPageMediaSizeItem
        {
            public static PageMediaSizeOption BusinessCard = new PageMediaSizeOption("psk:BusinessCard");
            public static PageMediaSizeOption CreditCard = new PageMediaSizeOption("psk:CreditCard");
            public static PageMediaSizeOption CustomMediaSize = new PageMediaSizeOption("psk:CustomMediaSize");
            public static PageMediaSizeOption ISOA0 = new PageMediaSizeOption("psk:ISOA0");
            public static PageMediaSizeOption ISOA1 = new PageMediaSizeOption("psk:ISOA1");
            public static PageMediaSizeOption ISOA10 = new PageMediaSizeOption("psk:ISOA10");
            public static PageMediaSizeOption ISOA2 = new PageMediaSizeOption("psk:ISOA2");
            public static PageMediaSizeOption ISOA3 = new PageMediaSizeOption("psk:ISOA3");
            public static PageMediaSizeOption ISOA3Extra = new PageMediaSizeOption("psk:ISOA3Extra");
            public static PageMediaSizeOption ISOA3Rotated = new PageMediaSizeOption("psk:ISOA3Rotated");
            public static PageMediaSizeOption ISOA4 = new PageMediaSizeOption("psk:ISOA4");
            public static PageMediaSizeOption ISOA4Extra = new PageMediaSizeOption("psk:ISOA4Extra");
            public static PageMediaSizeOption ISOA4Rotated = new PageMediaSizeOption("psk:ISOA4Rotated");
            public static PageMediaSizeOption ISOA5 = new PageMediaSizeOption("psk:ISOA5");
            public static PageMediaSizeOption ISOA5Extra = new PageMediaSizeOption("psk:ISOA5Extra");
            public static PageMediaSizeOption ISOA5Rotated = new PageMediaSizeOption("psk:ISOA5Rotated");
            public static PageMediaSizeOption ISOA6 = new PageMediaSizeOption("psk:ISOA6");
            public static PageMediaSizeOption ISOA6Rotated = new PageMediaSizeOption("psk:ISOA6Rotated");
            public static PageMediaSizeOption ISOA7 = new PageMediaSizeOption("psk:ISOA7");
            public static PageMediaSizeOption ISOA8 = new PageMediaSizeOption("psk:ISOA8");
            public static PageMediaSizeOption ISOA9 = new PageMediaSizeOption("psk:ISOA9");
            public static PageMediaSizeOption ISOB0 = new PageMediaSizeOption("psk:ISOB0");
            public static PageMediaSizeOption ISOB1 = new PageMediaSizeOption("psk:ISOB1");
            public static PageMediaSizeOption ISOB10 = new PageMediaSizeOption("psk:ISOB10");
            public static PageMediaSizeOption ISOB2 = new PageMediaSizeOption("psk:ISOB2");
            public static PageMediaSizeOption ISOB3 = new PageMediaSizeOption("psk:ISOB3");
            public static PageMediaSizeOption ISOB4 = new PageMediaSizeOption("psk:ISOB4");
            public static PageMediaSizeOption ISOB4Envelope = new PageMediaSizeOption("psk:ISOB4Envelope");
            public static PageMediaSizeOption ISOB5Envelope = new PageMediaSizeOption("psk:ISOB5Envelope");
            public static PageMediaSizeOption ISOB5Extra = new PageMediaSizeOption("psk:ISOB5Extra");
            public static PageMediaSizeOption ISOB7 = new PageMediaSizeOption("psk:ISOB7");
            public static PageMediaSizeOption ISOB8 = new PageMediaSizeOption("psk:ISOB8");
            public static PageMediaSizeOption ISOB9 = new PageMediaSizeOption("psk:ISOB9");
            public static PageMediaSizeOption ISOC0 = new PageMediaSizeOption("psk:ISOC0");
            public static PageMediaSizeOption ISOC1 = new PageMediaSizeOption("psk:ISOC1");
            public static PageMediaSizeOption ISOC10 = new PageMediaSizeOption("psk:ISOC10");
            public static PageMediaSizeOption ISOC2 = new PageMediaSizeOption("psk:ISOC2");
            public static PageMediaSizeOption ISOC3 = new PageMediaSizeOption("psk:ISOC3");
            public static PageMediaSizeOption ISOC3Envelope = new PageMediaSizeOption("psk:ISOC3Envelope");
            public static PageMediaSizeOption ISOC4 = new PageMediaSizeOption("psk:ISOC4");
            public static PageMediaSizeOption ISOC4Envelope = new PageMediaSizeOption("psk:ISOC4Envelope");
            public static PageMediaSizeOption ISOC5 = new PageMediaSizeOption("psk:ISOC5");
            public static PageMediaSizeOption ISOC5Envelope = new PageMediaSizeOption("psk:ISOC5Envelope");
            public static PageMediaSizeOption ISOC6 = new PageMediaSizeOption("psk:ISOC6");
            public static PageMediaSizeOption ISOC6C5Envelope = new PageMediaSizeOption("psk:ISOC6C5Envelope");
            public static PageMediaSizeOption ISOC6Envelope = new PageMediaSizeOption("psk:ISOC6Envelope");
            public static PageMediaSizeOption ISOC7 = new PageMediaSizeOption("psk:ISOC7");
            public static PageMediaSizeOption ISOC8 = new PageMediaSizeOption("psk:ISOC8");
            public static PageMediaSizeOption ISOC9 = new PageMediaSizeOption("psk:ISOC9");
            public static PageMediaSizeOption ISODLEnvelope = new PageMediaSizeOption("psk:ISODLEnvelope");
            public static PageMediaSizeOption ISODLEnvelopeRotated = new PageMediaSizeOption("psk:ISODLEnvelopeRotated");
            public static PageMediaSizeOption ISOSRA3 = new PageMediaSizeOption("psk:ISOSRA3");
            public static PageMediaSizeOption JISB0 = new PageMediaSizeOption("psk:JISB0");
            public static PageMediaSizeOption JISB1 = new PageMediaSizeOption("psk:JISB1");
            public static PageMediaSizeOption JISB10 = new PageMediaSizeOption("psk:JISB10");
            public static PageMediaSizeOption JISB2 = new PageMediaSizeOption("psk:JISB2");
            public static PageMediaSizeOption JISB3 = new PageMediaSizeOption("psk:JISB3");
            public static PageMediaSizeOption JISB4 = new PageMediaSizeOption("psk:JISB4");
            public static PageMediaSizeOption JISB4Rotated = new PageMediaSizeOption("psk:JISB4Rotated");
            public static PageMediaSizeOption JISB5 = new PageMediaSizeOption("psk:JISB5");
            public static PageMediaSizeOption JISB5Rotated = new PageMediaSizeOption("psk:JISB5Rotated");
            public static PageMediaSizeOption JISB6 = new PageMediaSizeOption("psk:JISB6");
            public static PageMediaSizeOption JISB6Rotated = new PageMediaSizeOption("psk:JISB6Rotated");
            public static PageMediaSizeOption JISB7 = new PageMediaSizeOption("psk:JISB7");
            public static PageMediaSizeOption JISB8 = new PageMediaSizeOption("psk:JISB8");
            public static PageMediaSizeOption JISB9 = new PageMediaSizeOption("psk:JISB9");
            public static PageMediaSizeOption Japan2LPhoto = new PageMediaSizeOption("psk:Japan2LPhoto");
            public static PageMediaSizeOption JapanChou3Envelope = new PageMediaSizeOption("psk:JapanChou3Envelope");
            public static PageMediaSizeOption JapanChou3EnvelopeRotated = new PageMediaSizeOption("psk:JapanChou3EnvelopeRotated");
            public static PageMediaSizeOption JapanChou4Envelope = new PageMediaSizeOption("psk:JapanChou4Envelope");
            public static PageMediaSizeOption JapanChou4EnvelopeRotated = new PageMediaSizeOption("psk:JapanChou4EnvelopeRotated");
            public static PageMediaSizeOption JapanDoubleHagakiPostcard = new PageMediaSizeOption("psk:JapanDoubleHagakiPostcard");
            public static PageMediaSizeOption JapanDoubleHagakiPostcardRotated = new PageMediaSizeOption("psk:JapanDoubleHagakiPostcardRotated");
            public static PageMediaSizeOption JapanHagakiPostcard = new PageMediaSizeOption("psk:JapanHagakiPostcard");
            public static PageMediaSizeOption JapanHagakiPostcardRotated = new PageMediaSizeOption("psk:JapanHagakiPostcardRotated");
            public static PageMediaSizeOption JapanKaku2Envelope = new PageMediaSizeOption("psk:JapanKaku2Envelope");
            public static PageMediaSizeOption JapanKaku2EnvelopeRotated = new PageMediaSizeOption("psk:JapanKaku2EnvelopeRotated");
            public static PageMediaSizeOption JapanKaku3Envelope = new PageMediaSizeOption("psk:JapanKaku3Envelope");
            public static PageMediaSizeOption JapanKaku3EnvelopeRotated = new PageMediaSizeOption("psk:JapanKaku3EnvelopeRotated");
            public static PageMediaSizeOption JapanLPhoto = new PageMediaSizeOption("psk:JapanLPhoto");
            public static PageMediaSizeOption JapanQuadrupleHagakiPostcard = new PageMediaSizeOption("psk:JapanQuadrupleHagakiPostcard");
            public static PageMediaSizeOption JapanYou1Envelope = new PageMediaSizeOption("psk:JapanYou1Envelope");
            public static PageMediaSizeOption JapanYou2Envelope = new PageMediaSizeOption("psk:JapanYou2Envelope");
            public static PageMediaSizeOption JapanYou3Envelope = new PageMediaSizeOption("psk:JapanYou3Envelope");
            public static PageMediaSizeOption JapanYou4Envelope = new PageMediaSizeOption("psk:JapanYou4Envelope");
            public static PageMediaSizeOption JapanYou4EnvelopeRotated = new PageMediaSizeOption("psk:JapanYou4EnvelopeRotated");
            public static PageMediaSizeOption JapanYou6Envelope = new PageMediaSizeOption("psk:JapanYou6Envelope");
            public static PageMediaSizeOption JapanYou6EnvelopeRotated = new PageMediaSizeOption("psk:JapanYou6EnvelopeRotated");
            public static PageMediaSizeOption NorthAmerica10x11 = new PageMediaSizeOption("psk:NorthAmerica10x11");
            public static PageMediaSizeOption NorthAmerica10x12 = new PageMediaSizeOption("psk:NorthAmerica10x12");
            public static PageMediaSizeOption NorthAmerica10x14 = new PageMediaSizeOption("psk:NorthAmerica10x14");
            public static PageMediaSizeOption NorthAmerica11x17 = new PageMediaSizeOption("psk:NorthAmerica11x17");
            public static PageMediaSizeOption NorthAmerica14x17 = new PageMediaSizeOption("psk:NorthAmerica14x17");
            public static PageMediaSizeOption NorthAmerica4x6 = new PageMediaSizeOption("psk:NorthAmerica4x6");
            public static PageMediaSizeOption NorthAmerica4x8 = new PageMediaSizeOption("psk:NorthAmerica4x8");
            public static PageMediaSizeOption NorthAmerica5x7 = new PageMediaSizeOption("psk:NorthAmerica5x7");
            public static PageMediaSizeOption NorthAmerica8x10 = new PageMediaSizeOption("psk:NorthAmerica8x10");
            public static PageMediaSizeOption NorthAmerica9x11 = new PageMediaSizeOption("psk:NorthAmerica9x11");
            public static PageMediaSizeOption NorthAmericaArchitectureASheet = new PageMediaSizeOption("psk:NorthAmericaArchitectureASheet");
            public static PageMediaSizeOption NorthAmericaArchitectureBSheet = new PageMediaSizeOption("psk:NorthAmericaArchitectureBSheet");
            public static PageMediaSizeOption NorthAmericaArchitectureCSheet = new PageMediaSizeOption("psk:NorthAmericaArchitectureCSheet");
            public static PageMediaSizeOption NorthAmericaArchitectureDSheet = new PageMediaSizeOption("psk:NorthAmericaArchitectureDSheet");
            public static PageMediaSizeOption NorthAmericaArchitectureESheet = new PageMediaSizeOption("psk:NorthAmericaArchitectureESheet");
            public static PageMediaSizeOption NorthAmericaCSheet = new PageMediaSizeOption("psk:NorthAmericaCSheet");
            public static PageMediaSizeOption NorthAmericaDSheet = new PageMediaSizeOption("psk:NorthAmericaDSheet");
            public static PageMediaSizeOption NorthAmericaESheet = new PageMediaSizeOption("psk:NorthAmericaESheet");
            public static PageMediaSizeOption NorthAmericaExecutive = new PageMediaSizeOption("psk:NorthAmericaExecutive");
            public static PageMediaSizeOption NorthAmericaGermanLegalFanfold = new PageMediaSizeOption("psk:NorthAmericaGermanLegalFanfold");
            public static PageMediaSizeOption NorthAmericaGermanStandardFanfold = new PageMediaSizeOption("psk:NorthAmericaGermanStandardFanfold");
            public static PageMediaSizeOption NorthAmericaLegal = new PageMediaSizeOption("psk:NorthAmericaLegal");
            public static PageMediaSizeOption NorthAmericaLegalExtra = new PageMediaSizeOption("psk:NorthAmericaLegalExtra");
            public static PageMediaSizeOption NorthAmericaLetter = new PageMediaSizeOption("psk:NorthAmericaLetter");
            public static PageMediaSizeOption NorthAmericaLetterExtra = new PageMediaSizeOption("psk:NorthAmericaLetterExtra");
            public static PageMediaSizeOption NorthAmericaLetterPlus = new PageMediaSizeOption("psk:NorthAmericaLetterPlus");
            public static PageMediaSizeOption NorthAmericaLetterRotated = new PageMediaSizeOption("psk:NorthAmericaLetterRotated");
            public static PageMediaSizeOption NorthAmericaMonarchEnvelope = new PageMediaSizeOption("psk:NorthAmericaMonarchEnvelope");
            public static PageMediaSizeOption NorthAmericaNote = new PageMediaSizeOption("psk:NorthAmericaNote");
            public static PageMediaSizeOption NorthAmericaNumber10Envelope = new PageMediaSizeOption("psk:NorthAmericaNumber10Envelope");
            public static PageMediaSizeOption NorthAmericaNumber10EnvelopeRotated = new PageMediaSizeOption("psk:NorthAmericaNumber10EnvelopeRotated");
            public static PageMediaSizeOption NorthAmericaNumber11Envelope = new PageMediaSizeOption("psk:NorthAmericaNumber11Envelope");
            public static PageMediaSizeOption NorthAmericaNumber12Envelope = new PageMediaSizeOption("psk:NorthAmericaNumber12Envelope");
            public static PageMediaSizeOption NorthAmericaNumber14Envelope = new PageMediaSizeOption("psk:NorthAmericaNumber14Envelope");
            public static PageMediaSizeOption NorthAmericaNumber9Envelope = new PageMediaSizeOption("psk:NorthAmericaNumber9Envelope");
            public static PageMediaSizeOption NorthAmericaPersonalEnvelope = new PageMediaSizeOption("psk:NorthAmericaPersonalEnvelope");
            public static PageMediaSizeOption NorthAmericaQuarto = new PageMediaSizeOption("psk:NorthAmericaQuarto");
            public static PageMediaSizeOption NorthAmericaStatement = new PageMediaSizeOption("psk:NorthAmericaStatement");
            public static PageMediaSizeOption NorthAmericaSuperA = new PageMediaSizeOption("psk:NorthAmericaSuperA");
            public static PageMediaSizeOption NorthAmericaSuperB = new PageMediaSizeOption("psk:NorthAmericaSuperB");
            public static PageMediaSizeOption NorthAmericaTabloid = new PageMediaSizeOption("psk:NorthAmericaTabloid");
            public static PageMediaSizeOption NorthAmericaTabloidExtra = new PageMediaSizeOption("psk:NorthAmericaTabloidExtra");
            public static PageMediaSizeOption OtherMetricA3Plus = new PageMediaSizeOption("psk:OtherMetricA3Plus");
            public static PageMediaSizeOption OtherMetricA4Plus = new PageMediaSizeOption("psk:OtherMetricA4Plus");
            public static PageMediaSizeOption OtherMetricFolio = new PageMediaSizeOption("psk:OtherMetricFolio");
            public static PageMediaSizeOption OtherMetricInviteEnvelope = new PageMediaSizeOption("psk:OtherMetricInviteEnvelope");
            public static PageMediaSizeOption OtherMetricItalianEnvelope = new PageMediaSizeOption("psk:OtherMetricItalianEnvelope");
            public static PageMediaSizeOption PRC10Envelope = new PageMediaSizeOption("psk:PRC10Envelope");
            public static PageMediaSizeOption PRC10EnvelopeRotated = new PageMediaSizeOption("psk:PRC10EnvelopeRotated");
            public static PageMediaSizeOption PRC16K = new PageMediaSizeOption("psk:PRC16K");
            public static PageMediaSizeOption PRC16KRotated = new PageMediaSizeOption("psk:PRC16KRotated");
            public static PageMediaSizeOption PRC1Envelope = new PageMediaSizeOption("psk:PRC1Envelope");
            public static PageMediaSizeOption PRC1EnvelopeRotated = new PageMediaSizeOption("psk:PRC1EnvelopeRotated");
            public static PageMediaSizeOption PRC2Envelope = new PageMediaSizeOption("psk:PRC2Envelope");
            public static PageMediaSizeOption PRC2EnvelopeRotated = new PageMediaSizeOption("psk:PRC2EnvelopeRotated");
            public static PageMediaSizeOption PRC32K = new PageMediaSizeOption("psk:PRC32K");
            public static PageMediaSizeOption PRC32KBig = new PageMediaSizeOption("psk:PRC32KBig");
            public static PageMediaSizeOption PRC32KRotated = new PageMediaSizeOption("psk:PRC32KRotated");
            public static PageMediaSizeOption PRC3Envelope = new PageMediaSizeOption("psk:PRC3Envelope");
            public static PageMediaSizeOption PRC3EnvelopeRotated = new PageMediaSizeOption("psk:PRC3EnvelopeRotated");
            public static PageMediaSizeOption PRC4Envelope = new PageMediaSizeOption("psk:PRC4Envelope");
            public static PageMediaSizeOption PRC4EnvelopeRotated = new PageMediaSizeOption("psk:PRC4EnvelopeRotated");
            public static PageMediaSizeOption PRC5Envelope = new PageMediaSizeOption("psk:PRC5Envelope");
            public static PageMediaSizeOption PRC5EnvelopeRotated = new PageMediaSizeOption("psk:PRC5EnvelopeRotated");
            public static PageMediaSizeOption PRC6Envelope = new PageMediaSizeOption("psk:PRC6Envelope");
            public static PageMediaSizeOption PRC6EnvelopeRotated = new PageMediaSizeOption("psk:PRC6EnvelopeRotated");
            public static PageMediaSizeOption PRC7Envelope = new PageMediaSizeOption("psk:PRC7Envelope");
            public static PageMediaSizeOption PRC7EnvelopeRotated = new PageMediaSizeOption("psk:PRC7EnvelopeRotated");
            public static PageMediaSizeOption PRC8Envelope = new PageMediaSizeOption("psk:PRC8Envelope");
            public static PageMediaSizeOption PRC8EnvelopeRotated = new PageMediaSizeOption("psk:PRC8EnvelopeRotated");
            public static PageMediaSizeOption PRC9Envelope = new PageMediaSizeOption("psk:PRC9Envelope");
            public static PageMediaSizeOption PRC9EnvelopeRotated = new PageMediaSizeOption("psk:PRC9EnvelopeRotated");
            public static PageMediaSizeOption PSCustomMediaSize = new PageMediaSizeOption("psk:PSCustomMediaSize");
            public static PageMediaSizeOption Roll06Inch = new PageMediaSizeOption("psk:Roll06Inch");
            public static PageMediaSizeOption Roll08Inch = new PageMediaSizeOption("psk:Roll08Inch");
            public static PageMediaSizeOption Roll12Inch = new PageMediaSizeOption("psk:Roll12Inch");
            public static PageMediaSizeOption Roll15Inch = new PageMediaSizeOption("psk:Roll15Inch");
            public static PageMediaSizeOption Roll18Inch = new PageMediaSizeOption("psk:Roll18Inch");
            public static PageMediaSizeOption Roll22Inch = new PageMediaSizeOption("psk:Roll22Inch");
            public static PageMediaSizeOption Roll24Inch = new PageMediaSizeOption("psk:Roll24Inch");
            public static PageMediaSizeOption Roll30Inch = new PageMediaSizeOption("psk:Roll30Inch");
            public static PageMediaSizeOption Roll36Inch = new PageMediaSizeOption("psk:Roll36Inch");
            public static PageMediaSizeOption Roll54Inch = new PageMediaSizeOption("psk:Roll54Inch");

            public PageMediaSizeOption(string name, params IPageMediaSizeOptionItem[] items)
                : base(name, items)
            {
            }

            public PageMediaSizeOption(PageMediaSizeOption option)
                : base(option)
            {
            }

            public PageMediaSizeOption Add(params IPageMediaSizeOptionItem[] items)
            {
                AddItems(items);
                return this;
            }

            /// <summary>Sets the MediaSizeWidth that the option holds, replacing any it held.</summary>
            public PageMediaSizeOption SetMediaSizeWidth(int value)
            {
                SetScoredProperty("psk:MediaSizeWidth", new IntegerValue(value));
                return this;
            }

            /// <summary>Sets the MediaSizeHeight that the option holds, replacing any it held.</summary>
            public PageMediaSizeOption SetMediaSizeHeight(int value)
            {
                SetScoredProperty("psk:MediaSizeHeight", new IntegerValue(value));
                return this;
            }

            public PageMediaSizeOption Clone()
            {
                return new PageMediaSizeOption(this);
            }
        }
    }
}
