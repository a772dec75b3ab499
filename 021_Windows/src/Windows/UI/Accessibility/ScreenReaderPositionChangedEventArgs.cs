/*
 * Wraps a native Windows Runtime screen-reader position event-args object so managed code can read
 * whether text is being read and the on-screen rectangle in raw pixels. There is no public
 * constructor, so instances come from FromAbi or the internal constructor. Both narrow a native
 * reference to the event-args interface and keep it in _inner, and every property call forwards
 * through _inner to the ABI getters. Equality and hashing use the native interface pointer, and
 * GetInterface lets the runtime reach other native interfaces through the same reference.
 */
namespace Windows.UI.Accessibility
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs))]
    [global::ABI.Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(IScreenReaderPositionChangedEventArgs))]
    internal sealed partial class ScreenReaderPositionChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ScreenReaderPositionChangedEventArgs>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the event-args interface. It is set
        /// once in the constructor, and the property getters, equality and GetInterface all read
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native interface pointer used as identity; if _inner is unset it falls back to the
        /// IWinRTObject.NativeObject reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Accessibility_IScreenReaderPositionChangedEventArgs => _inner;

        public static global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer maps to a null wrapper instead of reaching the marshaler.
            if(thisPtr == default)
            {
                return default;
            }

            return (global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs)global::WinRT.MarshalInspectable<global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs>.FromAbi(thisPtr);
        }

        internal ScreenReaderPositionChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the event-args interface by IID, so _inner holds exactly the
            // interface the ABI getters expect.
            _inner = objRef.As(global::ABI.Windows.UI.Accessibility.IScreenReaderPositionChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers with null mapped to zero. Two nulls are equal, and two separate
        /// wrappers holding the same pointer are equal.
        /// </summary>
        public static bool operator ==(ScreenReaderPositionChangedEventArgs x, ScreenReaderPositionChangedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ScreenReaderPositionChangedEventArgs x, ScreenReaderPositionChangedEventArgs y) => !(x == y);
        public bool Equals(ScreenReaderPositionChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ScreenReaderPositionChangedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null, so racing
            // callers all return the one that won and the other dictionaries are dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }


        // Windows.UI.Accessibility.IScreenReaderPositionChangedEventArgs
        public bool IsReadingText => global::ABI.Windows.UI.Accessibility.IScreenReaderPositionChangedEventArgsMethods.get_IsReadingText(_objRef_global__Windows_UI_Accessibility_IScreenReaderPositionChangedEventArgs);
        // Windows.UI.Accessibility.IScreenReaderPositionChangedEventArgs
        public global::Windows.Foundation.Rect ScreenPositionInRawPixels => global::ABI.Windows.UI.Accessibility.IScreenReaderPositionChangedEventArgsMethods.get_ScreenPositionInRawPixels(_objRef_global__Windows_UI_Accessibility_IScreenReaderPositionChangedEventArgs);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false, so IInspectable is the only IID refused
            // here; it is left to the runtime's default handling and every other IID is forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative result from TryAs means the native object supports the IID and ppv
            // carries its pointer; any failure reports NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
