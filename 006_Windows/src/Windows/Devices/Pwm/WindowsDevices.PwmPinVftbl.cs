/*
 * Wraps a native Windows Runtime PWM pin so managed code can read and set its duty cycle and
 * polarity, start and stop it, read its controller and dispose it. Every pin member forwards the
 * reference held in _inner to the static helpers for the pin interface. Dispose instead uses a
 * second reference, to the disposable interface of the same native object, which is queried lazily
 * on first use and then kept. Equality and hashing compare the native interface pointer rather
 * than the managed wrapper, so two wrappers over one native pin are equal. QueryInterface requests
 * other than IInspectable are answered by the native object.
 */
#pragma warning disable
namespace Windows.Devices.Pwm
{
    [WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Pwm.PwmPin))]
    [ABI.Windows.Devices.Pwm.PwmPinRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IPwmPin))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(DevicesLowLevelContract), 65536u)]
    internal sealed partial class PwmPin : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PwmPin>
    {
        /// <summary>
        /// Native reference already narrowed to the pin interface by the constructor. NativeObject
        /// also returns it, so every member reaches the native pin through this one reference.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached reference to the disposable interface. It stays null until Dispose first needs it
        /// and is volatile, so a thread reading it sees a fully published reference.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__System_IDisposable;

        /// <summary>
        /// Raw native pointer used by ==, != and GetHashCode. In this class NativeObject returns
        /// _inner too, so both branches read the same reference.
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

        private WinRT.IObjectReference _objRef_global__Windows_Devices_Pwm_IPwmPin
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// CompareExchange stores the new reference only if the field is still null. When two
        /// threads race, the loser's result is discarded and both return the field, so all callers
        /// share one reference.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange<WinRT.IObjectReference>(ref ___objRef_global__System_IDisposable, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }

        private WinRT.IObjectReference _objRef_global__System_IDisposable
        {
            get
            {
                return ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
            }
        }

        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper. Any other pointer is handed to the
        /// WinRT inspectable marshaller to produce a PwmPin.
        /// </summary>
        public static PwmPin FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<PwmPin>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for the pin interface once, at construction, so later calls need no
        /// further cast.
        /// </summary>
        internal PwmPin(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.Pwm.IPwmPinMethods.IID);
        }

        /// <summary>
        /// Compares native pointers and treats a null operand as pointer zero. For example, x =
        /// null and y = null gives Zero == Zero, which is true.
        /// </summary>
        public static bool operator ==(PwmPin x, PwmPin y)
        {
            return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(PwmPin x, PwmPin y)
        {
            return !(x == y);
        }

        public bool Equals(PwmPin other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            PwmPin other = obj as PwmPin;
            // The explicit null check makes Equals(null) return false, where this == null would
            // compare the live pointer with zero.
            return (object)other != null && this == other;
        }

        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, so wrappers that compare equal also hash
            // equally.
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
        /// Lazily creates the query-interface cache with the same CompareExchange pattern, so
        /// racing threads end up sharing one dictionary.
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
        /// Each pin member below makes a native call through _inner on every use, and nothing is
        /// cached on the managed side.
        /// </summary>
        public double GetActiveDutyCyclePercentage()
        {
            return ABI.Windows.Devices.Pwm.IPwmPinMethods.GetActiveDutyCyclePercentage(_objRef_global__Windows_Devices_Pwm_IPwmPin);
        }

        public void SetActiveDutyCyclePercentage(double dutyCyclePercentage)
        {
            ABI.Windows.Devices.Pwm.IPwmPinMethods.SetActiveDutyCyclePercentage(_objRef_global__Windows_Devices_Pwm_IPwmPin, dutyCyclePercentage);
        }

        public void Start()
        {
            ABI.Windows.Devices.Pwm.IPwmPinMethods.Start(_objRef_global__Windows_Devices_Pwm_IPwmPin);
        }

        public void Stop()
        {
            ABI.Windows.Devices.Pwm.IPwmPinMethods.Stop(_objRef_global__Windows_Devices_Pwm_IPwmPin);
        }

        /// <summary>
        /// Goes through the separately queried disposable interface rather than the pin interface.
        /// The first call triggers that query.
        /// </summary>
        public void Dispose()
        {
            ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        public PwmController Controller
        {
            get
            {
                return ABI.Windows.Devices.Pwm.IPwmPinMethods.get_Controller(_objRef_global__Windows_Devices_Pwm_IPwmPin);
            }
        }

        public bool IsStarted
        {
            get
            {
                return ABI.Windows.Devices.Pwm.IPwmPinMethods.get_IsStarted(_objRef_global__Windows_Devices_Pwm_IPwmPin);
            }
        }

        public PwmPulsePolarity Polarity
        {
            get
            {
                return ABI.Windows.Devices.Pwm.IPwmPinMethods.get_Polarity(_objRef_global__Windows_Devices_Pwm_IPwmPin);
            }
            set
            {
                ABI.Windows.Devices.Pwm.IPwmPinMethods.set_Polarity(_objRef_global__Windows_Devices_Pwm_IPwmPin, value);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers QueryInterface on the managed wrapper by delegating to the native object.
        /// IsOverridableInterface is false for every iid, so only IInspectable is left NotHandled
        /// for the runtime's default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success, with ppv holding the native
            // interface pointer. Any failure falls through to NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore
