/*
 * Wraps a native Windows Runtime object that carries a GATT characteristic's changed value
 * together with its timestamp. The constructor narrows the given object reference to the
 * IGattValueChangedEventArgs interface and stores it in _inner. Both property getters and
 * ICustomQueryInterface.GetInterface go through that stored reference. Equality and hashing are
 * based on the native pointer rather than on the managed reference. IWinRTObject exposes two
 * dictionaries that are created on first use.
 */
#pragma warning disable
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>
    /// The attributes name the ABI helper type and the default interface, and they mark the class
    /// as requiring Windows 10.0.10240.0, which platform analyzers check at call sites.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattValueChangedEventArgs))]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattValueChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattValueChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe class GattValueChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.IEquatable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattValueChangedEventArgs>,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// This reference is assigned only in the constructor and is the single path to the native
        /// object for every member below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// The ABI helper calls use this alias of _inner as their interface reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattValueChangedEventArgs => _inner;
        /// <summary>
        /// Either gets the native WinRT pointer (IInspectable) for this instance or returns IntPtr.Zero if constructed via <see cref="WinRT.ComInterfaceMarshaller{T}"/>.
        /// </summary>
        /// <remarks>
        /// The returned <c>IntPtr</c> does not represent a reference-counted pointer. It should not be stored by the caller.
        /// </remarks>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Creates a <see cref="GattValueChangedEventArgs"/> object from a WinRT pointer (IInspectable) without AddRef'ing it. Intended to be used in <see href="https://learn.microsoft.com/dotnet/api/system.runtime.interopservices.marshalusingattribute">MarshalUsingAttribute</see> scenarios.
        /// </summary>
        /// <param name="thisPtr">A pointer to a native WinRT object (IInspectable).</param>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattValueChangedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null, so callers never receive a wrapper around a missing
            // native object.
            if (thisPtr == default)
            {
                return null;
            }
            // Any non-zero pointer is converted into the managed object by MarshalInspectable.
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattValueChangedEventArgs>.FromAbi(thisPtr);
        }

        // Constructor is to be used by the projected runtime class wrapper.
        internal GattValueChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The query for the IGattValueChangedEventArgs IID means ThisPtr is that interface's
            // pointer, which is the pointer that equality and hashing compare.
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattValueChangedEventArgsMethods.IID);
        }

        // IEquatable
        public static bool operator ==(GattValueChangedEventArgs x, GattValueChangedEventArgs y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        /// <summary>
        /// This operator returns the opposite of ==; == maps a null operand to pointer zero, so
        /// null equals null and two wrappers are equal whenever their native pointers match.
        /// </summary>
        public static bool operator !=(GattValueChangedEventArgs x, GattValueChangedEventArgs y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattValueChangedEventArgs other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is GattValueChangedEventArgs other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        // IWinRTObject
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// NativeObject hands out the same reference stored in _inner.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The field stays null until the first read of QueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Threads that race here can each allocate a dictionary, but the exchange keeps only
            // the first one stored in the field.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Reading the field after the exchange returns the dictionary that won the race to
            // every caller.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// After the first call, the null-coalescing operator returns the existing cache without
        /// any further allocation.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // AdditionalTypeData gets the same first-store-wins lazy creation as the
            // query-interface cache.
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
            // The method returns false unconditionally, so the only early exit in GetInterface is
            // a request for IInspectable.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter is cleared first, so the IInspectable path returns a zero pointer.
            ppv = default;

            // An IInspectable request returns NotHandled so that the runtime's default handling
            // supplies it instead of the native object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the interface was found and ppv is filled; a
            // negative result falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Properties

        public global::Windows.Storage.Streams.IBuffer CharacteristicValue
        {
            // Each read fetches the value buffer from the native object, and the class does not
            // cache it.
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattValueChangedEventArgsMethods.get_CharacteristicValue(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattValueChangedEventArgs);
        }

        public global::System.DateTimeOffset Timestamp
        {
            // Each read converts the native timestamp to a DateTimeOffset through the ABI helper.
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattValueChangedEventArgsMethods.get_Timestamp(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattValueChangedEventArgs);
        }
    }
}
