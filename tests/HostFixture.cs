// The tests share one host, as one Python interpreter would: they run one at a time.
using System;
using System.IO;
using Example;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public abstract class HostTest : IDisposable
    {
        protected HostTest()
        {
            Host.Start();
        }

        public void Dispose()
        {
            Host.Reset();
        }

        /// <summary>Runs a job as the example's start does and returns what it printed.</summary>
        protected static string[] Run(string job, params string[] input)
        {
            var output = new StringWriter();
            typeof(Jobs).GetMethod(job).Invoke(null, new object[] { output, input });
            return output.ToString().Split('\n', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);
        }
    }
}
