/*
 * Wraps a native Windows Runtime GATT subscribed-client object so managed code can read its
 * maximum notification size and its session, and can handle changes to that size. The constructor
 * narrows the incoming object reference to the IGattSubscribedClient interface and keeps it in
 * _inner. The event accessors, both properties and ICustomQueryInterface.GetInterface all send
 * their calls through that one reference to the ABI helper methods. Equality and hashing use the
 * native pointer, so two wrappers over the same interface pointer compare equal. The two lazily
 * created dictionaries are state that the WinRT interop layer reaches through IWinRTObject.
 */
#pragma warning disable
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>
    /// The attributes link the class to its ABI helper type and its default interface type, and
    /// they declare the minimum Windows platform, so platform analyzers warn about calls from code
    /// that targets an earlier version.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattSubscribedClient))]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattSubscribedClientRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSubscribedClient))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe class GattSubscribedClient :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.IEquatable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSubscribedClient>,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set once in the constructor and never reassigned, this reference is what every native
        /// call in the class goes through; it is already queried for the IGattSubscribedClient
        /// interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// This alias of _inner is the interface reference that the event and property accessors
        /// pass to the ABI helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattSubscribedClient => _inner;
        /// <summary>
        /// Either gets the native WinRT pointer (IInspectable) for this instance or returns IntPtr.Zero if constructed via <see cref="WinRT.ComInterfaceMarshaller{T}"/>.
        /// </summary>
        /// <remarks>
        /// The returned <c>IntPtr</c> does not represent a reference-counted pointer. It should not be stored by the caller.
        /// </remarks>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Creates a <see cref="GattSubscribedClient"/> object from a WinRT pointer (IInspectable) without AddRef'ing it. Intended to be used in <see href="https://learn.microsoft.com/dotnet/api/system.runtime.interopservices.marshalusingattribute">MarshalUsingAttribute</see> scenarios.
        /// </summary>
        /// <param name="thisPtr">A pointer to a native WinRT object (IInspectable).</param>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSubscribedClient FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer means there is no native object, so the method returns null instead
            // of creating a wrapper around nothing.
            if (thisPtr == default)
            {
                return null;
            }
            // Any non-zero pointer is handed to MarshalInspectable, which produces the managed
            // GattSubscribedClient for it.
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSubscribedClient>.FromAbi(thisPtr);
        }

        // Constructor is to be used by the projected runtime class wrapper.
        internal GattSubscribedClient(global::WinRT.IObjectReference objRef)
        {
            // As queries the given reference for the IGattSubscribedClient interface ID, so
            // _inner, and therefore ThisPtr, refer to that interface rather than to whatever
            // interface objRef held.
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSubscribedClientMethods.IID);
        }

        // IEquatable
        public static bool operator ==(GattSubscribedClient x, GattSubscribedClient y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        /// <summary>
        /// Inequality negates ==, which compares native pointers and counts a null operand as
        /// pointer zero, so two null references are equal; GetHashCode hashes the same pointer,
        /// which keeps it consistent with equality.
        /// </summary>
        public static bool operator !=(GattSubscribedClient x, GattSubscribedClient y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSubscribedClient other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is GattSubscribedClient other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        // IWinRTObject
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// NativeObject returns the same reference as _inner, and GetInterface queries through it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The field starts null and is filled on the first read of QueryInterfaceCache; its keys
        /// are runtime type handles.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null, so
            // when two threads race, one dictionary is kept and the other is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // The method returns whatever the field holds after the exchange, which is the stored
            // winner and not necessarily the dictionary created on this call.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Once the cache exists, the null-coalescing check skips both the allocation and the
        /// interlocked call.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Creation follows the same race-tolerant pattern as the query-interface cache: the
            // first dictionary stored is the one every caller gets.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Contains a method that determines whether the specified GUID equals 
        /// the GUID of any of the [GeneratedOverridableInterface] interfaces 
        /// implemented by the Windows Runtime class.
        /// </summary>
        /// <param name="iid">The interface identifier (IID) to query the cache for.</param> 
        /// <returns>True whether Guid matches, false otherwise.</returns>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // The method returns false for every IID, so in GetInterface only the IInspectable
            // comparison can end the call before the native query.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero, so the early NotHandled return for IInspectable hands back no
            // pointer.
            ppv = default;

            // A request for IInspectable is not forwarded to the native object; NotHandled leaves
            // it to the runtime's default handling.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any value of zero or more counts as success, with ppv
            // then holding the native interface pointer; for example, S_OK (0) leads to Handled,
            // while E_NOINTERFACE, which is negative, falls through.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Events

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSubscribedClient, object> MaxNotificationSizeChanged
        {
            // Each add gets the event source for the native MaxNotificationSizeChanged event,
            // passes this wrapper as the sender that handlers will receive, and subscribes the
            // delegate.
            add => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSubscribedClientMethods.Get_MaxNotificationSizeChanged2(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattSubscribedClient, this).Subscribe(value);
            // Removal performs the same lookup with the same reference and sender as add, then
            // unsubscribes the delegate.
            remove => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSubscribedClientMethods.Get_MaxNotificationSizeChanged2(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattSubscribedClient, this).Unsubscribe(value);
        }


        // Properties

        public ushort MaxNotificationSize
        {
            // The size is read from the native object on every access, and the class keeps no
            // copy, so two reads can return different values.
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSubscribedClientMethods.get_MaxNotificationSize(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattSubscribedClient);
        }

        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession Session
        {
            // The session is resolved through the ABI helper on every read, and no GattSession
            // object is stored in this class.
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattSubscribedClientMethods.get_Session(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattSubscribedClient);
        }
    }
}
