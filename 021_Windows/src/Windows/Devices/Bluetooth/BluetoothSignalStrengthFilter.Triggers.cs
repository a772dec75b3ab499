/*
 * Wraps a native Windows Runtime Bluetooth signal-strength filter so managed code can create one,
 * read and write its four nullable settings, compare instances and pass it back across the interop
 * boundary. The public constructor activates a fresh native object through a shared activation
 * factory, while FromAbi and the internal constructor wrap a native object that already exists.
 * Every property forwards to an ABI helper using the one interface reference held in _inner.
 * Equality, hashing and interface queries all rest on that same native pointer.
 */
namespace Windows.Devices.Bluetooth
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Bluetooth.BluetoothSignalStrengthFilter))]
    [ABI.Windows.Devices.Bluetooth.BluetoothSignalStrengthFilterRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IBluetoothSignalStrengthFilter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class BluetoothSignalStrengthFilter : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BluetoothSignalStrengthFilter>
    {
        /// <summary>
        /// Filter-interface reference to the native object, set once by whichever constructor ran;
        /// every property and NativeObject use it, so all calls on one wrapper reach the same
        /// native instance.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Activation factory shared by all instances; volatile so a reader never sees a partly
        /// published reference, and it is replaced whenever the cached one belongs to a different
        /// COM context than the caller.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_BluetoothSignalStrengthFilter;

        /// <summary>
        /// Native pointer used as the wrapper's identity: it reads _inner directly when set and
        /// otherwise asks the IWinRTObject view for the same reference.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothSignalStrengthFilter
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// Hands back the cached factory only if it was obtained in the current context; otherwise
        /// it fetches one by runtime class name and stores it, so a caller in another context
        /// overwrites the cache. If two threads race, each may fetch a factory and the last write
        /// is kept.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_BluetoothSignalStrengthFilter
        {
            get
            {
                WinRT.IObjectReference factory = ___objRef_global__Windows_Devices_Bluetooth_BluetoothSignalStrengthFilter;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_Devices_Bluetooth_BluetoothSignalStrengthFilter = WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.BluetoothSignalStrengthFilter");
            }
        }

        /// <summary>
        /// Creates a new native filter. Activation returns a reference already queried for the
        /// filter interface, then the wrapper is registered against its pointer so that native
        /// object maps back to this instance, and finally ComWrappers is initialized with it.
        /// Registration reads ThisPtr, which depends on _inner, so activation must come first.
        /// </summary>
        public BluetoothSignalStrengthFilter()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Bluetooth_BluetoothSignalStrengthFilter, ABI.Windows.Devices.Bluetooth.IBluetoothSignalStrengthFilterMethods.IID);
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is resolved by the
        /// marshaler, which may hand back an existing wrapper for that object.
        /// </summary>
        public static BluetoothSignalStrengthFilter FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<BluetoothSignalStrengthFilter>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native object by querying objRef for the filter interface, so _inner
        /// points at that interface no matter which interface objRef itself held.
        /// </summary>
        internal BluetoothSignalStrengthFilter(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.Bluetooth.IBluetoothSignalStrengthFilterMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, not managed references. A null side counts as pointer zero, so
        /// two nulls are equal and a null never equals a live wrapper, while two wrappers over the
        /// same native interface pointer are equal.
        /// </summary>
        public static bool operator ==(BluetoothSignalStrengthFilter x, BluetoothSignalStrengthFilter y)
        {
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(BluetoothSignalStrengthFilter x, BluetoothSignalStrengthFilter y)
        {
            return !(x == y);
        }

        public bool Equals(BluetoothSignalStrengthFilter other)
        {
            return this == other;
        }

        /// <summary>
        /// Null and objects of any other type return false before any pointer is compared.
        /// </summary>
        public override bool Equals(object obj)
        {
            BluetoothSignalStrengthFilter filter = obj as BluetoothSignalStrengthFilter;
            return filter is not null && this == filter;
        }

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject
        {
            get
            {
                return true;
            }
        }

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// Creates the per-instance interface cache on first use. CompareExchange stores the new
        /// dictionary only while the field is still null, so concurrent callers all return the one
        /// that won and any losing dictionary is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same store-once pattern as the interface cache, applied to the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Nullable dBm values pass straight to and from the native filter; null stands for no
        /// value in both directions, and the wrapper does no range checking of its own.
        /// </summary>
        public short? InRangeThresholdInDBm
        {
            get
            {
                return ABI.Windows.Devices.Bluetooth.IBluetoothSignalStrengthFilterMethods.get_InRangeThresholdInDBm(_objRef_global__Windows_Devices_Bluetooth_IBluetoothSignalStrengthFilter);
            }
            set
            {
                ABI.Windows.Devices.Bluetooth.IBluetoothSignalStrengthFilterMethods.set_InRangeThresholdInDBm(_objRef_global__Windows_Devices_Bluetooth_IBluetoothSignalStrengthFilter, value);
            }
        }

        public short? OutOfRangeThresholdInDBm
        {
            get
            {
                return ABI.Windows.Devices.Bluetooth.IBluetoothSignalStrengthFilterMethods.get_OutOfRangeThresholdInDBm(_objRef_global__Windows_Devices_Bluetooth_IBluetoothSignalStrengthFilter);
            }
            set
            {
                ABI.Windows.Devices.Bluetooth.IBluetoothSignalStrengthFilterMethods.set_OutOfRangeThresholdInDBm(_objRef_global__Windows_Devices_Bluetooth_IBluetoothSignalStrengthFilter, value);
            }
        }

        /// <summary>
        /// TimeSpan values are forwarded unchanged, including null; any limits on them are enforced
        /// by the native object, not here.
        /// </summary>
        public global::System.TimeSpan? OutOfRangeTimeout
        {
            get
            {
                return ABI.Windows.Devices.Bluetooth.IBluetoothSignalStrengthFilterMethods.get_OutOfRangeTimeout(_objRef_global__Windows_Devices_Bluetooth_IBluetoothSignalStrengthFilter);
            }
            set
            {
                ABI.Windows.Devices.Bluetooth.IBluetoothSignalStrengthFilterMethods.set_OutOfRangeTimeout(_objRef_global__Windows_Devices_Bluetooth_IBluetoothSignalStrengthFilter, value);
            }
        }

        public global::System.TimeSpan? SamplingInterval
        {
            get
            {
                return ABI.Windows.Devices.Bluetooth.IBluetoothSignalStrengthFilterMethods.get_SamplingInterval(_objRef_global__Windows_Devices_Bluetooth_IBluetoothSignalStrengthFilter);
            }
            set
            {
                ABI.Windows.Devices.Bluetooth.IBluetoothSignalStrengthFilterMethods.set_SamplingInterval(_objRef_global__Windows_Devices_Bluetooth_IBluetoothSignalStrengthFilter, value);
            }
        }

        /// <summary>
        /// Returns false for every IID, so GetInterface never sends an interface to a managed
        /// override.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers native QueryInterface calls made on this managed wrapper. IInspectable is left
        /// NotHandled so the runtime supplies it; any other IID is forwarded to the native object,
        /// and a non-negative HRESULT from TryAs means ppv now holds that interface. ppv is cleared
        /// first so the early NotHandled path returns zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
