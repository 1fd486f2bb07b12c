// A plain stand-in for the wrapped library's BuildVersionInfo, which can't be had here.
// The strings are read from the stand-in assembly's own attributes.
using System.Reflection;

namespace Aspose.Page
{
    public class BuildVersionInfo
    {
        private static readonly Assembly Assembly = typeof(BuildVersionInfo).Assembly;

        public static string AssemblyVersion => Assembly.GetName().Version.ToString();

        public static string Product => Assembly.GetCustomAttribute<AssemblyProductAttribute>()?.Product ?? Assembly.GetName().Name;

        public static string FileVersion => Assembly.GetCustomAttribute<AssemblyFileVersionAttribute>()?.Version ?? AssemblyVersion;
    }
}
