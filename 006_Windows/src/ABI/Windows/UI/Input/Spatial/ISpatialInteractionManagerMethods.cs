/*
 * Supplies managed event sources for six spatial interaction manager events: interaction detected,
 * plus source detected, lost, pressed, released and updated. Every getter follows one pattern: a
 * per-object ConditionalWeakTable entry is built on first use from a pair of native vtable slots
 * for adding and removing a handler, then reused. Slot pairs and the trailing integer are set
 * independently per event, so editing a getter means checking both numbers against the native
 * interface layout.
 */
namespace ABI.Windows.UI.Input.Spatial
{
    using global::Windows.Foundation;
    using global::System;
    using global::WinRT;
    internal static partial class ISpatialInteractionManagerMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionDetectedEventArgs>>> _InteractionDetected_;
        /// <summary>
        /// The _obj given on the first call for a _thisObj is the one the cached source keeps,
        /// since later calls never reach the factory.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionDetectedEventArgs>> Get_InteractionDetected2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            unsafe
            {
                return _InteractionDetected.GetValue(_thisObj, (key) =>
                {
                    // ThisPtr is read inside the factory, so the native pointer is only touched
                    // when a new source is built.
                    IntPtr thisPtr = _obj.ThisPtr;
                    // Slots 0 to 5 belong to IUnknown and IInspectable, so the six add/remove
                    // pairs here fill slots 6 through 17 with no gaps; this pair, 16 and 17, comes
                    // last yet takes trailing value 0.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Spatial_SpatialInteractionManager__global__Windows_UI_Input_Spatial_SpatialInteractionDetectedEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[16]), ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[17]), 0);
                });
            }
        }
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>>> _SourceDetected_;
        internal static ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>> Get_SourceDetected2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            unsafe
            {
                // Keeping one table per event holds sources for different events of the same
                // object apart, even though the five source events share a handler type.
                return _SourceDetected.GetValue(_thisObj, (key) =>
                {
                    IntPtr thisPtr = _obj.ThisPtr;
                    // Slots 6 and 7 are the first after the six inherited entries, making this
                    // add/remove pair the interface's first two methods; the trailing value is 1.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Spatial_SpatialInteractionManager__global__Windows_UI_Input_Spatial_SpatialInteractionSourceEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[6]), ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[7]), 1);
                });
            }
        }
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>>> _SourceLost_;
        internal static ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>> Get_SourceLost2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            unsafe
            {
                // Like every table here, this one is static, so it serves all managed objects and
                // tells them apart only by the key object.
                return _SourceLost.GetValue(_thisObj, (key) =>
                {
                    IntPtr thisPtr = _obj.ThisPtr;
                    // Slots 8 and 9 give this event's add and remove functions, with trailing
                    // value 2.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Spatial_SpatialInteractionManager__global__Windows_UI_Input_Spatial_SpatialInteractionSourceEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[8]), ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[9]), 2);
                });
            }
        }
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>>> _SourcePressed_;
        internal static ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>> Get_SourcePressed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            unsafe
            {
                // If two threads race for the same new key, the factory may run twice, but only
                // one result is stored and returned to both.
                return _SourcePressed.GetValue(_thisObj, (key) =>
                {
                    IntPtr thisPtr = _obj.ThisPtr;
                    // Slots 12 and 13 here, though the trailing value 3 directly follows
                    // SourceLost's 2; slot order and value order differ, so neither can be derived
                    // from the other.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Spatial_SpatialInteractionManager__global__Windows_UI_Input_Spatial_SpatialInteractionSourceEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[12]), ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[13]), 3);
                });
            }
        }
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>>> _SourceReleased_;
        internal static ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>> Get_SourceReleased2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            unsafe
            {
                return _SourceReleased.GetValue(_thisObj, (key) =>
                {
                    IntPtr thisPtr = _obj.ThisPtr;
                    // Slots 14 and 15 with trailing value 4; the remove function takes the token
                    // by value, matching what the add function wrote for that handler.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Spatial_SpatialInteractionManager__global__Windows_UI_Input_Spatial_SpatialInteractionSourceEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[14]), ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[15]), 4);
                });
            }
        }
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>>> _SourceUpdated_;
        internal static ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs>> Get_SourceUpdated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            unsafe
            {
                return _SourceUpdated.GetValue(_thisObj, (key) =>
                {
                    IntPtr thisPtr = _obj.ThisPtr;
                    // Slots 10 and 11 sit between SourceLost's and SourcePressed's pairs in the
                    // vtable, yet the trailing value is 5, the highest among the six getters.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Spatial_SpatialInteractionManager__global__Windows_UI_Input_Spatial_SpatialInteractionSourceEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[10]), ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[11]), 5);
                });
            }
        }
    }
}
