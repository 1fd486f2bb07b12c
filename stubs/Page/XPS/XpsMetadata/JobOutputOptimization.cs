// A plain stand-in for the wrapped library's JobOutputOptimization, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public class JobOutputOptimization : Feature
    {
        public JobOutputOptimization(params JobOutputOptimizationOption[] items)
            : base("psk:JobOutputOptimization", items)
        {
        }

        public class JobOutputOptimizationOption : Option
        {
            public static JobOutputOptimizationOption ArchiveFormat = new JobOutputOptimizationOption("psk:ArchiveFormat");
            public static JobOutputOptimizationOption None = new JobOutputOptimizationOption("psk:None");
            public static JobOutputOptimizationOption OptimizeForPortability = new JobOutputOptimizationOption("psk:OptimizeForPortability");
            public static JobOutputOptimizationOption OptimizeForQuality = new JobOutputOptimizationOption("psk:OptimizeForQuality");
            public static JobOutputOptimizationOption OptimizeForSpeed = new JobOutputOptimizationOption("psk:OptimizeForSpeed");

            JobOutputOptimizationOption(string name)
                : base(name)
            {
            }
        }
    }
}
