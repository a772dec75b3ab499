/*
 * Supplies one event source per managed wrapper for an app capability's AccessChanged event. The
 * event source is built from function pointers read out of the native object's vtable. A
 * ConditionalWeakTable keyed by the wrapper object caches that source, so repeated calls for the
 * same wrapper share one source.
 */
using System;
using System.Runtime.CompilerServices;
using Windows.Security.Authorization.AppCapabilityAccess;
using WinRT;
using WinRT.Interop;
#pragma warning disable
namespace ABI.Windows.Security.Authorization.AppCapabilityAccess
{
    internal static partial class IAppCapabilityMethods
    {
        /// <summary>
        /// Each entry lives only as long as its key object, because ConditionalWeakTable holds keys
        /// weakly. A collected wrapper therefore takes its event source with it.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authorization.AppCapabilityAccess.AppCapability, global::Windows.Security.Authorization.AppCapabilityAccess.AppCapabilityAccessChangedEventArgs>>> _AccessChanged_;
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authorization.AppCapabilityAccess.AppCapability, global::Windows.Security.Authorization.AppCapabilityAccess.AppCapabilityAccessChangedEventArgs>> Get_AccessChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            unsafe
            {
                // GetValue runs the factory only when _thisObj has no entry yet. For example, a
                // second call for the same wrapper returns the first source even if it passes a
                // different _obj, since the factory's captured _obj is used once.
                return _AccessChanged_.GetValue(_thisObj, (key) =>
                {
                    // ThisPtr points to the native object, whose first field points to its vtable.
                    // Indexing [0] dereferences to that table before the slots are read.
                    IntPtr ThisPtr = _obj.ThisPtr;
                    // Vtable slots 10 and 11 are read with two signatures. The first takes the
                    // object and a handler and writes an EventRegistrationToken. The second takes
                    // the object and a token.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Security_Authorization_AppCapabilityAccess_AppCapability__global__Windows_Security_Authorization_AppCapabilityAccess_AppCapabilityAccessChangedEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][10], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][11], 0);
                });
            }
        }
    }
}
#pragma warning restore
