// A plain stand-in for the wrapped library's Document, which can't be had here.
// The base of the PS/EPS and XPS documents, which hold their pages themselves.
namespace Aspose.Page
{
    public abstract class Document
    {
    }
}
