// A plain stand-in for the wrapped library's StreamResult, which can't be had here.
using System;
using System.IO;

namespace Aspose.Page.Plugins
{
    public class StreamResult : IOperationResult
    {
        private readonly Stream stream;

        internal StreamResult(Stream stream)
        {
            this.stream = stream;
        }

        public object Data
        {
            get { return stream; }
        }

        public bool IsFile
        {
            get { return false; }
        }

        public bool IsStream
        {
            get { return true; }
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
            throw new InvalidOperationException("The result was written to a stream, not to a file");
        }

        public Stream ToStream()
        {
            return stream;
        }
    }
}
