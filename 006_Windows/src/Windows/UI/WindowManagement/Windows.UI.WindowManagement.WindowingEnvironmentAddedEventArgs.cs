/*
 * Wraps the native arguments of a windowing-environment-added notification and exposes the added
 * WindowingEnvironment through an ABI getter on the interface reference in _inner. Here, instances
 * are built from a native pointer through FromAbi or the internal constructor. The remaining
 * members let the interop layer query further interfaces and keep lazily created per-instance
 * dictionaries, and they compare wrappers by native pointer.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
#pragma warning disable 8305
#nullable enable

namespace Windows.UI.WindowManagement {
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgs))]
    [global::ABI.Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.WindowManagement.IWindowingEnvironmentAddedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    sealed partial class WindowingEnvironmentAddedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<WindowingEnvironmentAddedEventArgs>
    {
        /// <summary>
        /// Interface reference assigned in the constructor; the getter, NativeObject and ThisPtr
        /// all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer for equality and hashing, read from _inner or, if that is null, through
        /// NativeObject, which returns _inner as well.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WindowManagement_IWindowingEnvironmentAddedEventArgs => _inner;

        /// <summary>
        /// A zero pointer produces null; any other pointer goes to MarshalInspectable for the
        /// managed wrapper.
        /// </summary>
        public static WindowingEnvironmentAddedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<WindowingEnvironmentAddedEventArgs>.FromAbi(thisPtr);
        }

        internal WindowingEnvironmentAddedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the reference to the event-args interface expected by the
            // WindowingEnvironment getter.
            _inner = objRef.As(global::ABI.Windows.UI.WindowManagement.IWindowingEnvironmentAddedEventArgsMethods.IID);
        }
        public global::Windows.UI.WindowManagement.WindowingEnvironment WindowingEnvironment
        {
            // Read from the native arguments on each access; the environment is not stored in this
            // wrapper.
            get => global::ABI.Windows.UI.WindowManagement.IWindowingEnvironmentAddedEventArgsMethods.get_WindowingEnvironment(_objRef_global__Windows_UI_WindowManagement_IWindowingEnvironmentAddedEventArgs);
        }
        /// <summary>
        /// False, so only IInspectable is left to the default query handling.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT, with the interface pointer written to ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the cache at most once per instance even under concurrent first access; a
            // losing thread's dictionary is discarded and the stored one is returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant creation for the type-data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Compares native pointers with null treated as zero, so two nulls are equal and a null
        /// never matches a live wrapper.
        /// </summary>
        public static bool operator ==(WindowingEnvironmentAddedEventArgs x, WindowingEnvironmentAddedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(WindowingEnvironmentAddedEventArgs x, WindowingEnvironmentAddedEventArgs y) => !(x == y);
        public bool Equals(WindowingEnvironmentAddedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is WindowingEnvironmentAddedEventArgs that && this == that;
        /// <summary>
        /// Consistent with ==, since both use the native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }
}
