// A plain stand-in for the wrapped library's ImageSaveOptions, which can't be had here.
namespace Aspose.Page.EPS.Device
{
    public class ImageSaveOptions
    {
        public ImageSaveOptions()
        {
        }

        // Dots per inch of the images.
        public float Resolution { get; set; } = 96;

        public bool TryJoinImageFragments { get; set; } = true;
    }
}
