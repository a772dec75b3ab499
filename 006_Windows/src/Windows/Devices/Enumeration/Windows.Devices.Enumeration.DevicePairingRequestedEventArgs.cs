/*
 * Wraps a native Windows Runtime pairing-request object so managed code can read the device, the
 * pairing kind and the PIN. It can answer the request by accepting, accepting with a PIN or a
 * password credential, or taking a deferral. Each member forwards to a static ABI helper and
 * passes it an object reference. Base-interface calls use the reference fixed at construction,
 * while the second interface is queried on the first call to AcceptWithPasswordCredential and then
 * cached. Equality and hashing compare native interface pointers, not managed references.
 */
namespace Windows.Devices.Enumeration
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Enumeration.DevicePairingRequestedEventArgs))]
    [global::ABI.Windows.Devices.Enumeration.DevicePairingRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Enumeration.IDevicePairingRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed unsafe partial class DevicePairingRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DevicePairingRequestedEventArgs>
    {
        /// <summary>
        /// Set once by the constructor and already narrowed to the primary interface. The
        /// base-interface members, ThisPtr, NativeObject and the lazy second-interface query all
        /// start from this reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IDevicePairingRequestedEventArgs { get => _inner; }

        /// <summary>
        /// Cache for the second-interface reference, starting as null. It is volatile so a thread
        /// that reads a non-null value sees the stored reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Enumeration_IDevicePairingRequestedEventArgs2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Enumeration_IDevicePairingRequestedEventArgs2()
        {
            // Queries the second interface and stores the result only if the field is still null.
            // If two threads race, both run the query but only the first store is kept, and both
            // then return that stored reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Enumeration_IDevicePairingRequestedEventArgs2, (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Enumeration.IDevicePairingRequestedEventArgs2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Enumeration_IDevicePairingRequestedEventArgs2;
        }
        /// <summary>
        /// Fast path: reads the cache and calls the Make method only while it is null, so the query
        /// normally runs once per instance.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IDevicePairingRequestedEventArgs2 => ___objRef_global__Windows_Devices_Enumeration_IDevicePairingRequestedEventArgs2 ?? Make___objRef_global__Windows_Devices_Enumeration_IDevicePairingRequestedEventArgs2();

        /// <summary>
        /// NativeObject returns _inner, so both branches read the pointer of the same reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// A zero pointer yields null instead of a wrapper. Any other pointer is resolved to a
        /// managed instance by MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Creates a <see cref="DevicePairingRequestedEventArgs"/> instance representing an existing interface pointer.
        /// </summary>
        /// <param name="objRef">The object reference for the interface.</param>
        /// <remarks>Callers should create instances of this <see langword="class"/> by using <see cref="FromAbi"/> first, to attempt to unbox the native COM object.</remarks>
        internal DevicePairingRequestedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Enumeration.IDevicePairingRequestedEventArgsMethods.IID);

        /// <summary>
        /// A null operand counts as pointer zero. Two nulls compare equal, and two distinct managed
        /// wrappers over the same native pointer also compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs x, global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs x, global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs y) => !(x == y);

        public bool Equals(global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs other) => this == other;
        /// <summary>
        /// A null or differently typed argument fails the pattern match and returns false.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers produce equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the dictionary on first use. CompareExchange returns null when this thread's
        /// store wins, so the ?? falls back to reading the field. When another thread won, its
        /// dictionary is returned and this thread's copy is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null) ?? this._queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null) ?? this._additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// This overload accepts without a PIN; the next one passes the supplied PIN through to the
        /// native call.
        /// </summary>
        public void Accept() => global::ABI.Windows.Devices.Enumeration.IDevicePairingRequestedEventArgsMethods.Accept(_objRef_global__Windows_Devices_Enumeration_IDevicePairingRequestedEventArgs);

        public void Accept(string pin) => global::ABI.Windows.Devices.Enumeration.IDevicePairingRequestedEventArgsMethods.Accept(_objRef_global__Windows_Devices_Enumeration_IDevicePairingRequestedEventArgs, pin);

        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.Devices.Enumeration.IDevicePairingRequestedEventArgsMethods.GetDeferral(_objRef_global__Windows_Devices_Enumeration_IDevicePairingRequestedEventArgs);

        /// <summary>
        /// Calls through the second interface, which triggers the lazy query above on first use. It
        /// carries a later OS platform mark than the class itself.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public void AcceptWithPasswordCredential(global::Windows.Security.Credentials.PasswordCredential passwordCredential) => global::ABI.Windows.Devices.Enumeration.IDevicePairingRequestedEventArgs2Methods.AcceptWithPasswordCredential(_objRef_global__Windows_Devices_Enumeration_IDevicePairingRequestedEventArgs2, passwordCredential);

        public global::Windows.Devices.Enumeration.DeviceInformation DeviceInformation => global::ABI.Windows.Devices.Enumeration.IDevicePairingRequestedEventArgsMethods.get_DeviceInformation(_objRef_global__Windows_Devices_Enumeration_IDevicePairingRequestedEventArgs);

        public global::Windows.Devices.Enumeration.DevicePairingKinds PairingKind => global::ABI.Windows.Devices.Enumeration.IDevicePairingRequestedEventArgsMethods.get_PairingKind(_objRef_global__Windows_Devices_Enumeration_IDevicePairingRequestedEventArgs);

        public string Pin => global::ABI.Windows.Devices.Enumeration.IDevicePairingRequestedEventArgsMethods.get_Pin(_objRef_global__Windows_Devices_Enumeration_IDevicePairingRequestedEventArgs);
        /// <summary>
        /// Always false, so IInspectable is the only IID the first test in GetInterface turns away.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is reported as NotHandled and left to the runtime's default handling
            // rather than being forwarded to the native object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is forwarded to the native object. A non-negative HRESULT means ppv
            // now holds the interface and the query is Handled; a failure leaves it NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
