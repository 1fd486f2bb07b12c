// Names that generated files use for plain values.
global using V_PTR = System.IntPtr;
