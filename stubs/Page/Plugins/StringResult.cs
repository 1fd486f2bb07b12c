// A plain stand-in for the wrapped library's StringResult, which can't be had here.
using System;
using System.IO;
using System.Text;

namespace Aspose.Page.Plugins
{
    public class StringResult : IOperationResult
    {
        internal StringResult(string text)
        {
            Text = text;
        }

        public string Text { get; }

        public object Data
        {
            get { return Text; }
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
            get { return true; }
        }

        public bool IsByteArray
        {
            get { return false; }
        }

        public string ToFile()
        {
            throw new InvalidOperationException("The result is a string, not a file");
        }

        public Stream ToStream()
        {
            return new MemoryStream(Encoding.UTF8.GetBytes(Text), false);
        }
    }
}
