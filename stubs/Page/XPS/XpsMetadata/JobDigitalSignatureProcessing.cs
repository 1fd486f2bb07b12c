// A plain stand-in for the wrapped library's JobDigitalSignatureProcessing, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public class JobDigitalSignatureProcessing : Feature
    {
        public JobDigitalSignatureProcessing(params JobDigitalSignatureProcessingOption[] items)
            : base("psk:JobDigitalSignatureProcessing", items)
        {
        }

        public class JobDigitalSignatureProcessingOption : Option
        {
            public static JobDigitalSignatureProcessingOption PrintInvalidSignatures = new JobDigitalSignatureProcessingOption("psk:PrintInvalidSignatures");
            public static JobDigitalSignatureProcessingOption PrintInvalidSignaturesWithErrorReport = new JobDigitalSignatureProcessingOption("psk:PrintInvalidSignaturesWithErrorReport");
            public static JobDigitalSignatureProcessingOption PrintOnlyValidSignatures = new JobDigitalSignatureProcessingOption("psk:PrintOnlyValidSignatures");

            JobDigitalSignatureProcessingOption(string name)
                : base(name)
            {
            }
        }
    }
}
