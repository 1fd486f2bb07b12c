// V_PTR is IntPtr in every file.
global using V_PTR = System.IntPtr;
