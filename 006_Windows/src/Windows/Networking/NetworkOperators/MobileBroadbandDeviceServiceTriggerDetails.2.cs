/*
 * Wraps a native Windows Runtime object that carries the details of a mobile broadband device
 * service trigger: the device id, the device service id and the received data as a buffer. FromAbi
 * or the internal constructor creates a wrapper that holds one object reference, narrowed to the
 * trigger-details interface. Each property getter forwards that reference to the matching ABI
 * method helper. Wrappers compare and hash by native interface pointer. Two lazily created
 * concurrent dictionaries serve the interop layer's interface cache and type data, while
 * GetInterface passes COM queries for other interfaces to the native object.
 */
#pragma warning disable CS0168
using System;
using System.Runtime.CompilerServices;
using WinRT;
#pragma warning restore CS0168

namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceTriggerDetails))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class MobileBroadbandDeviceServiceTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MobileBroadbandDeviceServiceTriggerDetails>
    {
        /// <summary>
        /// Assigned only in the constructor; all getters and interface queries use this reference.
        /// </summary>
        readonly WinRT.IObjectReference _inner = null;

        /// <summary>
        /// The pointer used by ==, Equals and GetHashCode, read from _inner when it has been set.
        /// </summary>
        nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceTriggerDetails => _inner;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL3050:RequiresDynamicCode", Justification = "IInspectable's GetRuntimeClassName is described as dynamic cast even if it's not implemented dynamically. The usage here of calling into this function is only for `WindowsRuntimeObject`s.")]
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceTriggerDetails FromAbi(nint thisPtr) => thisPtr == default ? default : (global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceTriggerDetails)WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceTriggerDetails>.FromAbi(thisPtr);

        internal MobileBroadbandDeviceServiceTriggerDetails(IObjectReference objRef)
        {
            // This constructor is a "slow constructor" used from RCWs and managed projections of derived COM types.
            // Calls to the base constructors of derived types may not have occurred at the point where this constructor is called,
            // so the constructor should not depend on anything from the base type or any derived types.
            // Don't do anything that ends up virtual-dispatching or attempts to use the ThisPtr (since it isn't set yet).
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceTriggerDetailsMethods.IID);
        }

        /// <summary>
        /// Equality is by native pointer: two distinct managed wrappers for the same native
        /// interface pointer are equal, and a null operand is treated as a zero pointer.
        /// </summary>
        public static bool operator ==(MobileBroadbandDeviceServiceTriggerDetails x, MobileBroadbandDeviceServiceTriggerDetails y) => (x is null ? default(IntPtr) : x.ThisPtr) == (y is null ? default(IntPtr) : y.ThisPtr);
        public static bool operator !=(MobileBroadbandDeviceServiceTriggerDetails x, MobileBroadbandDeviceServiceTriggerDetails y) => !(x == y);

        /// <inheritdoc />
        public bool Equals(MobileBroadbandDeviceServiceTriggerDetails other) => this == other;

        public override bool Equals(object obj) => obj is MobileBroadbandDeviceServiceTriggerDetails other && this == other;

        /// <summary>
        /// Uses the same pointer as ==, so objects that compare equal hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to find the field null gets its dictionary stored; a thread
            // that loses the race discards its new dictionary and returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The dictionary is allocated only when the interop layer first asks for it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same compare-exchange lazy initialization as the query-interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        // Properties

        public string DeviceId
        {
            // Fetched from the native object on every read, with no caching in this class.
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceTriggerDetailsMethods.get_DeviceId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceTriggerDetails);
        }

        public global::System.Guid DeviceServiceId
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceTriggerDetailsMethods.get_DeviceServiceId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceTriggerDetails);
        }

        public global::Windows.Storage.Streams.IBuffer ReceivedData
        {
            // Returns the buffer the native getter produces; each access makes a new native call.
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceTriggerDetailsMethods.get_ReceivedData(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceTriggerDetails);
        }

        /// <summary>
        /// No IID is treated as overridable, so IInspectable is the only interface passed straight
        /// back to the runtime below.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Queries for IInspectable are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any HRESULT of zero or more from TryAs means the native object supplied the
            // interface, and ppv holds its pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Reached when the native object rejects the IID, so the query is reported as not
            // handled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
