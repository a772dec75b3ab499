/*
 * Wraps a native HID game controller provider for managed code. Wrappers are built only around
 * existing native objects, through FromAbi or the internal constructor. The constructor queries
 * the incoming reference for IHidGameControllerProvider and keeps that as _inner. The report
 * methods and the usage properties call through _inner. Firmware, hardware and connection
 * properties go through a separate IGameControllerProvider reference, queried from the same native
 * object on first use and then cached. Equality and hashing compare _inner's native pointer.
 */
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0414 // The field '...' is assigned but its value is never used
#pragma warning disable 0649 // Field '...' is never assigned to, and will always have its default value null
#pragma warning disable CA1416 // This call site is reachable on all platforms. '...' is unsupported on: 'ios', 'maccatalyst', 'tvos'
#nullable enable

namespace Windows.Gaming.Input.Custom
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Input.Custom.HidGameControllerProvider))]
    [global::ABI.Windows.Gaming.Input.Custom.HidGameControllerProviderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Gaming.Input.Custom.IHidGameControllerProvider))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class HidGameControllerProvider :
        global::Windows.Gaming.Input.Custom.IGameControllerProvider,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<HidGameControllerProvider>
    {
        /// <summary>
        /// This is the IHidGameControllerProvider reference. It backs the report calls, UsageId and
        /// UsagePage, and NativeObject returns it, so the lazy IGameControllerProvider query below
        /// also starts from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Equality and GetHashCode compare this pointer, so two wrappers are equal when their
        /// pointers match.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_Custom_IHidGameControllerProvider => _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider;
        /// <summary>
        /// CompareExchange stores the queried reference only if the field is still null. The
        /// winning thread gets null back and the ?? reads its own stored value. A losing thread
        /// gets the winner's non-null value, so all threads share one reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Gaming.Input.Custom.IGameControllerProviderMethods.IID), null) ?? ___objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider;
        /// <summary>
        /// The query runs only while the volatile field reads null. After that, the five
        /// IGameControllerProvider properties reuse the cached reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider => ___objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider ?? Make___objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider();
        /// <summary>
        /// A zero pointer returns null at once. Any other pointer is wrapped through
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Gaming.Input.Custom.HidGameControllerProvider FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Gaming.Input.Custom.HidGameControllerProvider>.FromAbi(thisPtr);
        /// <summary>
        /// objRef is queried for IHidGameControllerProvider, so _inner holds that interface
        /// regardless of which interface objRef carried.
        /// </summary>
        internal HidGameControllerProvider(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Gaming.Input.Custom.IHidGameControllerProviderMethods.IID);

        /// <summary>
        /// A null side is treated as pointer zero, so comparing two nulls gives true.
        /// </summary>
        public static bool operator ==(HidGameControllerProvider x, HidGameControllerProvider y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);

        public static bool operator !=(HidGameControllerProvider x, HidGameControllerProvider y) => !(x == y);

        public bool Equals(HidGameControllerProvider other) => this == other;

        public override bool Equals(object obj) => obj is HidGameControllerProvider that && this == that;

        /// <summary>
        /// This uses the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// This uses the same first-writer-wins CompareExchange as the provider reference, so every
        /// caller gets one shared cache dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Concurrent first reads also agree on a single AdditionalTypeData dictionary, because
        /// only the first stored instance is kept.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// reportId and reportBuffer pass straight to the ABI call with no managed checks. A null
        /// or wrongly sized buffer therefore reaches that call or the native side unfiltered.
        /// </summary>
        public void GetFeatureReport(byte reportId, byte[] reportBuffer) => global::ABI.Windows.Gaming.Input.Custom.IHidGameControllerProviderMethods.GetFeatureReport(_objRef_global__Windows_Gaming_Input_Custom_IHidGameControllerProvider, reportId, reportBuffer);

        /// <summary>
        /// This has the same direct pass-through as GetFeatureReport and goes through the same
        /// _inner reference.
        /// </summary>
        public void SendFeatureReport(byte reportId, byte[] reportBuffer) => global::ABI.Windows.Gaming.Input.Custom.IHidGameControllerProviderMethods.SendFeatureReport(_objRef_global__Windows_Gaming_Input_Custom_IHidGameControllerProvider, reportId, reportBuffer);

        /// <summary>
        /// Output reports share the IHidGameControllerProvider path with the feature-report calls.
        /// </summary>
        public void SendOutputReport(byte reportId, byte[] reportBuffer) => global::ABI.Windows.Gaming.Input.Custom.IHidGameControllerProviderMethods.SendOutputReport(_objRef_global__Windows_Gaming_Input_Custom_IHidGameControllerProvider, reportId, reportBuffer);
        public global::Windows.Gaming.Input.Custom.GameControllerVersionInfo FirmwareVersionInfo
        {
            // Reading this property for the first time triggers the IGameControllerProvider query
            // if no other provider property has done so yet.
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
            // Each read calls the native getter, so the value can change between reads.
            get => global::ABI.Windows.Gaming.Input.Custom.IGameControllerProviderMethods.get_IsConnected(_objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider);
        }
        public ushort UsageId
        {
            // UsageId and UsagePage come from the HID-specific interface, not the general provider
            // one.
            get => global::ABI.Windows.Gaming.Input.Custom.IHidGameControllerProviderMethods.get_UsageId(_objRef_global__Windows_Gaming_Input_Custom_IHidGameControllerProvider);
        }
        public ushort UsagePage
        {
            get => global::ABI.Windows.Gaming.Input.Custom.IHidGameControllerProviderMethods.get_UsagePage(_objRef_global__Windows_Gaming_Input_Custom_IHidGameControllerProvider);
        }

        /// <summary>
        /// This returns false for every IID, so GetInterface's early exit depends only on
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// IInspectable is left NotHandled for the runtime's default handling. Any other IID is
        /// queried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means success: ppv holds the queried interface, and Handled
            // tells the runtime to use it.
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
