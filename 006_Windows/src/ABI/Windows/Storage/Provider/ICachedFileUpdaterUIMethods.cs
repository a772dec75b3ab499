/*
 * Builds and caches, per managed wrapper object, the event sources that connect .NET handlers to
 * the two native events of the cached-file-updater UI interface. Each getter looks up its source
 * in a ConditionalWeakTable keyed by the wrapper. On first use it creates the source from the add
 * and remove function pointers in the native vtable, so later subscribe and unsubscribe calls on
 * the same wrapper share one source.
 */
using System;
using System.ComponentModel.Design;
using System.Drawing.Drawing2D;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;
using WinRT.Interop;
using Windows.Foundation;


#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
namespace ABI.Windows.Storage.Provider
{
    internal static partial class ICachedFileUpdaterUIMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Provider.CachedFileUpdaterUI, global::Windows.Storage.Provider.FileUpdateRequestedEventArgs>>> _FileUpdateRequested_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Provider.CachedFileUpdaterUI, object>>> _UIRequested_;

        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Provider.CachedFileUpdaterUI, global::Windows.Storage.Provider.FileUpdateRequestedEventArgs>> Get_FileUpdateRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when _thisObj has no entry yet, and the weak key lets
            // the entry go once the wrapper is collected. The lambda ignores its key argument
            // because _obj already identifies the native object.
            return _FileUpdateRequested.GetValue(_thisObj, (key) => {
                var thisPtr = _obj.ThisPtr;
                // Slots 9 and 10 hold the add and remove methods: the first six vtable slots
                // belong to IUnknown and IInspectable, so slot 9 is interface method 3. The
                // trailing 0 numbers this event as the first of the interface's two.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Storage_Provider_CachedFileUpdaterUI__global__Windows_Storage_Provider_FileUpdateRequestedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[9], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[10], 0);
            });
        }

        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Provider.CachedFileUpdaterUI, object>> Get_UIRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _UIRequested.GetValue(_thisObj, (key) => {
                var thisPtr = _obj.ThisPtr;
                // Same construction for the second event, using the next slot pair, 11 and 12, and
                // number 1.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Storage_Provider_CachedFileUpdaterUI__object_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[11], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[12], 1);
            });
        }
    }
}
