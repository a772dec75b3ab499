/*
 * Wraps a native Windows Runtime event-argument object for a disconnect-button click and exposes
 * the affected device as a DeviceInformation. The constructor queries the given reference for the
 * primary interface and stores it in _inner. Device, equality, hashing and forwarded interface
 * queries all use that reference. Two wrappers are equal exactly when their native interface
 * pointers match, and null counts as pointer zero.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#pragma warning disable 0649 // Field is never assigned to
#nullable enable
namespace Windows.Devices.Enumeration
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Enumeration.DeviceDisconnectButtonClickedEventArgs))]
    [global::ABI.Windows.Devices.Enumeration.DeviceDisconnectButtonClickedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IDeviceDisconnectButtonClickedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CA1416:This call site is reachable on all platforms. 'DeviceDisconnectButtonClickedEventArgs' is unsupported on: 'ios', 'maccatalyst', 'macos', 'tvos'", Justification = "Projected interfaces are not supported by trimming.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Projected interfaces are not supported by trimming.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code.", Justification = "Projected interfaces are not supported by trimming.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "Projected interfaces are not supported by trimming.")]
    internal sealed partial class DeviceDisconnectButtonClickedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DeviceDisconnectButtonClickedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;

        // Pointer compared by == and hashed by GetHashCode. Since NativeObject returns _inner, it
        // is always the primary interface pointer.
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IDeviceDisconnectButtonClickedEventArgs => _inner;

        // A zero pointer yields null. Any other pointer is converted by the marshaling helper into
        // the managed wrapper.
        public static DeviceDisconnectButtonClickedEventArgs? FromAbi(nint thisPtr) => thisPtr is not 0 ? global::WinRT.MarshalInspectable<DeviceDisconnectButtonClickedEventArgs>.FromAbi(thisPtr) : default;

        internal DeviceDisconnectButtonClickedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The field stores the result of the primary-interface query on objRef, not objRef
            // itself.
            _inner = objRef.As(ABI.Windows.Devices.Enumeration.IDeviceDisconnectButtonClickedEventArgsMethods.IID);
        }

        // With null mapped to 0, null == null is true, and null never equals a wrapper around a
        // live object.
        public static bool operator ==(DeviceDisconnectButtonClickedEventArgs x, DeviceDisconnectButtonClickedEventArgs y) => (x is not null ? x.ThisPtr : 0) == (y is not null ? y.ThisPtr : 0);
        public static bool operator !=(DeviceDisconnectButtonClickedEventArgs x, DeviceDisconnectButtonClickedEventArgs y) => !(x == y);
        public bool Equals(DeviceDisconnectButtonClickedEventArgs? other) => this == other;
        public override bool Equals(object? obj) => obj is DeviceDisconnectButtonClickedEventArgs that && this == that;
        // Derived from the same pointer as ==, so equal objects hash alike.
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;



        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a new dictionary only if none is stored yet, then returns the stored one.
            // Threads racing on first use therefore share the same cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-time publish for the type-data dictionary. If another thread stored first,
            // this thread's dictionary is not kept.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        public global::Windows.Devices.Enumeration.DeviceInformation Device
        {
            // Each access asks the native object for the device and marshals it back as a
            // DeviceInformation; nothing is cached on the managed side.
            get => ABI.Windows.Devices.Enumeration.IDeviceDisconnectButtonClickedEventArgsMethods.get_Device(_objRef_global__Windows_Devices_Enumeration_IDeviceDisconnectButtonClickedEventArgs);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is false for all IIDs, so only IInspectable is turned away
            // here and left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object returned the interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object lacks the requested interface, so the runtime continues its own
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
