//<generated />

namespace ABI.Windows.Media.Core
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Media.Core;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::WinRT;
    using global::WinRT.Interop;
    
    using global::System.Reflection;
    internal static partial class IMediaStreamSampleMethods
    {
        /// <summary>
        /// Supplies a per-object event source for the Processed event of a media stream sample,
        /// whose handler receives the sample and a plain object argument. The field is a volatile,
        /// weakly keyed table. Get_Processed2 builds the source from the sample interface's vtable
        /// slots 6 (add) and 7 (remove), which are the first slots after the three IUnknown and
        /// three IInspectable entries.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Media.Core.MediaStreamSample, object>>> _Processed_;
        internal static unsafe ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Media.Core.MediaStreamSample, object>> Get_Processed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
#nullable enable
            IObjectReference _objRef_Processed = _obj;
            return _Processed.GetValue(_thisObj, (key) =>
            {
                var ptr = _objRef_Processed.ThisPtr;
                // The add pointer takes the interface pointer, the native handler and an out
                // registration token. The remove pointer takes that token back, so removing a
                // handler relies on the token returned when it was added.
                var eventSource = new _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Core_MediaStreamSample__object_(_objRef_Processed, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ptr)[6], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ptr)[7], 0);
                return eventSource;
            });
#nullable disable
        }
    }
}
