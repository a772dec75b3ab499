/*
 * Exposes two Windows Runtime manufacturer-profile sources to managed callers. OemSupportInfo
 * wraps one native object, narrowed to its interface when constructed. Each of its properties
 * calls the ABI method on every read. Equality and hashing use the native pointer.
 * SmbiosInformation is static: it caches one activation-factory reference in a volatile field and
 * reuses it while it belongs to the current context. Otherwise it fetches and stores a fresh
 * reference before reading SerialNumber.
 */
using System;
using WinRT;
namespace Windows.System.Profile.SystemManufacturers {
[global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.System.Profile.SystemManufacturers.OemSupportInfo))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.System.Profile.SystemManufacturers.SystemManufacturersContract), 131072u)]
[global::WinRT.ProjectedRuntimeClass(typeof(IOemSupportInfo))]
[WindowsRuntimeType("Windows.System.Profile.SystemManufacturers.SystemManufacturersContract")]
[global::ABI.Windows.System.Profile.SystemManufacturers.OemSupportInfoRcwFactory]
internal sealed partial class OemSupportInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<OemSupportInfo>
{
    /// <summary>
    /// Interface reference set once by the constructor; every property getter and NativeObject go
    /// through it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    private global::WinRT.IObjectReference _objRef_global__Windows_System_Profile_SystemManufacturers_IOemSupportInfo => _inner;
    /// <summary>
    /// A zero pointer maps straight to null; any other pointer is handed to MarshalInspectable,
    /// which supplies the managed wrapper.
    /// </summary>
    public static OemSupportInfo FromAbi(nint thisPtr) => thisPtr is not 0 ? global::WinRT.MarshalInspectable<OemSupportInfo>.FromAbi(thisPtr) : null;
    /// <summary>
    /// As queries objRef for the interface IID, so the getters below call through that interface
    /// view rather than objRef itself.
    /// </summary>
    internal OemSupportInfo(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.System.Profile.SystemManufacturers.IOemSupportInfoMethods.IID);
    /// <summary>
    /// Identity is native-pointer identity: a null side counts as IntPtr.Zero, so two nulls are
    /// equal. Two distinct managed wrappers around the same interface pointer are also equal.
    /// </summary>
    public static bool operator ==(OemSupportInfo x, OemSupportInfo y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
    public static bool operator !=(OemSupportInfo x, OemSupportInfo y) => !(x == y);
    public bool Equals(OemSupportInfo other) => this == other;
    public override bool Equals(object obj) => obj is OemSupportInfo that && this == that;
    /// <summary>
    /// Hashes the same pointer that == compares, so equal wrappers hash alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool IWinRTObject.HasUnwrappableNativeObject => true;
    WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Installs a new dictionary only while the field is still null. If two threads race, one
        // dictionary wins, the other is dropped, and both return the winner by rereading the
        // field.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache,
        new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        
        return _queryInterfaceCache;
    }
    /// <summary>
    /// Created lazily on first read; once the cache exists, the null check skips the
    /// CompareExchange.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData,
        new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        
        return _additionalTypeData;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    /// <summary>
    /// Every read crosses into the native object; nothing is cached on the managed side.
    /// </summary>
    public global::System.Uri SupportAppLink => ABI.Windows.System.Profile.SystemManufacturers.IOemSupportInfoMethods.get_SupportAppLink(_objRef_global__Windows_System_Profile_SystemManufacturers_IOemSupportInfo);
    public global::System.Uri SupportLink => ABI.Windows.System.Profile.SystemManufacturers.IOemSupportInfoMethods.get_SupportLink(_objRef_global__Windows_System_Profile_SystemManufacturers_IOemSupportInfo);
    public string SupportProvider => ABI.Windows.System.Profile.SystemManufacturers.IOemSupportInfoMethods.get_SupportProvider(_objRef_global__Windows_System_Profile_SystemManufacturers_IOemSupportInfo);
    private bool IsOverridableInterface(Guid iid) => false;
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
    {
        ppv = default;
        // IsOverridableInterface is false for every IID, so only an IInspectable request exits
        // here, and NotHandled leaves that request to the runtime's normal path.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // TryAs yields an HRESULT: zero or positive means ppv now holds the requested interface
        // pointer.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
}
namespace Windows.System.Profile.SystemManufacturers {
[global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.System.Profile.SystemManufacturers.SystemManufacturersContract), 65536u)]
[WindowsRuntimeType("Windows.System.Profile.SystemManufacturers.SystemManufacturersContract")]
internal static class SmbiosInformation
{
    /// <summary>
    /// Volatile so a reference stored by one thread is seen by readers on other threads.
    /// </summary>
    private static volatile WinRT.IObjectReference ___objRef_global__Windows_System_Profile_SystemManufacturers_ISmbiosInformationStatics;
    /// <summary>
    /// Asks for the activation factory on every call and never reads or writes the cache field.
    /// </summary>
    public static I As<I>() => ActivationFactory.Get("Windows.System.Profile.SystemManufacturers.SmbiosInformation").AsInterface<I>();
    private static WinRT.IObjectReference _objRef_global__Windows_System_Profile_SystemManufacturers_ISmbiosInformationStatics
    {
        get
        {
            var objRef = ___objRef_global__Windows_System_Profile_SystemManufacturers_ISmbiosInformationStatics;
            // The cached reference is reused only when it belongs to the caller's current context.
            // Otherwise it is replaced, and later callers see the replacement.
            if (objRef != null && objRef.IsInCurrentContext)
            {
                return objRef;
            }
            return ___objRef_global__Windows_System_Profile_SystemManufacturers_ISmbiosInformationStatics = ActivationFactory.Get("Windows.System.Profile.SystemManufacturers.SmbiosInformation", ABI.Windows.System.Profile.SystemManufacturers.ISmbiosInformationStaticsMethods.IID);
        }
    }
    public static string SerialNumber => ABI.Windows.System.Profile.SystemManufacturers.ISmbiosInformationStaticsMethods.get_SerialNumber(_objRef_global__Windows_System_Profile_SystemManufacturers_ISmbiosInformationStatics);
}
}
