/*
 * Wraps a native proximity message and exposes its payload as a buffer or a string, along with its
 * message type and the subscription id it arrived under. Every getter forwards to a static ABI
 * helper, passing the IProximityMessage reference that the constructor obtained and stored in
 * _inner. That same reference is the native identity behind equality and hashing. It is also the
 * target for interface queries that the runtime routes through ICustomQueryInterface.
 */
namespace Windows.Networking.Proximity
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Proximity.ProximityMessage))]
    [ABI.Windows.Networking.Proximity.ProximityMessageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Proximity.IProximityMessage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class ProximityMessage : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ProximityMessage>
    {
        /// <summary>
        /// Holds the IProximityMessage interface of the native object and is read-only after
        /// construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => this._inner != null ? this._inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Networking_Proximity_IProximityMessage => this._inner;

        /// <summary>
        /// A zero pointer yields null without reaching the marshaler; a nonzero pointer goes to the
        /// inspectable marshaler for a managed wrapper.
        /// </summary>
        public static global::Windows.Networking.Proximity.ProximityMessage FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Networking.Proximity.ProximityMessage>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the supplied reference for IProximityMessage, so the getters below can use
        /// _inner without a further cast.
        /// </summary>
        internal ProximityMessage(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Proximity.IProximityMessageMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, not the managed object: two wrappers made for the same
        /// native message compare equal, and a null side counts as pointer zero.
        /// </summary>
        public static bool operator ==(ProximityMessage x, ProximityMessage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ProximityMessage x, ProximityMessage y) => !(x == y);
        public bool Equals(ProximityMessage other) => this == other;
        public override bool Equals(object obj) => obj is ProximityMessage other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the interface cache on first use; CompareExchange keeps the first dictionary
        /// stored, so concurrent first calls all end up with the same instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Data and DataAsString are separate native calls, and each read makes a fresh call; the
        /// wrapper stores neither value.
        /// </summary>
        public Windows.Storage.Streams.IBuffer Data
        {
            get => global::ABI.Windows.Networking.Proximity.IProximityMessageMethods.get_Data(this._objRef_Windows_Networking_Proximity_IProximityMessage);
        }

        public string DataAsString
        {
            get => global::ABI.Windows.Networking.Proximity.IProximityMessageMethods.get_DataAsString(this._objRef_Windows_Networking_Proximity_IProximityMessage);
        }

        public string MessageType
        {
            get => global::ABI.Windows.Networking.Proximity.IProximityMessageMethods.get_MessageType(this._objRef_Windows_Networking_Proximity_IProximityMessage);
        }

        /// <summary>
        /// A 64-bit value returned as read, with no conversion on the managed side.
        /// </summary>
        public long SubscriptionId
        {
            get => global::ABI.Windows.Networking.Proximity.IProximityMessageMethods.get_SubscriptionId(this._objRef_Windows_Networking_Proximity_IProximityMessage);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
            => false;
        /// <summary>
        /// IInspectable stays with the runtime because IsOverridableInterface is always false;
        /// other IIDs are tried on the native object, and a failed query leaves the runtime to fall
        /// back to its own handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
