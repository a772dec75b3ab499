/*
 * Wraps the native Windows Runtime event arguments for a GATT write request, exposing the session
 * the write arrived on, a deferral, and an asynchronous call that yields the GattWriteRequest. The
 * constructor narrows the supplied reference to IGattWriteRequestedEventArgs, and every member
 * then calls the ABI helpers through it. A handler that has async work to do can take the
 * deferral, await GetRequestAsync, answer the resulting GattWriteRequest, and then complete the
 * deferral. Wrapper equality and hashing follow the native pointer.
 */
#pragma warning disable
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>
    /// The attributes connect the class to its ABI helper and default interface types, and they set
    /// Windows 10.0.15063.0 as the minimum platform that analyzers check.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequestedEventArgs))]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe class GattWriteRequestedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.IEquatable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequestedEventArgs>,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// This reference is filled once by the constructor, and Session, GetDeferral and
        /// GetRequestAsync all go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// The ABI helpers take this alias of _inner as their interface reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattWriteRequestedEventArgs => _inner;
        /// <summary>
        /// Either gets the native WinRT pointer (IInspectable) for this instance or returns IntPtr.Zero if constructed via <see cref="WinRT.ComInterfaceMarshaller{T}"/>.
        /// </summary>
        /// <remarks>
        /// The returned <c>IntPtr</c> does not represent a reference-counted pointer. It should not be stored by the caller.
        /// </remarks>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Creates a <see cref="GattWriteRequestedEventArgs"/> object from a WinRT pointer (IInspectable) without AddRef'ing it. Intended to be used in <see href="https://learn.microsoft.com/dotnet/api/system.runtime.interopservices.marshalusingattribute">MarshalUsingAttribute</see> scenarios.
        /// </summary>
        /// <param name="thisPtr">A pointer to a native WinRT object (IInspectable).</param>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequestedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // The zero-pointer check returns null, so a missing native object never produces a
            // wrapper.
            if (thisPtr == default)
            {
                return null;
            }
            // Any other pointer is converted by MarshalInspectable into the managed
            // event-arguments object.
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequestedEventArgs>.FromAbi(thisPtr);
        }

        // Constructor is to be used by the projected runtime class wrapper.
        internal GattWriteRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Querying for the IGattWriteRequestedEventArgs IID makes ThisPtr that interface's
            // pointer, which equality and hashing compare.
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteRequestedEventArgsMethods.IID);
        }

        // IEquatable
        public static bool operator ==(GattWriteRequestedEventArgs x, GattWriteRequestedEventArgs y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        /// <summary>
        /// This operator negates ==, which compares native pointers and substitutes zero for a null
        /// operand, so two null references are equal.
        /// </summary>
        public static bool operator !=(GattWriteRequestedEventArgs x, GattWriteRequestedEventArgs y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequestedEventArgs other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is GattWriteRequestedEventArgs other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        // IWinRTObject
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// NativeObject returns the stored _inner reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The query-interface cache remains null until IWinRTObject first asks for it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The compare-exchange installs a dictionary only into a null field, so at most one
            // survives a concurrent first call.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Every caller receives the field's value after the exchange, which is the single
            // stored dictionary.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The null-coalescing check avoids the interlocked path once the cache has been created.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The additional-type-data dictionary uses the same lazy creation, in which the first
            // dictionary stored wins.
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
            // The method returns false for every input, which leaves IInspectable as the only IID
            // that GetInterface declines before the native query.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer is zeroed so the IInspectable branch returns nothing.
            ppv = default;

            // Declining IInspectable with NotHandled lets the runtime answer that request itself.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means ppv now holds the requested interface from
            // the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A negative HRESULT from the native query reaches this line and is reported as
            // NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Properties

        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession Session
        {
            // The session is obtained from the native arguments on every read, and this class does
            // not store it.
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteRequestedEventArgsMethods.get_Session(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattWriteRequestedEventArgs);
        }

        // Methods

        public global::Windows.Foundation.Deferral GetDeferral()
        {
            // Each call asks the native object for a Deferral, and nothing here tracks how many
            // deferrals have been taken.
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteRequestedEventArgsMethods.GetDeferral(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattWriteRequestedEventArgs);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequest> GetRequestAsync()
        {
            // This call returns the pending native operation without awaiting it; its result is
            // the GattWriteRequest wrapper that carries the data and the reply methods.
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattWriteRequestedEventArgsMethods.GetRequestAsync(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattWriteRequestedEventArgs);
        }
    }
}
