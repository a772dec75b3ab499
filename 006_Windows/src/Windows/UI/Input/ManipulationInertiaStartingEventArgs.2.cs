/*
 * Wraps a native Windows Runtime inertia-starting object, exposing its step and running deltas,
 * position, velocities, device type and contact count. The primary interface reference, cast once
 * in the constructor, serves every property except ContactCount, which goes through a second
 * interface fetched lazily on first read. Identity is the native pointer: equality, hashing and
 * FromAbi's null case all rest on it. COM interface requests other than IInspectable are forwarded
 * to the wrapped native object, and two per-object dictionaries are created on demand for the
 * interop layer.
 */
namespace Windows.UI.Input
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IManipulationInertiaStartingEventArgs))]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.ManipulationInertiaStartingEventArgs))]
    [global::ABI.Windows.UI.Input.ManipulationInertiaStartingEventArgsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000U)]
    internal sealed partial class ManipulationInertiaStartingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ManipulationInertiaStartingEventArgs>
    {
        /// <summary>
        /// Readonly primary-interface reference; the only state the base getters, ThisPtr and
        /// NativeObject read.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Cached second-interface reference; a null value means it has not been fetched yet, and
        /// volatile keeps a published value fully visible to other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IManipulationInertiaStartingEventArgs2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_IManipulationInertiaStartingEventArgs2()
        {
            // Concurrent callers may each run As, yet only the reference stored first survives;
            // returning the field rather than the local result keeps all callers on that single
            // instance.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_IManipulationInertiaStartingEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.IManipulationInertiaStartingEventArgs2Methods.IID), null);
            return ___objRef_global__Windows_UI_Input_IManipulationInertiaStartingEventArgs2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IManipulationInertiaStartingEventArgs2 =>
            ___objRef_global__Windows_UI_Input_IManipulationInertiaStartingEventArgs2 ?? Make___objRef_global__Windows_UI_Input_IManipulationInertiaStartingEventArgs2();

        /// <summary>
        /// Native pointer behind identity checks and the hash code.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public static global::Windows.UI.Input.ManipulationInertiaStartingEventArgs FromAbi(nint thisPtr)
        {
            // Zero is mapped to null here instead of being passed to MarshalInspectable.
            if (thisPtr == default(nint))
            {
                return default(global::Windows.UI.Input.ManipulationInertiaStartingEventArgs);
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Input.ManipulationInertiaStartingEventArgs>.FromAbi(thisPtr);
        }
        internal ManipulationInertiaStartingEventArgs(WinRT.IObjectReference objRef)
        {
            // After this cast the wrapper holds no other interface until ContactCount asks for the
            // second one.
            _inner = objRef.As(global::ABI.Windows.UI.Input.IManipulationInertiaStartingEventArgsMethods.IID);
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IManipulationInertiaStartingEventArgs =>
            _inner;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public uint ContactCount => global::ABI.Windows.UI.Input.IManipulationInertiaStartingEventArgs2Methods.get_ContactCount(_objRef_global__Windows_UI_Input_IManipulationInertiaStartingEventArgs2);
        public global::Windows.UI.Input.ManipulationDelta Cumulative => global::ABI.Windows.UI.Input.IManipulationInertiaStartingEventArgsMethods.get_Cumulative(_objRef_global__Windows_UI_Input_IManipulationInertiaStartingEventArgs);
        /// <summary>
        /// Delta and Cumulative both come through the primary interface; each read calls the native
        /// getter anew and returns a fresh struct copy.
        /// </summary>
        public global::Windows.UI.Input.ManipulationDelta Delta => global::ABI.Windows.UI.Input.IManipulationInertiaStartingEventArgsMethods.get_Delta(_objRef_global__Windows_UI_Input_IManipulationInertiaStartingEventArgs);
        public global::Windows.Devices.Input.PointerDeviceType PointerDeviceType => global::ABI.Windows.UI.Input.IManipulationInertiaStartingEventArgsMethods.get_PointerDeviceType(_objRef_global__Windows_UI_Input_IManipulationInertiaStartingEventArgs);
        public global::Windows.Foundation.Point Position => global::ABI.Windows.UI.Input.IManipulationInertiaStartingEventArgsMethods.get_Position(_objRef_global__Windows_UI_Input_IManipulationInertiaStartingEventArgs);
        public global::Windows.UI.Input.ManipulationVelocities Velocities => global::ABI.Windows.UI.Input.IManipulationInertiaStartingEventArgsMethods.get_Velocities(_objRef_global__Windows_UI_Input_IManipulationInertiaStartingEventArgs);

        /// <summary>
        /// Equal when both wrap the same native pointer, even as different managed objects; a null
        /// operand is treated as pointer zero.
        /// </summary>
        public static bool operator ==(ManipulationInertiaStartingEventArgs x, ManipulationInertiaStartingEventArgs y) => (x is not null ? x.ThisPtr : default(nint)) == (y is not null ? y.ThisPtr : default(nint));
        public static bool operator !=(ManipulationInertiaStartingEventArgs x, ManipulationInertiaStartingEventArgs y) => !(x == y);
        public bool Equals(ManipulationInertiaStartingEventArgs other) => this == other;
        public override bool Equals(object obj) => (obj is ManipulationInertiaStartingEventArgs other) && this == other;
        /// <summary>
        /// Hash follows the pointer that == compares, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // With no overridable interface, the early return in GetInterface fires only for
            // IInspectable.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default(nint);
            // Declining IInspectable lets the runtime's default handling answer it.
            if ((IsOverridableInterface(iid)) || (global::WinRT.Interop.IID.IID_IInspectable == iid)) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // Any non-negative HRESULT from the native query is success, with ppv set to the
            // returned pointer.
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
            // If two threads race, the dictionary stored first is kept and returned; the other is
            // discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Lazily built store of per-type data, following the same keep-the-first rule.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    }
}
