// A plain stand-in for the wrapped library's ResultContainer, which can't be had here.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Aspose.Page.Plugins
{
    public class ResultContainer
    {
        internal ResultContainer()
        {
        }

        public List<IOperationResult> ResultCollection { get; } = new List<IOperationResult>();

        // Converts the data sources in turn; each output goes to the next save target, and is kept
        // as a byte array when the save targets have run out.
        internal static ResultContainer Collect(List<IDataSource> sources, List<IDataSource> targets, Func<IDataSource, IEnumerable<byte[]>> convert)
        {
            if (sources.Count == 0)
            {
                throw new InvalidOperationException("The options give no data source to convert");
            }
            var results = new ResultContainer();
            int target = 0;
            foreach (var source in sources)
            {
                foreach (var output in convert(source))
                {
                    results.Add(target < targets.Count ? targets[target++] : null, output);
                }
            }
            return results;
        }

        // Puts one output of a conversion where its save target says and keeps the result; an
        // output without a save target is kept as a byte array.
        internal void Add(IDataSource target, byte[] output)
        {
            switch (target)
            {
                case FileDataSource file:
                    File.WriteAllBytes(file.Path, output);
                    ResultCollection.Add(new FileResult(file.Path));
                    return;
                case StreamDataSource stream:
                    stream.Data.Write(output, 0, output.Length);
                    stream.Data.Flush();
                    ResultCollection.Add(new StreamResult(stream.Data));
                    return;
            }
            switch (target?.DataType ?? DataType.ByteArray)
            {
                case DataType.ByteArray:
                    ResultCollection.Add(new ByteArrayResult(output));
                    return;
                case DataType.String:
                    ResultCollection.Add(new StringResult(Encoding.UTF8.GetString(output)));
                    return;
                default:
                    throw new NotSupportedException("A " + target.DataType + " save target of type " + target.GetType().Name + " gives nothing to write to");
            }
        }
    }
}
