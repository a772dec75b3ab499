/*
 * Wraps three Windows Runtime objects (device servicing details, device use details and AllJoyn
 * about data) as managed classes that hold one native object reference each. The constructor
 * narrows the incoming reference to the class's own interface and stores it in _inner. Every
 * property getter and setter then forwards to a static helper in the matching ABI namespace,
 * passing that stored reference. Equality and hashing compare the raw native interface pointer
 * rather than managed instances. Custom QueryInterface requests go to the same native object,
 * except IInspectable, which is left to the runtime.
 */
#pragma warning disable 0105
using ABI.System;
using ABI.System.Collections.Generic;
using ABI.System.Numerics;
using EventRegistrationTokenTable = System.Collections.Generic.Dictionary<System.Int64, System.Runtime.InteropServices.GCHandle>;
using WinRT;
#pragma warning restore 0105
namespace Windows.Devices.Background
{
#nullable enable
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Background.DeviceServicingDetails))]
    [global::ABI.Windows.Devices.Background.DeviceServicingDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Background.IDeviceServicingDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DeviceServicingDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DeviceServicingDetails>
    {
        /// <summary>
        /// Turns a raw native pointer into a wrapper; a zero pointer yields null without touching
        /// the marshaler, and any other pointer is resolved by MarshalInspectable, which chooses
        /// the managed instance to return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static DeviceServicingDetails FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<DeviceServicingDetails>.FromAbi(thisPtr);
        /// <summary>
        /// The native object narrowed to the class's interface once, in the constructor; all
        /// property calls and identity checks read it and it is never reassigned.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The raw interface pointer that defines identity for ==, Equals and GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Every property getter passes this accessor to the ABI helpers, so all calls share the
        /// single narrowed reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Background_IDeviceServicingDetails
        {
            get => _inner;
        }
        /// <summary>
        /// The cast to the class's interface happens only here, so the getters below need no
        /// conversion of their own and can pass the stored reference straight through.
        /// </summary>
        internal DeviceServicingDetails(global::WinRT.IObjectReference objRef) : base()
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Background.IDeviceServicingDetailsMethods.IID);
        }
        /// <summary>
        /// Null on either side becomes IntPtr.Zero. Two nulls are therefore equal, and null never
        /// equals a live wrapper. Two distinct wrappers around the same native pointer compare
        /// equal.
        /// </summary>
        public static bool operator ==(DeviceServicingDetails x, DeviceServicingDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DeviceServicingDetails x, DeviceServicingDetails y) => !(x == y);
        public bool Equals(DeviceServicingDetails other) => this == other;
        public override bool Equals(object obj) => obj is DeviceServicingDetails other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers land in the same bucket of a
        /// dictionary or set.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that a native object sits behind this wrapper and that NativeObject below
        /// returns it, namely _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs a new dictionary only while the field is still null. If two
        /// threads race, both read back the same winning instance and the losing dictionary is
        /// dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy, race-tolerant setup as the query-interface cache, but for per-type data kept
        /// as plain objects.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each read calls into the native object through the ABI helper; the string is not cached,
        /// so repeated reads repeat the call.
        /// </summary>
        public string Arguments
        {
            get => global::ABI.Windows.Devices.Background.IDeviceServicingDetailsMethods.get_Arguments(_objRef_Windows_Devices_Background_IDeviceServicingDetails);
        }
        public string DeviceId
        {
            get => global::ABI.Windows.Devices.Background.IDeviceServicingDetailsMethods.get_DeviceId(_objRef_Windows_Devices_Background_IDeviceServicingDetails);
        }
        /// <summary>
        /// The ABI helper returns the duration already converted to System.TimeSpan.
        /// </summary>
        public global::System.TimeSpan ExpectedDuration
        {
            get => global::ABI.Windows.Devices.Background.IDeviceServicingDetailsMethods.get_ExpectedDuration(_objRef_Windows_Devices_Background_IDeviceServicingDetails);
        }
        /// <summary>
        /// Always false, so the IInspectable comparison below is the only request that is declined
        /// early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Lets interop answer interface queries on this wrapper by asking the native object
        /// instead of the managed type.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Assigns the out parameter before any early return, so callers see a zero pointer on
            // the NotHandled paths.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is declined so that the runtime supplies its own implementation for
            // that interface.
            if (this.IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value counts as success and leaves the
            // native interface pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Any failing HRESULT falls through to NotHandled, which returns the decision to the
            // default interop handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Background.DeviceUseDetails))]
    [global::ABI.Windows.Devices.Background.DeviceUseDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Background.IDeviceUseDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DeviceUseDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DeviceUseDetails>
    {
        /// <summary>
        /// Null-or-resolve entry point for device use details, following the same zero-pointer rule
        /// as DeviceServicingDetails.FromAbi.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static DeviceUseDetails FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<DeviceUseDetails>.FromAbi(thisPtr);
        /// <summary>
        /// Holds the object already narrowed to IDeviceUseDetails; it is set once and read by both
        /// properties and by identity checks.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Background_IDeviceUseDetails
        {
            get => _inner;
        }
        /// <summary>
        /// Converts objRef to IDeviceUseDetails by that interface's IID, so later property calls
        /// never query the object again.
        /// </summary>
        internal DeviceUseDetails(global::WinRT.IObjectReference objRef) : base()
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Background.IDeviceUseDetailsMethods.IID);
        }
        /// <summary>
        /// Pointer identity again: with x null and y a live wrapper, the comparison is IntPtr.Zero
        /// against a non-zero pointer, so the result is false.
        /// </summary>
        public static bool operator ==(DeviceUseDetails x, DeviceUseDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DeviceUseDetails x, DeviceUseDetails y) => !(x == y);
        public bool Equals(DeviceUseDetails other) => this == other;
        public override bool Equals(object obj) => obj is DeviceUseDetails other && this == other;
        /// <summary>
        /// Stays consistent with operator ==, because both hash and equality read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// First caller creates the cache through CompareExchange; later callers and racing threads
        /// all get the stored instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazily creates the additional type data dictionary under the same compare-and-swap rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Read-only; the ABI helper fetches the value from the native object on every access.
        /// </summary>
        public string Arguments
        {
            get => global::ABI.Windows.Devices.Background.IDeviceUseDetailsMethods.get_Arguments(_objRef_Windows_Devices_Background_IDeviceUseDetails);
        }
        /// <summary>
        /// Read-only and fetched from the native object on each access, like Arguments.
        /// </summary>
        public string DeviceId
        {
            get => global::ABI.Windows.Devices.Background.IDeviceUseDetailsMethods.get_DeviceId(_objRef_Windows_Devices_Background_IDeviceUseDetails);
        }
        /// <summary>
        /// No interface is treated as overridable here, so the check adds nothing beyond the
        /// IInspectable test.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Same delegation as in DeviceServicingDetails: IInspectable is declined, other IIDs go to
        /// the native object, and failures become NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (this.IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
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
#nullable restore
}
#pragma warning restore 0105
#nullable restore
#pragma warning restore CS0105
#pragma warning restore IDE0055
#pragma warning restore IDE0011
namespace Windows.Devices.AllJoyn
{
#nullable enable
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.AllJoyn.AllJoynAboutData))]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynAboutDataRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.AllJoyn.IAllJoynAboutData))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AllJoynAboutData : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AllJoynAboutData>
    {
        /// <summary>
        /// Maps a zero pointer to null; otherwise MarshalInspectable produces the AllJoynAboutData
        /// wrapper for that native object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static AllJoynAboutData FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AllJoynAboutData>.FromAbi(thisPtr);
        /// <summary>
        /// The narrowed IAllJoynAboutData reference; it serves as the target of every getter and
        /// setter below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_AllJoyn_IAllJoynAboutData
        {
            get => _inner;
        }
        /// <summary>
        /// Narrows the given reference to IAllJoynAboutData by IID before storing it, so the stored
        /// reference always has that interface.
        /// </summary>
        internal AllJoynAboutData(global::WinRT.IObjectReference objRef) : base()
        {
            _inner = objRef.As(global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataMethods.IID);
        }
        /// <summary>
        /// Equality by native pointer: two managed wrappers obtained separately for one native
        /// object compare equal.
        /// </summary>
        public static bool operator ==(AllJoynAboutData x, AllJoynAboutData y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AllJoynAboutData x, AllJoynAboutData y) => !(x == y);
        public bool Equals(AllJoynAboutData other) => this == other;
        public override bool Equals(object obj) => obj is AllJoynAboutData other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Race-tolerant lazy creation: CompareExchange keeps the first dictionary stored and
        /// returns it to every caller.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same single-winner lazy initialisation, applied to the additional type data field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Unlike the device classes, this class has setters; each one forwards the new value to
        /// the native object at once, with no local copy kept.
        /// </summary>
        public global::System.Guid AppId
        {
            get => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataMethods.get_AppId(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutData);
            set => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataMethods.set_AppId(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutData, value);
        }
        /// <summary>
        /// No setter, so the property itself cannot be swapped; the getter returns whatever
        /// dictionary the ABI helper produces from the native object.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, string> AppNames
        {
            get => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataMethods.get_AppNames(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutData);
        }
        /// <summary>
        /// Nullable, so a missing date reads as null, and null can also be passed to the setter.
        /// </summary>
        public global::System.DateTimeOffset? DateOfManufacture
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
        /// <summary>
        /// Read-only dictionary property fetched through the ABI helper on every access, like
        /// AppNames.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, string> Descriptions
        {
            get => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataMethods.get_Descriptions(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutData);
        }
        /// <summary>
        /// Both directions cross into native code, so a value just written is read back from the
        /// native object rather than from a field.
        /// </summary>
        public bool IsEnabled
        {
            get => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataMethods.get_IsEnabled(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutData);
            set => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataMethods.set_IsEnabled(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutData, value);
        }
        /// <summary>
        /// Another getter-only dictionary, obtained from the native object each time it is read.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, string> Manufacturers
        {
            get => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataMethods.get_Manufacturers(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutData);
        }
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
        /// <summary>
        /// Read and written as System.Uri; the ABI helper converts it in each direction.
        /// </summary>
        public global::System.Uri SupportUrl
        {
            get => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataMethods.get_SupportUrl(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutData);
            set => global::ABI.Windows.Devices.AllJoyn.IAllJoynAboutDataMethods.set_SupportUrl(_objRef_Windows_Devices_AllJoyn_IAllJoynAboutData, value);
        }
        /// <summary>
        /// Returns false for every IID, leaving IInspectable as the only interface this wrapper
        /// declines up front.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Forwards interface queries to the native about-data object, except IInspectable, which
        /// the runtime handles itself.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (this.IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID and ppv
            // now holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // An unsupported IID ends here, and the default handling then decides the result.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
#nullable restore
}
#pragma warning restore 0105
#nullable restore
#pragma warning restore CS0105
#pragma warning restore IDE0055
#pragma warning restore IDE0011
