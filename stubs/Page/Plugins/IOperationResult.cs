// A plain stand-in for the wrapped library's IOperationResult, which can't be had here.
using System.IO;

namespace Aspose.Page.Plugins
{
    public interface IOperationResult
    {
        object Data { get; }

        bool IsFile { get; }

        bool IsStream { get; }

        bool IsString { get; }

        bool IsByteArray { get; }

        string ToFile();

        Stream ToStream();
    }
}
