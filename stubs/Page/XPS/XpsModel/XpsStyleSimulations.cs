// A plain stand-in for the wrapped library's XpsStyleSimulations, which can't be had here.
using System;

namespace Aspose.Page.XPS.XpsModel
{
    [Flags]
    public enum XpsStyleSimulations
    {
        None = 0,
        ItalicSimulation = 1,
        BoldSimulation = 2,
        BoldItalicSimulation = 3,
    }
}
