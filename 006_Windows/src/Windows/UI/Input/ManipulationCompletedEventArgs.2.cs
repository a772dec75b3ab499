/*
 * Wraps a native Windows Runtime manipulation-completed object so managed code can read its
 * totals, position, velocities, device type and contact counts. The constructor casts the given
 * reference to the primary interface and keeps it in _inner, which backs the older properties and
 * is also what NativeObject returns. The two contact-count properties instead use a second
 * interface reference, queried from NativeObject on first read and then cached. Equality and
 * hashing go by the native pointer, and interface queries pass through to the native object,
 * except IInspectable.
 */
namespace Windows.UI.Input
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IManipulationCompletedEventArgs))]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.ManipulationCompletedEventArgs))]
    [global::ABI.Windows.UI.Input.ManipulationCompletedEventArgsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000U)]
    internal sealed partial class ManipulationCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ManipulationCompletedEventArgs>
    {
        /// <summary>
        /// Native object already cast to the primary interface; set once in the constructor and
        /// used by NativeObject, ThisPtr and the base properties.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Null until the second interface is first needed; volatile so a thread that sees it
        /// non-null also sees the reference fully built.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IManipulationCompletedEventArgs2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_IManipulationCompletedEventArgs2()
        {
            // Under a race several threads may query, but CompareExchange keeps only the first
            // result and the field is returned, so every caller gets the same reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_IManipulationCompletedEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.IManipulationCompletedEventArgs2Methods.IID), null);
            return ___objRef_global__Windows_UI_Input_IManipulationCompletedEventArgs2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IManipulationCompletedEventArgs2 =>
            ___objRef_global__Windows_UI_Input_IManipulationCompletedEventArgs2 ?? Make___objRef_global__Windows_UI_Input_IManipulationCompletedEventArgs2();

        /// <summary>
        /// Pointer that ==, Equals and GetHashCode use as the object's identity.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public static global::Windows.UI.Input.ManipulationCompletedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer yields a null wrapper without reaching the marshaler, so FromAbi(0)
            // is null.
            if (thisPtr == default(nint))
            {
                return default(global::Windows.UI.Input.ManipulationCompletedEventArgs);
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Input.ManipulationCompletedEventArgs>.FromAbi(thisPtr);
        }
        internal ManipulationCompletedEventArgs(WinRT.IObjectReference objRef)
        {
            // Casting to the primary IID once here lets every base getter call through _inner with
            // no further query.
            _inner = objRef.As(global::ABI.Windows.UI.Input.IManipulationCompletedEventArgsMethods.IID);
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IManipulationCompletedEventArgs =>
            _inner;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public uint ContactCount => global::ABI.Windows.UI.Input.IManipulationCompletedEventArgs2Methods.get_ContactCount(_objRef_global__Windows_UI_Input_IManipulationCompletedEventArgs2);
        public global::Windows.UI.Input.ManipulationDelta Cumulative => global::ABI.Windows.UI.Input.IManipulationCompletedEventArgsMethods.get_Cumulative(_objRef_global__Windows_UI_Input_IManipulationCompletedEventArgs);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public uint CurrentContactCount => global::ABI.Windows.UI.Input.IManipulationCompletedEventArgs2Methods.get_CurrentContactCount(_objRef_global__Windows_UI_Input_IManipulationCompletedEventArgs2);
        public global::Windows.Devices.Input.PointerDeviceType PointerDeviceType => global::ABI.Windows.UI.Input.IManipulationCompletedEventArgsMethods.get_PointerDeviceType(_objRef_global__Windows_UI_Input_IManipulationCompletedEventArgs);
        public global::Windows.Foundation.Point Position => global::ABI.Windows.UI.Input.IManipulationCompletedEventArgsMethods.get_Position(_objRef_global__Windows_UI_Input_IManipulationCompletedEventArgs);
        public global::Windows.UI.Input.ManipulationVelocities Velocities => global::ABI.Windows.UI.Input.IManipulationCompletedEventArgsMethods.get_Velocities(_objRef_global__Windows_UI_Input_IManipulationCompletedEventArgs);

        /// <summary>
        /// Two distinct managed wrappers over one native object compare equal; a null side counts
        /// as pointer zero, so null == null is true.
        /// </summary>
        public static bool operator ==(ManipulationCompletedEventArgs x, ManipulationCompletedEventArgs y) => (x is not null ? x.ThisPtr : default(nint)) == (y is not null ? y.ThisPtr : default(nint));
        public static bool operator !=(ManipulationCompletedEventArgs x, ManipulationCompletedEventArgs y) => !(x == y);
        public bool Equals(ManipulationCompletedEventArgs other) => this == other;
        public override bool Equals(object obj) => (obj is ManipulationCompletedEventArgs other) && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returning false means only IInspectable is declined early in GetInterface.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default(nint);
            // NotHandled makes the runtime fall back to its own handling for IInspectable.
            if ((IsOverridableInterface(iid)) || (global::WinRT.Interop.IID.IID_IInspectable == iid)) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // Other IIDs are asked of the native object; a non-negative HRESULT counts as success
            // and ppv carries the result.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First-writer-wins lazy creation: a losing thread's dictionary is dropped and the
            // stored one returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race rule as the query-interface cache, for per-type data keyed by runtime type
            // handle.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    }
}
