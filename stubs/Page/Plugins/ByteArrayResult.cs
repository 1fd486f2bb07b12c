// A plain stand-in for the wrapped library's ByteArrayResult, which can't be had here.
using System;
using System.IO;

namespace Aspose.Page.Plugins
{
    public class ByteArrayResult : IOperationResult
    {
        private readonly byte[] bytes;

        internal ByteArrayResult(byte[] bytes)
        {
            this.bytes = bytes;
        }

        public object Data
        {
            get { return bytes; }
        }

        public bool IsFile
        {
            get { return false; }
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
            get { return true; }
        }

        public string ToFile()
        {
            throw new InvalidOperationException("The result is a byte array, not a file");
        }

        public Stream ToStream()
        {
            return new MemoryStream(bytes, false);
        }
    }
}
