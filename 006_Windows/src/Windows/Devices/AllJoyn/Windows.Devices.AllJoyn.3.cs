/*
 * Wraps a native read-only view of AllJoyn about data and offers static calls that fetch such a
 * view from a unique name, a bus attachment and a session port. The static
 * GetDataBySessionPortAsync overloads go through a statics activation factory. That factory is
 * cached per class in a volatile field and fetched again when the cached one does not belong to
 * the current context. Each instance property only reads: it forwards to a get_ helper on
 * IAllJoynAboutDataViewMethods with the _inner reference. Equality, hashing, the caches created on
 * first use and GetInterface follow the same pattern as the AllJoynAboutData wrapper, all keyed on
 * the one native pointer.
 */
namespace Windows.Devices.AllJoyn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.AllJoyn.AllJoynAboutDataView))]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynAboutDataViewRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.AllJoyn.IAllJoynAboutDataView))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class AllJoynAboutDataView : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AllJoynAboutDataView>
    {
        /// <summary>
        /// Native reference narrowed to IAllJoynAboutDataView; instances receive it only through
        /// the internal constructor, which FromAbi reaches via MarshalInspectable.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Looks up the activation factory by class name on every call and casts it to T; nothing
        /// is cached here, unlike the statics reference below.
        /// </summary>
        public static T As<T>() => global::WinRT.ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynAboutDataView").AsInterface<T>();
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Shared by all callers of the static methods; it is volatile so that a reference stored
        /// by one thread is seen by readers on other threads without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Devices_AllJoyn_IAllJoynAboutDataViewStatics;
        private static global::WinRT.IObjectReference _objRef_Windows_Devices_AllJoyn_IAllJoynAboutDataViewStatics
        {
            get
            {
                // Copies the field once, so the null check, the context check and the return all
                // test the same reference even if another thread replaces it meanwhile.
                var objRef = ___objRef_Windows_Devices_AllJoyn_IAllJoynAboutDataViewStatics;
                // A reference created in another context is not reused; the code falls through and
                // fetches a fresh factory for this one.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Both the first use and a context change land here. Two threads arriving together
                // may each fetch a factory, and whichever stores last is what later calls see.
                return ___objRef_Windows_Devices_AllJoyn_IAllJoynAboutDataViewStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynAboutDataView", global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataViewStaticsMethods.IID);
            }
        }
        private global::WinRT.IObjectReference _objRef_Windows_Devices_AllJoyn_IAllJoynAboutDataView => _inner;

        /// <summary>
        /// Returns a pending operation instead of the data; the view is available only once the
        /// IAsyncOperation completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.AllJoyn.AllJoynAboutDataView> GetDataBySessionPortAsync(string uniqueName, global::Windows.Devices.AllJoyn.AllJoynBusAttachment busAttachment, ushort sessionPort) => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataViewStaticsMethods.GetDataBySessionPortAsync(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutDataViewStatics, uniqueName, busAttachment, sessionPort);
        /// <summary>
        /// Sends the same request through the same statics reference, with a Language passed as
        /// well.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.AllJoyn.AllJoynAboutDataView> GetDataBySessionPortAsync(string uniqueName, global::Windows.Devices.AllJoyn.AllJoynBusAttachment busAttachment, ushort sessionPort, global::Windows.Globalization.Language language) => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataViewStaticsMethods.GetDataBySessionPortAsync(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutDataViewStatics, uniqueName, busAttachment, sessionPort, language);
        /// <summary>
        /// Pointer zero gives null; any other pointer goes to MarshalInspectable for the managed
        /// wrapper.
        /// </summary>
        public static global::Windows.Devices.AllJoyn.AllJoynAboutDataView FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero
                ? default
                : global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynAboutDataView>.FromAbi(thisPtr);

        /// <summary>
        /// Runs the As query for IAllJoynAboutDataView once here; the properties then use the
        /// stored result without querying again.
        /// </summary>
        internal AllJoynAboutDataView(global::WinRT.IObjectReference objRef)        {
                    _inner = objRef.As(global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataViewMethods.IID);        }

        /// <summary>
        /// Equal when both sides hold the same native pointer; null is taken as pointer zero, so
        /// two nulls are equal and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(Windows.Devices.AllJoyn.AllJoynAboutDataView x, Windows.Devices.AllJoyn.AllJoynAboutDataView y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Windows.Devices.AllJoyn.AllJoynAboutDataView x, Windows.Devices.AllJoyn.AllJoynAboutDataView y) => !(x == y);
        public bool Equals(Windows.Devices.AllJoyn.AllJoynAboutDataView other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Devices.AllJoyn.AllJoynAboutDataView that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers agree on their hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the cache once across threads. CompareExchange installs the new dictionary only
        /// if none exists and returns the earlier one. When this thread won, that return is null
        /// and the ?? reads the dictionary just stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Allocation happens only while the field is still null; after that the stored dictionary
        /// is returned directly.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Uses the same once-only creation, for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public string AJSoftwareVersion => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataViewMethods.get_AJSoftwareVersion(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutDataView);
        public global::System.Guid AppId => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataViewMethods.get_AppId(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutDataView);
        public string AppName => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataViewMethods.get_AppName(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutDataView);
        /// <summary>
        /// Null when the native view reports no date.
        /// </summary>
        public global::System.Nullable<global::System.DateTimeOffset> DateOfManufacture => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataViewMethods.get_DateOfManufacture(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutDataView);
        public global::Windows.Globalization.Language DefaultLanguage => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataViewMethods.get_DefaultLanguage(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutDataView);
        public string Description => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataViewMethods.get_Description(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutDataView);
        public string DeviceId => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataViewMethods.get_DeviceId(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutDataView);
        public string DeviceName => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataViewMethods.get_DeviceName(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutDataView);
        public string HardwareVersion => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataViewMethods.get_HardwareVersion(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutDataView);
        public string Manufacturer => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataViewMethods.get_Manufacturer(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutDataView);
        public string ModelNumber => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataViewMethods.get_ModelNumber(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutDataView);
        /// <summary>
        /// A read-only map with object values, unlike the typed properties around it.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataViewMethods.get_Properties(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutDataView);
        public string SoftwareVersion => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataViewMethods.get_SoftwareVersion(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutDataView);
        /// <summary>
        /// Returned as a plain int straight from the native getter, with no conversion here.
        /// </summary>
        public int Status => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataViewMethods.get_Status(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutDataView);
        public global::System.Uri SupportUrl => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataViewMethods.get_SupportUrl(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutDataView);
        /// <summary>
        /// A read-only list fetched from the native object on each access.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Globalization.Language> SupportedLanguages => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataViewMethods.get_SupportedLanguages(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutDataView);
        /// <summary>
        /// Returns false for every IID, leaving IInspectable as the only early exit in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Leaves IInspectable NotHandled so the runtime's default handling answers it; any other
        /// IID is passed to TryAs on the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means ppv now points at the requested interface
            // and the result is Handled; a negative one keeps it NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
