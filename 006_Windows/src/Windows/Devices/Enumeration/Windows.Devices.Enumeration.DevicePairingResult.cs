/*
 * Wraps a native Windows Runtime pairing-result object and exposes two read-only values: the
 * status and the protection level used. Each value is read through a static ABI helper on the
 * single interface reference fixed by the constructor. The class keeps no cached interface of its
 * own beyond that reference. ==, Equals and GetHashCode all work from the native pointer. COM
 * interface queries are forwarded to the native object, except for IInspectable.
 */
namespace Windows.Devices.Enumeration
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Enumeration.DevicePairingResult))]
    [global::ABI.Windows.Devices.Enumeration.DevicePairingResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Enumeration.IDevicePairingResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class DevicePairingResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DevicePairingResult>
    {
        /// <summary>
        /// Set once in the constructor, already converted to the primary interface. Both properties
        /// read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IDevicePairingResult { get => _inner; }

        /// <summary>
        /// NativeObject returns _inner, so either branch yields the same pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// A zero pointer maps to null; any other pointer goes to MarshalInspectable for
        /// resolution.
        /// </summary>
        public static global::Windows.Devices.Enumeration.DevicePairingResult FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DevicePairingResult>.FromAbi(thisPtr);

        /// <summary>
        /// Creates a <see cref="DevicePairingResult"/> instance representing an existing interface pointer.
        /// </summary>
        /// <param name="objRef">The object reference for the interface.</param>
        /// <remarks>Callers should create instances of this <see langword="class"/> by using <see cref="FromAbi"/> first, to attempt to unbox the native COM object.</remarks>
        internal DevicePairingResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Enumeration.IDevicePairingResultMethods.IID);

        /// <summary>
        /// Compares native pointers and treats a null operand as zero. For example, wrappers A and
        /// B around pointer P compare equal even though they are different objects.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Enumeration.DevicePairingResult x, global::Windows.Devices.Enumeration.DevicePairingResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Devices.Enumeration.DevicePairingResult x, global::Windows.Devices.Enumeration.DevicePairingResult y) => !(x == y);

        public bool Equals(global::Windows.Devices.Enumeration.DevicePairingResult other) => this == other;
        /// <summary>
        /// Returns false when obj is null or not this type.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Devices.Enumeration.DevicePairingResult other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily publishes one dictionary. If CompareExchange finds the field already set, it
        /// returns that dictionary; otherwise it returns null and the ?? reads the newly stored
        /// one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null) ?? this._queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Follows the same publish-once pattern for the dictionary that backs AdditionalTypeData.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null) ?? this._additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read calls into the native object; the value is not cached here.
        /// </summary>
        public global::Windows.Devices.Enumeration.DevicePairingProtectionLevel ProtectionLevelUsed => global::ABI.Windows.Devices.Enumeration.IDevicePairingResultMethods.get_ProtectionLevelUsed(_objRef_global__Windows_Devices_Enumeration_IDevicePairingResult);

        public global::Windows.Devices.Enumeration.DevicePairingResultStatus Status => global::ABI.Windows.Devices.Enumeration.IDevicePairingResultMethods.get_Status(_objRef_global__Windows_Devices_Enumeration_IDevicePairingResult);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false, so only IInspectable is answered
            // NotHandled at this step.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are passed to the native object's TryAs. Any non-negative HRESULT counts
            // as success with ppv filled.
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
