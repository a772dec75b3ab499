/*
 * Wraps a native Xusb game controller provider for managed code. A wrapper is made only around an
 * existing native object, through FromAbi or the internal constructor, which queries for
 * IXusbGameControllerProvider and keeps it in _inner. SetVibration calls through _inner. The
 * firmware, hardware and connection properties use an IGameControllerProvider reference, queried
 * from the same native object the first time one of them is read and cached from then on. Equality
 * and hashing compare _inner's native pointer.
 */
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0414 // The field '...' is assigned but its value is never used
#pragma warning disable 0649 // Field '...' is never assigned to, and will always have its default value null
#pragma warning disable CA1416 // This call site is reachable on all platforms. '...' is unsupported on: 'ios', 'maccatalyst', 'tvos'
#nullable enable

namespace Windows.Gaming.Input.Custom
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Input.Custom.XusbGameControllerProvider))]
    [global::ABI.Windows.Gaming.Input.Custom.XusbGameControllerProviderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Gaming.Input.Custom.IXusbGameControllerProvider))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class XusbGameControllerProvider :
        global::Windows.Gaming.Input.Custom.IGameControllerProvider,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<XusbGameControllerProvider>
    {
        /// <summary>
        /// SetVibration uses this reference directly, and NativeObject returns it, so the lazy
        /// provider query is made against it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Equality and hashing both rest on this pointer: wrappers with the same pointer compare
        /// equal.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_Custom_IXusbGameControllerProvider => _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider;
        /// <summary>
        /// The queried reference is published only if the field is still null. A thread that loses
        /// the race receives the winner's non-null reference from CompareExchange instead of its
        /// own, so one reference is shared.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Gaming.Input.Custom.IGameControllerProviderMethods.IID), null) ?? ___objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider;
        /// <summary>
        /// The volatile field is read first, so the query runs only until some thread has published
        /// a result.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider => ___objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider ?? Make___objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider();
        /// <summary>
        /// A zero pointer yields null without touching the marshaler.
        /// </summary>
        public static global::Windows.Gaming.Input.Custom.XusbGameControllerProvider FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Gaming.Input.Custom.XusbGameControllerProvider>.FromAbi(thisPtr);
        /// <summary>
        /// Querying objRef for IXusbGameControllerProvider means _inner always holds that
        /// interface.
        /// </summary>
        internal XusbGameControllerProvider(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Gaming.Input.Custom.IXusbGameControllerProviderMethods.IID);

        /// <summary>
        /// Each null operand becomes pointer zero before comparing, so two nulls are equal.
        /// </summary>
        public static bool operator ==(XusbGameControllerProvider x, XusbGameControllerProvider y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);

        public static bool operator !=(XusbGameControllerProvider x, XusbGameControllerProvider y) => !(x == y);

        public bool Equals(XusbGameControllerProvider other) => this == other;

        public override bool Equals(object obj) => obj is XusbGameControllerProvider that && this == that;

        /// <summary>
        /// This hashes the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The first stored dictionary wins, and later or racing callers read that one back.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// This lazily creates AdditionalTypeData with the same publish-once pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Both speeds go to the native call unchanged. No range check is made on the managed side.
        /// </summary>
        public void SetVibration(double lowFrequencyMotorSpeed, double highFrequencyMotorSpeed) => global::ABI.Windows.Gaming.Input.Custom.IXusbGameControllerProviderMethods.SetVibration(_objRef_global__Windows_Gaming_Input_Custom_IXusbGameControllerProvider, lowFrequencyMotorSpeed, highFrequencyMotorSpeed);
        public global::Windows.Gaming.Input.Custom.GameControllerVersionInfo FirmwareVersionInfo
        {
            // The first read of any of these provider properties triggers the
            // IGameControllerProvider query.
            get => global::ABI.Windows.Gaming.Input.Custom.IGameControllerProviderMethods.get_FirmwareVersionInfo(_objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider);
        }
        public ushort HardwareProductId
        {
            get => global::ABI.Windows.Gaming.Input.Custom.IGameControllerProviderMethods.get_HardwareProductId(_objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider);
        }
        public ushort HardwareVendorId
        {
            get => global::ABI.Windows.Gaming.Input.Custom.IGameControllerProviderMethods.get_HardwareVendorId(_objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider);
        }
        public global::Windows.Gaming.Input.Custom.GameControllerVersionInfo HardwareVersionInfo
        {
            get => global::ABI.Windows.Gaming.Input.Custom.IGameControllerProviderMethods.get_HardwareVersionInfo(_objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider);
        }
        public bool IsConnected
        {
            // Each read goes to the native getter; nothing is stored on the managed side.
            get => global::ABI.Windows.Gaming.Input.Custom.IGameControllerProviderMethods.get_IsConnected(_objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider);
        }

        /// <summary>
        /// Because this is false for every IID, only IInspectable is turned away early in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// IInspectable is left NotHandled so the runtime's default handling supplies it. Other
        /// IIDs are looked up on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means ppv now holds the interface, so Handled is
            // returned. Otherwise NotHandled follows.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CA1416
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
