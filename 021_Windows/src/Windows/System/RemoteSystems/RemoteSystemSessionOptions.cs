/*
 * Wraps the native options object used when creating a remote-system session, exposing its
 * invite-only flag as a read-write property. The parameterless constructor activates a fresh
 * native instance through a cached default activation factory. It keeps a reference to the options
 * interface in _inner, which the property forwards to. Identity, hashing, the lazy caches and the
 * query-interface hook follow the same native-pointer pattern as the channel wrapper.
 */
namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionOptions))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe partial class RemoteSystemSessionOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.RemoteSystems.RemoteSystemSessionOptions>
    {
        /// <summary>
        /// Reference to the native options interface. All property access and the pointer identity
        /// go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer: taken from _inner when set, otherwise from the
        /// IWinRTObject.NativeObject view.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemSessionOptions => _inner;

        /// <summary>
        /// Activation factory for the options class, shared by all instances and read and written
        /// as volatile.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_System_RemoteSystems_RemoteSystemSessionOptions;
        private static global::WinRT.IObjectReference _objRef_Windows_System_RemoteSystems_RemoteSystemSessionOptions
        {
            get
            {
                // Read the field once, so the check and the return cannot see two different
                // values.
                var __objRef_Windows_System_RemoteSystems_RemoteSystemSessionOptions = ___objRef_Windows_System_RemoteSystems_RemoteSystemSessionOptions;
                // The cached factory is reused only when it is non-null and valid in the caller's
                // COM context. Otherwise it is fetched again and stored.
                if (__objRef_Windows_System_RemoteSystems_RemoteSystemSessionOptions?.IsInCurrentContext is true)
                {
                    return __objRef_Windows_System_RemoteSystems_RemoteSystemSessionOptions;
                }
                    // Fetched by class name alone, with no factory interface IID. The reference is
                    // used only for plain activation in the constructor.
                    return ___objRef_Windows_System_RemoteSystems_RemoteSystemSessionOptions = global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystemSessionOptions");
            }
        }

        public RemoteSystemSessionOptions()
        {
            // Creates a default native instance and queries it for the options interface in one
            // step, so no raw pointer is handled here.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_Windows_System_RemoteSystems_RemoteSystemSessionOptions, ABI.Windows.System.RemoteSystems.IRemoteSystemSessionOptionsMethods.IID);
            // Registration must follow the assignment of _inner, because ThisPtr reads the pointer
            // from it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer. Otherwise the marshaller produces the wrapper.
        /// </summary>
        public static new global::Windows.System.RemoteSystems.RemoteSystemSessionOptions FromAbi(nint thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionOptions>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps a reference supplied by the interop layer, querying it for the options interface.
        /// </summary>
        internal RemoteSystemSessionOptions(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionOptionsMethods.IID);

        public static bool operator ==(global::Windows.System.RemoteSystems.RemoteSystemSessionOptions x, global::Windows.System.RemoteSystems.RemoteSystemSessionOptions y)
        {
            // Two wrappers are equal when both wrap the same native pointer or both are null. The
            // flag's value plays no part in equality.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }

        public static bool operator !=(global::Windows.System.RemoteSystems.RemoteSystemSessionOptions x, global::Windows.System.RemoteSystems.RemoteSystemSessionOptions y) => !(x == y);
        public bool Equals(global::Windows.System.RemoteSystems.RemoteSystemSessionOptions other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.System.RemoteSystems.RemoteSystemSessionOptions other && this == other;
        /// <summary>
        /// Consistent with ==, because the hash comes from the same native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first store into a null field takes effect. Every caller then gets that
            // same dictionary back.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-winner pattern as the query-interface cache, applied to the per-type
            // data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Not cached in the wrapper: every read and every write crosses to the native object.
        /// </summary>
        public bool IsInviteOnly
        {
            get => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionOptionsMethods.get_IsInviteOnly(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionOptions);
            set => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionOptionsMethods.set_IsInviteOnly(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionOptions, value);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so no IID is treated as overridable.
            return false || false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable requests are declined, so the runtime answers them itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are passed to the native object. A non-negative HRESULT means success,
            // and the interface pointer is returned in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
