/*
 * Wraps a native Windows Runtime GATT write result that reports a communication status and an
 * optional protocol error byte. The constructor narrows the given reference to the
 * IGattWriteResult interface and stores it in _inner, and both property getters read through it
 * via the ABI helpers. Equality and hashing compare native pointers, not managed references.
 * IWinRTObject exposes two dictionaries that are created lazily for interop bookkeeping.
 */
#pragma warning disable
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>
    /// The attributes tie the class to its ABI helper type and default interface, and they require
    /// Windows 10.0.15063.0 at call sites.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResult))]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe class GattWriteResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.IEquatable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResult>,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// This reference is written only by the constructor and is the sole route to the native
        /// result.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// The property getters pass this alias of _inner to the ABI helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattWriteResult => _inner;
        /// <summary>
        /// Either gets the native WinRT pointer (IInspectable) for this instance or returns IntPtr.Zero if constructed via <see cref="WinRT.ComInterfaceMarshaller{T}"/>.
        /// </summary>
        /// <remarks>
        /// The returned <c>IntPtr</c> does not represent a reference-counted pointer. It should not be stored by the caller.
        /// </remarks>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Creates a <see cref="GattWriteResult"/> object from a WinRT pointer (IInspectable) without AddRef'ing it. Intended to be used in <see href="https://learn.microsoft.com/dotnet/api/system.runtime.interopservices.marshalusingattribute">MarshalUsingAttribute</see> scenarios.
        /// </summary>
        /// <param name="thisPtr">A pointer to a native WinRT object (IInspectable).</param>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResult FromAbi(global::System.IntPtr thisPtr)
        {
            // For a zero pointer, the method returns null rather than a wrapper.
            if (thisPtr == default)
            {
                return null;
            }
            // MarshalInspectable turns any non-zero pointer into the managed GattWriteResult.
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResult>.FromAbi(thisPtr);
        }

        // Constructor is to be used by the projected runtime class wrapper.
        internal GattWriteResult(global::WinRT.IObjectReference objRef)
        {
            // After the query for the IGattWriteResult IID, ThisPtr is that interface's pointer,
            // which is what equality and hashing compare.
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteResultMethods.IID);
        }

        // IEquatable
        public static bool operator ==(GattWriteResult x, GattWriteResult y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        /// <summary>
        /// This operator inverts ==, which compares native pointers with null treated as zero, so
        /// null equals null and no other managed state is compared.
        /// </summary>
        public static bool operator !=(GattWriteResult x, GattWriteResult y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResult other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is GattWriteResult other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        // IWinRTObject
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// NativeObject returns _inner, the reference that GetInterface queries.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The query-interface cache is allocated on the first read through IWinRTObject.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The exchange stores a dictionary only into a null field, so racing first calls end
            // up sharing a single dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // The method returns the stored dictionary, whichever thread created it.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// No allocation happens once the field is set.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The same lazy, first-store-wins creation applies to the additional-type-data
            // dictionary.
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
            // The method always returns false, so GetInterface declines early only for
            // IInspectable.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer starts at zero so that the early NotHandled path returns no
            // interface.
            ppv = default;

            // IInspectable is handed back to the runtime's default handling, and every other IID
            // is queried on the native object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A TryAs HRESULT of zero or more means success, with the interface pointer placed in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Any failing HRESULT from the native query ends in NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Properties

        public global::System.Nullable<byte> ProtocolError
        {
            // The value is nullable, so callers must check HasValue before reading the byte; it is
            // fetched from the native result on every access.
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteResultMethods.get_ProtocolError(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattWriteResult);
        }

        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCommunicationStatus Status
        {
            // The status is read from native code each time as a GattCommunicationStatus, and the
            // class keeps no copy of it.
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteResultMethods.get_Status(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattWriteResult);
        }
    }
}
