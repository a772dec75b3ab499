/*
 * Wraps a native Windows Runtime AllJoyn about-data object so that managed code can read and set
 * its fields. Every property forwards to the matching get_ or set_ helper on
 * IAllJoynAboutDataMethods and passes the one object reference held in _inner, so the wrapper
 * keeps no copy of the data itself. Equality and hashing use the native interface pointer, not
 * field values. The runtime reaches the object through the IWinRTObject members, which expose
 * _inner and two per-instance caches created on first use, and through GetInterface, which
 * forwards interface queries to that same native object.
 */
namespace Windows.Devices.AllJoyn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.AllJoyn.AllJoynAboutData))]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynAboutDataRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.AllJoyn.IAllJoynAboutData))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class AllJoynAboutData : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AllJoynAboutData>
    {
        /// <summary>
        /// Native object reference, narrowed to IAllJoynAboutData by the constructor; it is set
        /// once and read by every property, by ThisPtr and by NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Takes the pointer from _inner; the fallback goes through NativeObject, which also
        /// returns _inner here, so both branches name the same object.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_AllJoyn_IAllJoynAboutData => _inner;

        /// <summary>
        /// A zero pointer yields null, so a native null maps to a managed null; any other pointer
        /// is handed to MarshalInspectable to obtain the managed wrapper.
        /// </summary>
        public static global::Windows.Devices.AllJoyn.AllJoynAboutData FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero
                ? default
                : global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynAboutData>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the given reference for the IAllJoynAboutData interface and keeps only the
        /// result, so a failing As surfaces here, before any property can be called.
        /// </summary>
        internal AllJoynAboutData(global::WinRT.IObjectReference objRef)        {
                    _inner = objRef.As(global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataMethods.IID);        }

        /// <summary>
        /// Compares identity, not values: two wrappers are equal when they hold the same native
        /// pointer. A null side counts as pointer zero, so null == null is true, while null
        /// compared with a live wrapper is false.
        /// </summary>
        public static bool operator ==(Windows.Devices.AllJoyn.AllJoynAboutData x, Windows.Devices.AllJoyn.AllJoynAboutData y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Windows.Devices.AllJoyn.AllJoynAboutData x, Windows.Devices.AllJoyn.AllJoynAboutData y) => !(x == y);
        public bool Equals(Windows.Devices.AllJoyn.AllJoynAboutData other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Devices.AllJoyn.AllJoynAboutData that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also share a hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the cache at most once across threads. CompareExchange stores a new dictionary
        /// only while the field is null and returns the prior value. The winning thread gets null
        /// back, and the ?? reads the dictionary it just stored. A losing thread gets the winner's
        /// dictionary, and its own new one is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Reads the field first, so the allocation and CompareExchange only run until the cache
        /// exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Uses the same once-only creation as MakeQueryInterfaceCache, but for the per-type data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::System.Guid AppId
        {
            get => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataMethods.get_AppId(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutData);
            set => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataMethods.set_AppId(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutData, value);
        }
        /// <summary>
        /// Get-only, unlike the string fields; the dictionary comes from the native helper on each
        /// read, and the same holds for Descriptions and Manufacturers.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, string> AppNames => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataMethods.get_AppNames(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutData);
        /// <summary>
        /// Nullable, so a read can return no date and a set can pass null through to the native
        /// setter.
        /// </summary>
        public global::System.Nullable<global::System.DateTimeOffset> DateOfManufacture
        {
            get => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataMethods.get_DateOfManufacture(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutData);
            set => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataMethods.set_DateOfManufacture(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutData, value);
        }
        public string DefaultAppName
        {
            get => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataMethods.get_DefaultAppName(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutData);
            set => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataMethods.set_DefaultAppName(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutData, value);
        }
        public string DefaultDescription
        {
            get => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataMethods.get_DefaultDescription(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutData);
            set => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataMethods.set_DefaultDescription(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutData, value);
        }
        public string DefaultManufacturer
        {
            get => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataMethods.get_DefaultManufacturer(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutData);
            set => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataMethods.set_DefaultManufacturer(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutData, value);
        }
        public global::System.Collections.Generic.IDictionary<string, string> Descriptions => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataMethods.get_Descriptions(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutData);
        public bool IsEnabled
        {
            get => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataMethods.get_IsEnabled(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutData);
            set => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataMethods.set_IsEnabled(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutData, value);
        }
        public global::System.Collections.Generic.IDictionary<string, string> Manufacturers => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataMethods.get_Manufacturers(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutData);
        public string ModelNumber
        {
            get => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataMethods.get_ModelNumber(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutData);
            set => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataMethods.set_ModelNumber(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutData, value);
        }
        public string SoftwareVersion
        {
            get => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataMethods.get_SoftwareVersion(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutData);
            set => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataMethods.set_SoftwareVersion(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutData, value);
        }
        public global::System.Uri SupportUrl
        {
            get => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataMethods.get_SupportUrl(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutData);
            set => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataMethods.set_SupportUrl(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutData, value);
        }
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check can decline
        /// a query early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Returns NotHandled for IInspectable, so the runtime's default handling answers that
        /// interface; every other IID is forwarded to the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Zero or above means success, ppv holds the interface
            // pointer and the result is Handled; a negative value leaves the query NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
