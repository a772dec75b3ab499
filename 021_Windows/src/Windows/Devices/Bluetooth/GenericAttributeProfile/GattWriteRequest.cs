/*
 * Wraps a native Windows Runtime GATT write request, which exposes its target offset, write
 * option, state and written value and replies either with success or with a protocol error byte.
 * The constructor narrows the given reference to the IGattWriteRequest interface and stores it in
 * _inner. The StateChanged event, all four properties and both reply methods delegate through that
 * reference to the ABI helpers. Equality and hashing use the native pointer. Instances are what
 * GattWriteRequestedEventArgs.GetRequestAsync produces, so the usual path is to handle a
 * write-requested event, await the request, inspect Value and Offset, and then call Respond or
 * RespondWithProtocolError.
 */
#pragma warning disable
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>
    /// The attributes bind the class to its ABI helper type and default interface, and they require
    /// Windows 10.0.15063.0, which is enforced at call sites by platform analyzers.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequest))]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe class GattWriteRequest :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.IEquatable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequest>,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// This reference is set only by the constructor; the reply methods, the property reads and
        /// the event wiring all use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// The ABI helpers receive this alias of _inner as the interface reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattWriteRequest => _inner;
        /// <summary>
        /// Either gets the native WinRT pointer (IInspectable) for this instance or returns IntPtr.Zero if constructed via <see cref="WinRT.ComInterfaceMarshaller{T}"/>.
        /// </summary>
        /// <remarks>
        /// The returned <c>IntPtr</c> does not represent a reference-counted pointer. It should not be stored by the caller.
        /// </remarks>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Creates a <see cref="GattWriteRequest"/> object from a WinRT pointer (IInspectable) without AddRef'ing it. Intended to be used in <see href="https://learn.microsoft.com/dotnet/api/system.runtime.interopservices.marshalusingattribute">MarshalUsingAttribute</see> scenarios.
        /// </summary>
        /// <param name="thisPtr">A pointer to a native WinRT object (IInspectable).</param>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequest FromAbi(global::System.IntPtr thisPtr)
        {
            // When the incoming pointer is zero, the method returns null and no wrapper is
            // created.
            if (thisPtr == default)
            {
                return null;
            }
            // A non-zero pointer is turned into a managed GattWriteRequest by MarshalInspectable.
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequest>.FromAbi(thisPtr);
        }

        // Constructor is to be used by the projected runtime class wrapper.
        internal GattWriteRequest(global::WinRT.IObjectReference objRef)
        {
            // The reference is queried for the IGattWriteRequest IID, so ThisPtr returns that
            // interface's pointer and identity comparisons use it.
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteRequestMethods.IID);
        }

        // IEquatable
        public static bool operator ==(GattWriteRequest x, GattWriteRequest y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        /// <summary>
        /// This operator negates ==, which compares native pointers and treats null as pointer
        /// zero, so two requests obtained separately from the same native pointer compare equal.
        /// </summary>
        public static bool operator !=(GattWriteRequest x, GattWriteRequest y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequest other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is GattWriteRequest other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        // IWinRTObject
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// NativeObject returns _inner itself, which GetInterface uses for its native query.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The query-interface cache is allocated lazily on the first read through IWinRTObject.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Under concurrent first access, the compare-exchange keeps only one dictionary, and
            // any other allocation is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returning the field after the exchange means every racing caller gets the same
            // dictionary.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The interlocked path runs only while the field is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The additional-type-data dictionary is created with the same first-store-wins
            // pattern as the query-interface cache.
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
            // The method never reports an overridable interface, so only IInspectable bypasses the
            // native query in GetInterface.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The pointer is zeroed first so that the early return for IInspectable hands back no
            // interface.
            ppv = default;

            // IInspectable is left to the runtime by returning NotHandled; every other IID goes to
            // the native object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and a value of zero or more means the native object
            // supplied the interface in ppv, so the request is reported as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed native query, meaning a negative HRESULT, ends here as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Events

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequest, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestStateChangedEventArgs> StateChanged
        {
            // Each add looks up the native StateChanged event source, passes this wrapper as the
            // sender, and subscribes the handler; handlers receive a
            // GattRequestStateChangedEventArgs.
            add => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteRequestMethods.Get_StateChanged2(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattWriteRequest, this).Subscribe(value);
            // Removal uses the same lookup arguments as add before unsubscribing the delegate.
            remove => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteRequestMethods.Get_StateChanged2(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattWriteRequest, this).Unsubscribe(value);
        }


        // Properties

        public uint Offset
        {
            // The offset is fetched from the native request on every read as an unsigned 32-bit
            // value.
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteRequestMethods.get_Offset(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattWriteRequest);
        }

        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteOption Option
        {
            // Each read returns the GattWriteOption that the native request reports.
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteRequestMethods.get_Option(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattWriteRequest);
        }

        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestState State
        {
            // The state is read from native code on every access, so it can change between reads;
            // StateChanged is the event for those changes.
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteRequestMethods.get_State(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattWriteRequest);
        }

        public global::Windows.Storage.Streams.IBuffer Value
        {
            // The written bytes come back as an IBuffer fetched anew from the native request each
            // time.
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteRequestMethods.get_Value(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattWriteRequest);
        }

        // Methods

        public void Respond()
        {
            // The success reply goes straight to the native request, and this class records
            // nothing about whether a reply has already been sent.
            global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteRequestMethods.Respond(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattWriteRequest);
        }

        public void RespondWithProtocolError(byte protocolError)
        {
            // The error byte is forwarded unchanged, with no range check in this class.
            global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteRequestMethods.RespondWithProtocolError(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattWriteRequest, protocolError);
        }
    }
}
