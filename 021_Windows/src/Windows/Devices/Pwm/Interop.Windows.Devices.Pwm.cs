/*
 * Wraps a native Windows Runtime PWM controller. Static members locate controllers and build
 * device selectors, and instance members read frequency limits and pin count, set the frequency
 * and open pins. The statics are split over three factory interfaces, each with its own lazily
 * fetched, context-checked reference, so a member fetches only the factory interface it needs.
 * Members on the second and third interfaces carry later OS platform attributes. Instance calls
 * forward through _inner, and equality, hashing and interface queries use the same native pointer.
 */
#nullable enable
#pragma warning disable CS0108
#pragma warning disable CS0419
#pragma warning disable CS1591
#pragma warning disable CS1592
#pragma warning disable CS1573

namespace Windows.Devices.Pwm
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Pwm.PwmController))]
    [global::ABI.Windows.Devices.Pwm.PwmControllerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Pwm.IPwmController))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Pwm.DevicesLowLevelContract), 0x10000U)]
    internal sealed unsafe partial class PwmController :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PwmController>
    {
        /// <summary>
        /// Controller interface reference taken in the constructor. Every instance property and
        /// method forwards through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer compared by the equality operators and hashed by GetHashCode. It uses
        /// NativeObject only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Pwm_IPwmController => _inner;

        /// <summary>
        /// Asks for the activation factory by class name on each call and casts it to I, without
        /// storing the result.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Devices.Pwm.PwmController").AsInterface<I>();
        }

        /// <summary>
        /// Cache for the first statics interface. It is volatile so a stored reference is visible
        /// to other threads without locking.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Pwm_IPwmControllerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Pwm_IPwmControllerStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Pwm_IPwmControllerStatics;
                // Reuse holds only while the cached reference is valid in the calling COM context.
                // Otherwise a new factory reference replaces it, and racing threads may each fetch
                // one, with the last store kept.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_Pwm_IPwmControllerStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Pwm.PwmController", global::ABI.Windows.Devices.Pwm.IPwmControllerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// The provider argument is passed through unchanged. The result is an async operation that
        /// yields a read-only list of controllers.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Pwm.PwmController>> GetControllersAsync(global::Windows.Devices.Pwm.Provider.IPwmProvider provider) => global::ABI.Windows.Devices.Pwm.IPwmControllerStaticsMethods.GetControllersAsync(_objRef_global__Windows_Devices_Pwm_IPwmControllerStatics, provider);

        /// <summary>
        /// Cache for the second statics interface. It is filled independently of the first, so
        /// calling GetControllersAsync never fetches it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Pwm_IPwmControllerStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Pwm_IPwmControllerStatics2
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Pwm_IPwmControllerStatics2;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_Pwm_IPwmControllerStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.Pwm.PwmController", global::ABI.Windows.Devices.Pwm.IPwmControllerStatics2Methods.IID);
            }
        }
        /// <summary>
        /// This is the only member routed through the second statics interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Pwm.PwmController> GetDefaultAsync() => global::ABI.Windows.Devices.Pwm.IPwmControllerStatics2Methods.GetDefaultAsync(_objRef_global__Windows_Devices_Pwm_IPwmControllerStatics2);

        /// <summary>
        /// Cache for the third statics interface, shared by both GetDeviceSelector overloads and
        /// FromIdAsync.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Pwm_IPwmControllerStatics3;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Pwm_IPwmControllerStatics3
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Pwm_IPwmControllerStatics3;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_Pwm_IPwmControllerStatics3 = global::WinRT.ActivationFactory.Get("Windows.Devices.Pwm.PwmController", global::ABI.Windows.Devices.Pwm.IPwmControllerStatics3Methods.IID);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string GetDeviceSelector() => global::ABI.Windows.Devices.Pwm.IPwmControllerStatics3Methods.GetDeviceSelector(_objRef_global__Windows_Devices_Pwm_IPwmControllerStatics3);
        /// <summary>
        /// Uses the same factory reference as the parameterless overload and adds only the friendly
        /// name argument.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string GetDeviceSelector(string friendlyName) => global::ABI.Windows.Devices.Pwm.IPwmControllerStatics3Methods.GetDeviceSelector(_objRef_global__Windows_Devices_Pwm_IPwmControllerStatics3, friendlyName);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Pwm.PwmController> FromIdAsync(string deviceId) => global::ABI.Windows.Devices.Pwm.IPwmControllerStatics3Methods.FromIdAsync(_objRef_global__Windows_Devices_Pwm_IPwmControllerStatics3, deviceId);

        /// <summary>Creates a <see cref="PwmController" /> from a native pointer representing a WinRT class or interface.</summary>
        /// <param name="thisPtr">A pointer to the object.</param>
        public static global::Windows.Devices.Pwm.PwmController FromAbi(nint thisPtr)
        {
            // Zero means there is no native object, so null is returned instead of a wrapper.
            if (thisPtr == global::System.IntPtr.Zero) { return null; }
            return (global::Windows.Devices.Pwm.PwmController)global::WinRT.MarshalInspectable<global::Windows.Devices.Pwm.PwmController>.FromAbi(thisPtr);
        }

        internal PwmController(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Pwm.IPwmControllerMethods.IID);

        /// <summary>
        /// Null maps to a zero pointer, so two nulls compare equal. Distinct wrappers over one
        /// native controller also compare equal.
        /// </summary>
        public static bool operator ==(PwmController x, PwmController y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(PwmController x, PwmController y) => !(x == y);
        public bool Equals(PwmController other) => this == other;
        public override bool Equals(object obj) => obj is PwmController that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores the new dictionary only if the field is still null and returns
        /// the old value. A null result means this call won, so the field is read back, and all
        /// callers share one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        /// <summary>
        /// The native result is returned as is. ActualFrequency, MinFrequency and MaxFrequency are
        /// separate native reads on the same interface.
        /// </summary>
        public double SetDesiredFrequency(double desiredFrequency) => global::ABI.Windows.Devices.Pwm.IPwmControllerMethods.SetDesiredFrequency(_objRef_global__Windows_Devices_Pwm_IPwmController, desiredFrequency);
        /// <summary>
        /// The pin number goes to the native controller without a check in this method. PinCount is
        /// read separately and is not consulted here.
        /// </summary>
        public global::Windows.Devices.Pwm.PwmPin OpenPin(int pinNumber) => global::ABI.Windows.Devices.Pwm.IPwmControllerMethods.OpenPin(_objRef_global__Windows_Devices_Pwm_IPwmController, pinNumber);
        public double ActualFrequency { get => global::ABI.Windows.Devices.Pwm.IPwmControllerMethods.get_ActualFrequency(_objRef_global__Windows_Devices_Pwm_IPwmController); }
        public double MaxFrequency { get => global::ABI.Windows.Devices.Pwm.IPwmControllerMethods.get_MaxFrequency(_objRef_global__Windows_Devices_Pwm_IPwmController); }
        public double MinFrequency { get => global::ABI.Windows.Devices.Pwm.IPwmControllerMethods.get_MinFrequency(_objRef_global__Windows_Devices_Pwm_IPwmController); }
        public int PinCount { get => global::ABI.Windows.Devices.Pwm.IPwmControllerMethods.get_PinCount(_objRef_global__Windows_Devices_Pwm_IPwmController); }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// ppv starts cleared so that NotHandled results carry a null pointer. IInspectable is not
        /// handled here. Other IIDs succeed only when TryAs on the native object returns a
        /// non-negative HRESULT.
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
#pragma warning restore CS0108
#pragma warning restore CS0419
#pragma warning restore CS1591
#pragma warning restore CS1592
#pragma warning restore CS1573
