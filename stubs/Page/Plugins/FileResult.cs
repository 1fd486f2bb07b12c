// A plain stand-in for the wrapped library's FileResult, which can't be had here.
using System.IO;

namespace Aspose.Page.Plugins
{
    public class FileResult : IOperationResult
    {
        private readonly string path;

        internal FileResult(string path)
        {
            this.path = path;
        }

        public object Data
        {
            get { return path; }
        }

        public bool IsFile
        {
            get { return true; }
        }

        public bool IsStream
        {
            get { return false; }
        }

        public bool IsString
        {
            get { return false; }
        }

        public bool IsByteArray
        {
            get { return false; }
        }

        public string ToFile()
        {
            return path;
        }

        public Stream ToStream()
        {
            return File.OpenRead(path);
        }
    }
}
