/*
 * Wraps a native reliable write transaction that, unlike the plain result wrappers, can be created
 * from managed code as well as from an existing reference. The parameterless constructor activates
 * a new native instance through the class activation factory, which is cached in a static field
 * per COM context, and then registers the wrapper against the new native pointer. WriteValue and
 * CommitAsync forward to the primary interface held in _inner. CommitWithResultAsync uses a second
 * interface, which is queried lazily on first use and cached with an interlocked exchange.
 */
#pragma warning disable 0169

#nullable enable

namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattReliableWriteTransaction))]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattReliableWriteTransactionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGattReliableWriteTransaction))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class GattReliableWriteTransaction : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GattReliableWriteTransaction>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Static cache of the class activation factory, shared by every instance and refreshed
        /// when the calling context changes.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattReliableWriteTransaction;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattReliableWriteTransaction
        {
            get
            {
                // The cached factory is reused only when it belongs to the caller's current COM
                // context; in any other case a fresh factory is fetched and replaces the cache.
                // Concurrent first callers may each fetch one, and the last store stays.
                var objRef = ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattReliableWriteTransaction;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattReliableWriteTransaction = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattReliableWriteTransaction");
            }
        }

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReliableWriteTransaction2;
        /// <summary>
        /// Stores the queried second interface only if the cache is still null, and then returns
        /// the stored value, so racing threads agree on one reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReliableWriteTransaction2()
        {
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReliableWriteTransaction2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReliableWriteTransaction2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReliableWriteTransaction2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReliableWriteTransaction2 => ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReliableWriteTransaction2
            ?? Make___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReliableWriteTransaction2();
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReliableWriteTransaction => _inner;

        /// <summary>
        /// Pointer used for equality, hashing and the constructor's registration; it depends on
        /// _inner having been assigned.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The order is required: _inner must be set before ThisPtr is read for registration,
        /// because ThisPtr reads _inner.
        /// </summary>
        public GattReliableWriteTransaction()
        {
            // Creates a new native object from the factory and narrows it to the primary interface
            // IID.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattReliableWriteTransaction, global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReliableWriteTransactionMethods.IID);
            // Maps the native pointer to this wrapper, so later marshaling of the same pointer can
            // find this instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null; any other pointer goes through inspectable marshaling.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReliableWriteTransaction FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReliableWriteTransaction>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference by narrowing it to the primary interface, without activating
        /// anything.
        /// </summary>
        internal GattReliableWriteTransaction(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReliableWriteTransactionMethods.IID);
        /// <summary>
        /// Null sides compare as a zero pointer, so two nulls are equal; otherwise equality means
        /// the same native pointer.
        /// </summary>
        public static bool operator ==(GattReliableWriteTransaction x, GattReliableWriteTransaction y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(GattReliableWriteTransaction x, GattReliableWriteTransaction y) => !(x == y);
        public bool Equals(GattReliableWriteTransaction other) => this == other;
        public override bool Equals(object obj) => obj is GattReliableWriteTransaction that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange installs a new dictionary only when the field is null; a null return
        /// means this call's dictionary won, so the field is read back.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        /// <summary>
        /// Forwards the characteristic and buffer straight to the native primary interface; no
        /// argument is checked on the managed side.
        /// </summary>
        public void WriteValue(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic characteristic, global::Windows.Storage.Streams.IBuffer value)
        {
            global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReliableWriteTransactionMethods.WriteValue(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReliableWriteTransaction, characteristic, value);
        }

        /// <summary>
        /// Returns the native async operation unchanged; its result is only a
        /// GattCommunicationStatus.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCommunicationStatus> CommitAsync()
        {
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReliableWriteTransactionMethods.CommitAsync(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReliableWriteTransaction);
        }

        /// <summary>
        /// Unlike CommitAsync, this goes through the second interface, so the first call triggers
        /// its query. It yields a GattWriteResult, and it needs a later OS build than the class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResult> CommitWithResultAsync()
        {
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReliableWriteTransaction2Methods.CommitWithResultAsync(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReliableWriteTransaction2);
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// IInspectable is left to default handling, and so would be any overridable IID, which
        /// never occurs because IsOverridableInterface is always false; other IIDs are queried on
        /// the native object, and a failed query returns NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var nativeObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            if (nativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
