// A plain stand-in for the wrapped library's IMultiPageDevice, which can't be had here.
namespace Aspose.Page
{
    public interface IMultiPageDevice
    {
        int CurrentPageNumber { get; }

        bool OpenPage(string title);

        bool OpenPage(float width, float height);

        void ClosePage();

        void InitPageNumbers();

        void UpdatePageParameters(IMultiPageDevice device);
    }
}
