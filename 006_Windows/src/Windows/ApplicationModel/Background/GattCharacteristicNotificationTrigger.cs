/*
 * Wraps a native Windows Runtime trigger built from a Bluetooth GATT characteristic, optionally
 * with an event triggering mode. Each public constructor fetches its own cached activation factory
 * and asks it for a raw instance pointer. It then wraps that pointer as _inner, disposes the raw
 * pointer and registers the wrapper. FromAbi and the internal constructor instead wrap an existing
 * instance. Characteristic reads through _inner. EventTriggeringMode reads through a second
 * interface reference which, like the IBackgroundTrigger reference and the two dictionaries, is
 * queried on first use and published with compare-exchange.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
#nullable enable

namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.GattCharacteristicNotificationTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.GattCharacteristicNotificationTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IGattCharacteristicNotificationTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class GattCharacteristicNotificationTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GattCharacteristicNotificationTrigger>
    {
        /// <summary>
        /// Assigned only in a constructor; every member that touches the native object reads it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null!;
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Holds the IBackgroundTrigger reference, null until first requested; volatile so a
        /// reference published by one thread is seen by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        /// <summary>
        /// Separate cache for the second trigger interface, filled independently of the one above.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IGattCharacteristicNotificationTrigger2;
        /// <summary>
        /// The class's own interface is _inner itself, so Characteristic needs no extra query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IGattCharacteristicNotificationTrigger => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger()
        {
            // Only the first stored reference is kept. A thread that loses the race drops its own
            // query result and returns the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Background_IGattCharacteristicNotificationTrigger2()
        {
            // Same publish-once pattern for the second interface. The query first runs when
            // EventTriggeringMode is read, so instances that never read it never make it.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Background_IGattCharacteristicNotificationTrigger2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Background.IGattCharacteristicNotificationTrigger2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Background_IGattCharacteristicNotificationTrigger2;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IGattCharacteristicNotificationTrigger2 => ___objRef_global__Windows_ApplicationModel_Background_IGattCharacteristicNotificationTrigger2 ?? Make___objRef_global__Windows_ApplicationModel_Background_IGattCharacteristicNotificationTrigger2();

        /// <summary>
        /// Factory for the one-argument constructor; static, so all instances share it, and it is
        /// cached apart from the two-argument factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IGattCharacteristicNotificationTriggerFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IGattCharacteristicNotificationTriggerFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_Background_IGattCharacteristicNotificationTriggerFactory;
                // Reuses the cached factory only if it belongs to the current context; otherwise,
                // or when the cache is empty, the factory is fetched again.
                if (objRef is object && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Looks the factory up by class name and by the factory interface that the
                // one-argument constructor calls Create on.
                objRef = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.GattCharacteristicNotificationTrigger", global::ABI.Windows.ApplicationModel.Background.IGattCharacteristicNotificationTriggerFactoryMethods.IID);
                // Unlocked write, so with concurrent lookups the last fetched factory stays
                // cached, though each caller returns its own.
                return ___objRef_global__Windows_ApplicationModel_Background_IGattCharacteristicNotificationTriggerFactory = objRef;
            }
        }

        public GattCharacteristicNotificationTrigger(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic characteristic)
        {
            // Create returns a raw pointer to the new native object; the try/finally below makes
            // sure it is disposed even if wrapping throws.
            IntPtr instancePtr = GattCharacteristicNotificationTrigger._IGattCharacteristicNotificationTriggerFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Background_IGattCharacteristicNotificationTriggerFactory, characteristic);
            try
            {
                // Wraps the raw pointer as the reference, typed to the class's interface, that
                // every other member reads.
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.Windows.ApplicationModel.Background.IGattCharacteristicNotificationTriggerMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping threw, so this constructor never leaves the pointer
                // from Create undisposed.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }

            // Registration reads ThisPtr, which is usable only after _inner has been set above.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Factory cache for the two-argument constructor, kept apart from the one-argument
        /// factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IGattCharacteristicNotificationTriggerFactory2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IGattCharacteristicNotificationTriggerFactory2
        {
            get
            {
                // Same context check as the first factory: a cached factory from another context
                // is not reused.
                var objRef = ___objRef_global__Windows_ApplicationModel_Background_IGattCharacteristicNotificationTriggerFactory2;
                if (objRef is object && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Same lookup as the first factory, but for the factory interface that also takes
                // a triggering mode.
                objRef = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.GattCharacteristicNotificationTrigger", global::ABI.Windows.ApplicationModel.Background.IGattCharacteristicNotificationTriggerFactory2Methods.IID);
                return ___objRef_global__Windows_ApplicationModel_Background_IGattCharacteristicNotificationTriggerFactory2 = objRef;
            }
        }

        /// <summary>
        /// Needs a newer OS build than the class itself. Apart from using the second factory, it
        /// takes the same steps as the one-argument constructor: create, wrap, dispose the raw
        /// pointer, register.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public GattCharacteristicNotificationTrigger(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic characteristic, global::Windows.Devices.Bluetooth.Background.BluetoothEventTriggeringMode eventTriggeringMode)
        {
            // Passes both the characteristic and the mode to the second factory's Create.
            IntPtr instancePtr = GattCharacteristicNotificationTrigger._IGattCharacteristicNotificationTriggerFactory2Methods.Create(_objRef_global__Windows_ApplicationModel_Background_IGattCharacteristicNotificationTriggerFactory2, characteristic, eventTriggeringMode);
            try
            {
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.Windows.ApplicationModel.Background.IGattCharacteristicNotificationTriggerMethods.IID, false);
            }
            finally
            {
                // Disposes the raw pointer whether or not wrapping succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }

            // Registration comes last because it needs ThisPtr, which reads the _inner set above.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer returns null; any other pointer is resolved by MarshalInspectable to an
        /// existing or new wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.GattCharacteristicNotificationTrigger? FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.GattCharacteristicNotificationTrigger>.FromAbi(thisPtr);

        internal GattCharacteristicNotificationTrigger(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing object without creating or registering anything; it only queries
            // objRef for the class's interface.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Background.IGattCharacteristicNotificationTriggerMethods.IID);
        }

        /// <summary>
        /// Equal means same native pointer, with null treated as zero. Two wrappers over one native
        /// object compare true, and null == null gives 0 == 0, true.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Background.GattCharacteristicNotificationTrigger x, global::Windows.ApplicationModel.Background.GattCharacteristicNotificationTrigger y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(global::Windows.ApplicationModel.Background.GattCharacteristicNotificationTrigger x, global::Windows.ApplicationModel.Background.GattCharacteristicNotificationTrigger y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Background.GattCharacteristicNotificationTrigger? other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Background.GattCharacteristicNotificationTrigger other && this == other;
        /// <summary>
        /// Hashes the pointer that equality compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();



        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface cache once; a dictionary built by a thread that loses the race is
        /// discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same publish-once pattern for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic Characteristic
        {
            get
            {
                // Every read calls into the native object through _inner; no value is cached on
                // the managed side.
                return ABI.Windows.ApplicationModel.Background.IGattCharacteristicNotificationTriggerMethods.get_Characteristic(_objRef_global__Windows_ApplicationModel_Background_IGattCharacteristicNotificationTrigger);
            }
        }

        /// <summary>
        /// Limited to the newer OS build because the value comes from the second interface rather
        /// than the class's own interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Devices.Bluetooth.Background.BluetoothEventTriggeringMode EventTriggeringMode
        {
            get
            {
                // The first read triggers the lazy query for the second interface, and later reads
                // reuse the stored reference.
                return ABI.Windows.ApplicationModel.Background.IGattCharacteristicNotificationTrigger2Methods.get_EventTriggeringMode(_objRef_global__Windows_ApplicationModel_Background_IGattCharacteristicNotificationTrigger2);
            }
        }


        /// <summary>
        /// Always false, so only the IInspectable test below can skip the native object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // Leaves IInspectable to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is asked of the native object. A non-negative HRESULT means ppv holds
            // the interface and the query is handled; otherwise it is reported as not handled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
