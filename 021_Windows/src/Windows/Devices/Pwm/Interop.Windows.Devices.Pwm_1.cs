/*
 * Wraps a native PWM pin. Reading and setting its duty cycle percentage and polarity, starting and
 * stopping it, and reading its controller and started state all forward through the pin interface
 * held in _inner. Dispose instead goes through a second reference to the native object's
 * IDisposable interface, which is created on first use and shared after that. Equality, hashing
 * and interface queries all use the same native pointer and reference.
 */
#nullable enable

namespace Windows.Devices.Pwm
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Pwm.PwmPin))]
    [global::ABI.Windows.Devices.Pwm.PwmPinRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Pwm.IPwmPin))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Pwm.DevicesLowLevelContract), 0x10000U)]
    internal sealed unsafe partial class PwmPin :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PwmPin>
    {
        /// <summary>
        /// Pin interface obtained in the constructor. All pin members except Dispose call through
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Pwm_IPwmPin => _inner;

        /// <summary>
        /// Holds the disposable interface reference once it has been created. It is volatile so
        /// other threads see the stored reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Only the first store wins, because CompareExchange writes only when the field is
            // null. The field is then read back, so a thread that lost the race returns the
            // winner's reference and its own is not kept.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// Reads the cached reference and builds it only while the field is still null, so after
        /// the first store no further query is made.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>Creates a <see cref="PwmPin" /> from a native pointer representing a WinRT class or interface.</summary>
        /// <param name="thisPtr">A pointer to the object.</param>
        public static global::Windows.Devices.Pwm.PwmPin FromAbi(nint thisPtr)
        {
            // Zero means there is no native object, so null is returned.
            if (thisPtr == global::System.IntPtr.Zero) { return null; }
            return (global::Windows.Devices.Pwm.PwmPin)global::WinRT.MarshalInspectable<global::Windows.Devices.Pwm.PwmPin>.FromAbi(thisPtr);
        }

        internal PwmPin(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Pwm.IPwmPinMethods.IID);

        /// <summary>
        /// Null operands count as pointer zero, so two nulls are equal, and two wrappers over one
        /// native pin are equal.
        /// </summary>
        public static bool operator ==(PwmPin x, PwmPin y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(PwmPin x, PwmPin y) => !(x == y);
        public bool Equals(PwmPin other) => this == other;
        public override bool Equals(object obj) => obj is PwmPin that && this == that;
        /// <summary>
        /// Uses the pointer compared above, which keeps hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange returns the old value. A null return means this call stored its
        /// dictionary, so the field is read back, and every caller shares one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        public double GetActiveDutyCyclePercentage() => global::ABI.Windows.Devices.Pwm.IPwmPinMethods.GetActiveDutyCyclePercentage(_objRef_global__Windows_Devices_Pwm_IPwmPin);
        /// <summary>
        /// The percentage goes to the native pin without a range check in this method.
        /// </summary>
        public void SetActiveDutyCyclePercentage(double dutyCyclePercentage) => global::ABI.Windows.Devices.Pwm.IPwmPinMethods.SetActiveDutyCyclePercentage(_objRef_global__Windows_Devices_Pwm_IPwmPin, dutyCyclePercentage);
        public void Start() => global::ABI.Windows.Devices.Pwm.IPwmPinMethods.Start(_objRef_global__Windows_Devices_Pwm_IPwmPin);
        public void Stop() => global::ABI.Windows.Devices.Pwm.IPwmPinMethods.Stop(_objRef_global__Windows_Devices_Pwm_IPwmPin);
        /// <summary>
        /// Uses the lazily built disposable reference, not _inner.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        public global::Windows.Devices.Pwm.PwmController Controller { get => global::ABI.Windows.Devices.Pwm.IPwmPinMethods.get_Controller(_objRef_global__Windows_Devices_Pwm_IPwmPin); }
        public bool IsStarted { get => global::ABI.Windows.Devices.Pwm.IPwmPinMethods.get_IsStarted(_objRef_global__Windows_Devices_Pwm_IPwmPin); }
        /// <summary>
        /// Both accessors go to the native pin on every access. No value is held in the wrapper.
        /// </summary>
        public global::Windows.Devices.Pwm.PwmPulsePolarity Polarity { get => global::ABI.Windows.Devices.Pwm.IPwmPinMethods.get_Polarity(_objRef_global__Windows_Devices_Pwm_IPwmPin); set => global::ABI.Windows.Devices.Pwm.IPwmPinMethods.set_Polarity(_objRef_global__Windows_Devices_Pwm_IPwmPin, value); }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// ppv is cleared first so that NotHandled leaves it null. IInspectable is left to the
        /// runtime, and other IIDs are handled only when TryAs returns a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
