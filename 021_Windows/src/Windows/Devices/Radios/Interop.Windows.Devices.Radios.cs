/*
 * Wraps a native Windows Runtime radio. Static members list radios, build a device selector, look
 * up a radio by id and request access. Instance members read its kind, name and state, set the
 * state asynchronously and expose a state-change event. Static calls share one lazily fetched
 * factory reference that is checked against the current COM context. Instance calls use the radio
 * interface reference held in _inner from the constructor. Equality and hashing compare native
 * pointers, and interface queries other than IInspectable go to the native object.
 */
#nullable enable
#pragma warning disable CS0108
#pragma warning disable CS0419
#pragma warning disable CS1591
#pragma warning disable CS1592
#pragma warning disable CS1573

namespace Windows.Devices.Radios
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Radios.Radio))]
    [global::ABI.Windows.Devices.Radios.RadioRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Radios.IRadio))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000U)]
    internal sealed unsafe partial class Radio :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<Radio>
    {
        /// <summary>
        /// Radio interface reference, set once by the constructor. Every instance member uses it,
        /// including the event accessors.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer behind equality and hashing. NativeObject is used only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Radios_IRadio => _inner;

        /// <summary>
        /// Fetches the activation factory by class name on each call and casts it to I, storing
        /// nothing.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Devices.Radios.Radio").AsInterface<I>();
        }

        /// <summary>
        /// Volatile cache for the statics factory. All four static members read it through the
        /// property below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Radios_IRadioStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Radios_IRadioStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Radios_IRadioStatics;
                // The cached reference is reused only within the COM context it is valid in. From
                // another context a new reference is fetched and replaces it, and concurrent
                // fetches leave the last one stored.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_Radios_IRadioStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Radios.Radio", global::ABI.Windows.Devices.Radios.IRadioStaticsMethods.IID);
            }
        }
        /// <summary>
        /// The first static call of any kind fetches the factory reference, and the other static
        /// members then reuse it.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Radios.Radio>> GetRadiosAsync() => global::ABI.Windows.Devices.Radios.IRadioStaticsMethods.GetRadiosAsync(_objRef_global__Windows_Devices_Radios_IRadioStatics);
        public static string GetDeviceSelector() => global::ABI.Windows.Devices.Radios.IRadioStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_Radios_IRadioStatics);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Radios.Radio> FromIdAsync(string deviceId) => global::ABI.Windows.Devices.Radios.IRadioStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_Radios_IRadioStatics, deviceId);
        /// <summary>
        /// Returns an async operation whose result is an access status value. Nothing in this
        /// wrapper waits on it.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Radios.RadioAccessStatus> RequestAccessAsync() => global::ABI.Windows.Devices.Radios.IRadioStaticsMethods.RequestAccessAsync(_objRef_global__Windows_Devices_Radios_IRadioStatics);

        /// <summary>Creates a <see cref="Radio" /> from a native pointer representing a WinRT class or interface.</summary>
        /// <param name="thisPtr">A pointer to the object.</param>
        public static global::Windows.Devices.Radios.Radio FromAbi(nint thisPtr)
        {
            // A zero pointer yields null instead of a wrapper.
            if (thisPtr == global::System.IntPtr.Zero) { return null; }
            return (global::Windows.Devices.Radios.Radio)global::WinRT.MarshalInspectable<global::Windows.Devices.Radios.Radio>.FromAbi(thisPtr);
        }

        internal Radio(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Radios.IRadioMethods.IID);

        /// <summary>
        /// Nulls map to zero, so two null operands are equal. Wrappers over the same native radio
        /// are equal even when they are distinct managed objects.
        /// </summary>
        public static bool operator ==(Radio x, Radio y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(Radio x, Radio y) => !(x == y);
        public bool Equals(Radio other) => this == other;
        public override bool Equals(object obj) => obj is Radio that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange writes only into a null field and returns the previous value. On a null
        /// return the field is read back, so all threads get the single stored dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        /// <summary>
        /// This call is asynchronous, and the returned operation yields an access status value
        /// rather than the new state.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Radios.RadioAccessStatus> SetStateAsync(global::Windows.Devices.Radios.RadioState value) => global::ABI.Windows.Devices.Radios.IRadioMethods.SetStateAsync(_objRef_global__Windows_Devices_Radios_IRadio, value);
        /// <summary>
        /// Add and remove each call Get_StateChanged2 with the interface reference and this
        /// wrapper. They then subscribe or unsubscribe the handler on the event source it returns,
        /// and this class keeps no handler list of its own.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Radios.Radio, object> StateChanged { add => global::ABI.Windows.Devices.Radios.IRadioMethods.Get_StateChanged2(_objRef_global__Windows_Devices_Radios_IRadio, this).Subscribe(value); remove => global::ABI.Windows.Devices.Radios.IRadioMethods.Get_StateChanged2(_objRef_global__Windows_Devices_Radios_IRadio, this).Unsubscribe(value); }
        public global::Windows.Devices.Radios.RadioKind Kind { get => global::ABI.Windows.Devices.Radios.IRadioMethods.get_Kind(_objRef_global__Windows_Devices_Radios_IRadio); }
        public string Name { get => global::ABI.Windows.Devices.Radios.IRadioMethods.get_Name(_objRef_global__Windows_Devices_Radios_IRadio); }
        /// <summary>
        /// Read from the native object on each access. SetStateAsync does not update anything held
        /// in this wrapper.
        /// </summary>
        public global::Windows.Devices.Radios.RadioState State { get => global::ABI.Windows.Devices.Radios.IRadioMethods.get_State(_objRef_global__Windows_Devices_Radios_IRadio); }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// ppv is cleared first so that NotHandled returns carry a null pointer. IInspectable is
        /// not handled here, and any other IID is handled only when TryAs returns a non-negative
        /// HRESULT.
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
