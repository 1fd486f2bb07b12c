// Starts the host's part and runs one job by name: dotnet run --project example -- <job> [input...]
using System;
using System.Linq;
using System.Reflection;

namespace Example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            var jobs = typeof(Jobs).GetMethods(BindingFlags.Public | BindingFlags.Static);
            var job = args.Length == 0 ? null : jobs.FirstOrDefault(m => string.Equals(m.Name, args[0], StringComparison.OrdinalIgnoreCase));
            if (job == null)
            {
                Console.Error.WriteLine("usage: example <job> [input...]; jobs: " + string.Join(", ", jobs.Select(m => m.Name.ToLowerInvariant()).OrderBy(n => n)));
                return 2;
            }
            Host.Start();
            try
            {
                job.Invoke(null, new object[] { Console.Out, args.Skip(1).ToArray() });
                return 0;
            }
            catch (TargetInvocationException e)
            {
                // An uncaught error ends the run as it ends the interpreter's: its type and message, on one line.
                var error = e.InnerException;
                Console.Error.WriteLine((error is HostError ? error.Message : error.GetType().FullName + ": " + error.Message).Split('\n')[0]);
                return 1;
            }
        }
    }
}
