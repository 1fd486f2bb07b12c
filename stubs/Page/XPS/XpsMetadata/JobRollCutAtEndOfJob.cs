// A plain stand-in for the wrapped library's JobRollCutAtEndOfJob, which can't be had here.
namespace Aspose.Page.XPS.XpsMetadata
{
    public class JobRollCutAtEndOfJob : RollCut
    {
        public JobRollCutAtEndOfJob(params RollCut.RollCutOption[] items)
            : base("psk:JobRollCutAtEndOfJob", items)
        {
        }
    }
}
