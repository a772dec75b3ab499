/*
 * Wraps a native Windows Runtime PWM controller. Instance members set the frequency, report the
 * frequency limits and pin count, and open pins as PwmPin wrappers. Static members find
 * controllers by calling activation-factory interfaces. Instance calls go through _inner, the
 * reference narrowed to the controller interface at construction. Each of the three statics
 * interfaces is cached in its own static volatile field and fetched again from the activation
 * factory when the cached reference is missing or belongs to another COM context. Equality,
 * hashing and QueryInterface handling compare and delegate on the native pointer, as the pin
 * wrapper does.
 */
#pragma warning disable
namespace Windows.Devices.Pwm
{
    [WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Pwm.PwmController))]
    [ABI.Windows.Devices.Pwm.PwmControllerRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IPwmController))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(DevicesLowLevelContract), 65536u)]
    internal sealed partial class PwmController : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PwmController>
    {
        /// <summary>
        /// Native reference narrowed to the controller interface. It is also what NativeObject
        /// returns, so identity, hashing and QueryInterface all use it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Static caches, one per statics interface of the class. All instances and threads share
        /// them. Being volatile, they let readers see the latest assignment without locking.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Pwm_IPwmControllerStatics;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Pwm_IPwmControllerStatics2;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Pwm_IPwmControllerStatics3;

        /// <summary>
        /// Pointer used for identity. Both branches read _inner, because NativeObject returns
        /// _inner in this class.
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

        private WinRT.IObjectReference _objRef_global__Windows_Devices_Pwm_IPwmController
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// Looks up the activation factory by runtime class name on every call and casts it to I.
        /// Unlike the statics references below, the result is not cached.
        /// </summary>
        public static I As<I>()
        {
            return WinRT.ActivationFactory.Get("Windows.Devices.Pwm.PwmController").AsInterface<I>();
        }

        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Pwm_IPwmControllerStatics
        {
            get
            {
                // Reads the field once into a local, so the null check, the context check and the
                // return all see the same reference even if another thread replaces the field
                // meanwhile.
                WinRT.IObjectReference objRef = ___objRef_global__Windows_Devices_Pwm_IPwmControllerStatics;
                // A reference obtained in a different COM context is not reused; a fresh factory
                // lookup replaces it. When two threads race, both may do the lookup, and the last
                // write stays in the field.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_Pwm_IPwmControllerStatics = WinRT.ActivationFactory.Get("Windows.Devices.Pwm.PwmController", ABI.Windows.Devices.Pwm.IPwmControllerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Enumerates the controllers exposed by the given provider through the first statics
        /// interface. The list arrives when the async operation completes.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<PwmController>> GetControllersAsync(Windows.Devices.Pwm.Provider.IPwmProvider provider)
        {
            return ABI.Windows.Devices.Pwm.IPwmControllerStaticsMethods.GetControllersAsync(_objRef_global__Windows_Devices_Pwm_IPwmControllerStatics, provider);
        }

        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Pwm_IPwmControllerStatics2
        {
            get
            {
                WinRT.IObjectReference objRef = ___objRef_global__Windows_Devices_Pwm_IPwmControllerStatics2;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_Pwm_IPwmControllerStatics2 = WinRT.ActivationFactory.Get("Windows.Devices.Pwm.PwmController", ABI.Windows.Devices.Pwm.IPwmControllerStatics2Methods.IID);
            }
        }

        /// <summary>
        /// The platform attribute lets analyzers warn callers that target older systems. This call
        /// uses the second statics interface, cached separately from the first.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static Windows.Foundation.IAsyncOperation<PwmController> GetDefaultAsync()
        {
            return ABI.Windows.Devices.Pwm.IPwmControllerStatics2Methods.GetDefaultAsync(_objRef_global__Windows_Devices_Pwm_IPwmControllerStatics2);
        }

        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Pwm_IPwmControllerStatics3
        {
            get
            {
                WinRT.IObjectReference objRef = ___objRef_global__Windows_Devices_Pwm_IPwmControllerStatics3;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_Pwm_IPwmControllerStatics3 = WinRT.ActivationFactory.Get("Windows.Devices.Pwm.PwmController", ABI.Windows.Devices.Pwm.IPwmControllerStatics3Methods.IID);
            }
        }

        /// <summary>
        /// Returns a selector string produced by the native side through the third statics
        /// interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string GetDeviceSelector()
        {
            return ABI.Windows.Devices.Pwm.IPwmControllerStatics3Methods.GetDeviceSelector(_objRef_global__Windows_Devices_Pwm_IPwmControllerStatics3);
        }

        /// <summary>
        /// Forwards friendlyName unchanged to the native selector builder.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string GetDeviceSelector(string friendlyName)
        {
            return ABI.Windows.Devices.Pwm.IPwmControllerStatics3Methods.GetDeviceSelector(_objRef_global__Windows_Devices_Pwm_IPwmControllerStatics3, friendlyName);
        }

        /// <summary>
        /// Opens the controller with the given device id asynchronously. A zero native result would
        /// map to null through FromAbi's rule.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static Windows.Foundation.IAsyncOperation<PwmController> FromIdAsync(string deviceId)
        {
            return ABI.Windows.Devices.Pwm.IPwmControllerStatics3Methods.FromIdAsync(_objRef_global__Windows_Devices_Pwm_IPwmControllerStatics3, deviceId);
        }

        /// <summary>
        /// A zero pointer gives null instead of a wrapper. Any other pointer is passed to the WinRT
        /// inspectable marshaller.
        /// </summary>
        public static PwmController FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<PwmController>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The cast to the controller interface is done once here, so instance members use _inner
        /// directly.
        /// </summary>
        internal PwmController(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.Pwm.IPwmControllerMethods.IID);
        }

        /// <summary>
        /// Pointer comparison with null operands treated as zero. Two null controllers compare
        /// equal, and a null compared with a live controller compares Zero with its pointer.
        /// </summary>
        public static bool operator ==(PwmController x, PwmController y)
        {
            return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(PwmController x, PwmController y)
        {
            return !(x == y);
        }

        public bool Equals(PwmController other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            PwmController other = obj as PwmController;
            // The null check keeps Equals(null) false instead of falling back to a pointer
            // comparison with zero.
            return (object)other != null && this == other;
        }

        public override int GetHashCode()
        {
            // Hashes the same pointer that == uses, which keeps Equals and GetHashCode consistent.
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
        /// Creates the cache dictionary at most once per wrapper that callers can observe. A racing
        /// thread's extra dictionary is dropped, and every caller returns the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>>(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache
        {
            get
            {
                return _queryInterfaceCache ?? MakeQueryInterfaceCache();
            }
        }

        /// <summary>
        /// Same publish-once pattern, for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>>(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData
        {
            get
            {
                return _additionalTypeData ?? MakeAdditionalTypeData();
            }
        }

        /// <summary>
        /// Passes the requested frequency to the native controller and returns the double it
        /// reports. No managed-side check against MinFrequency or MaxFrequency is made, so
        /// out-of-range values go to the native implementation as given.
        /// </summary>
        public double SetDesiredFrequency(double desiredFrequency)
        {
            return ABI.Windows.Devices.Pwm.IPwmControllerMethods.SetDesiredFrequency(_objRef_global__Windows_Devices_Pwm_IPwmController, desiredFrequency);
        }

        /// <summary>
        /// pinNumber is passed through without checking it against PinCount. The ABI helper
        /// converts the native result into a PwmPin wrapper.
        /// </summary>
        public PwmPin OpenPin(int pinNumber)
        {
            return ABI.Windows.Devices.Pwm.IPwmControllerMethods.OpenPin(_objRef_global__Windows_Devices_Pwm_IPwmController, pinNumber);
        }

        /// <summary>
        /// These frequency and pin-count properties make a native call on every read, and nothing
        /// is cached.
        /// </summary>
        public double ActualFrequency
        {
            get
            {
                return ABI.Windows.Devices.Pwm.IPwmControllerMethods.get_ActualFrequency(_objRef_global__Windows_Devices_Pwm_IPwmController);
            }
        }

        public double MaxFrequency
        {
            get
            {
                return ABI.Windows.Devices.Pwm.IPwmControllerMethods.get_MaxFrequency(_objRef_global__Windows_Devices_Pwm_IPwmController);
            }
        }

        public double MinFrequency
        {
            get
            {
                return ABI.Windows.Devices.Pwm.IPwmControllerMethods.get_MinFrequency(_objRef_global__Windows_Devices_Pwm_IPwmController);
            }
        }

        public int PinCount
        {
            get
            {
                return ABI.Windows.Devices.Pwm.IPwmControllerMethods.get_PinCount(_objRef_global__Windows_Devices_Pwm_IPwmController);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Delegates QueryInterface to the native controller. IInspectable is left NotHandled for
        /// the runtime, and IsOverridableInterface reserves no other iid.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs counts as success, and ppv then carries the native
            // pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore
