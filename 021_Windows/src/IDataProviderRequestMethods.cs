using System.Numerics;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;
