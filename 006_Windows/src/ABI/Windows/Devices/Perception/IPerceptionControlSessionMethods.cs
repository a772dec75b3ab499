/*
 * Caches, per managed control session object, the wrapper through which control-lost handlers are
 * added to and removed from the native session. The wrapper is built on the first call for a given
 * `_thisObj` and reused until that object is collected.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using Windows.Graphics.DirectX;
using Windows.Devices.Perception;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Devices.Perception
{
    internal static partial class IPerceptionControlSessionMethods
    {
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionControlSession, object>>> _ControlLost_;
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionControlSession, object>> Get_ControlLost2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ControlLost.GetValue(_thisObj, (key) =>
            {
                var objRef = _obj.ThisPtr;
                // As the only event here, it takes the first interface slots after IUnknown and
                // IInspectable: 6 to add (this, handler, out token) and 7 to remove (this, token),
                // with integer 0.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionControlSession__object_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)objRef)[6], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)objRef)[7], 0);
            });
        }
    }
}
