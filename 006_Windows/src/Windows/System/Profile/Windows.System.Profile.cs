/*
 * Exposes the Windows.System.Profile runtime classes to managed code by handing each call to the
 * native Windows Runtime through the CsWinRT ABI helper methods. The static classes fetch an
 * activation factory for one interface on first use and keep it in a volatile field. They reuse it
 * only while it belongs to the current COM context, and pass it to the matching ABI method on
 * every property, method and event access. HardwareToken and AnalyticsVersionInfo each wrap one
 * native object: the constructor narrows it to the class's default interface, equality and hashing
 * go by the native pointer, and interface queries fall through to the wrapped object. Each wrapper
 * builds its two per-instance dictionaries on first use with a compare-exchange, so concurrent
 * callers share one instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using Windows.Storage.Streams;
using WinRT;
using WinRT.Interop;
namespace Windows.System.Profile;
/// <summary>
/// The contract and minimum OS version attributes mark where the class can be used. They let
/// platform-compatibility analysis flag calls on older systems, and they do not change what the
/// generated code does at run time.
/// </summary>
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
internal static class AppApplicability
{
    /// <summary>
    /// Cache for the factory reference. It is volatile so a store made by one thread is seen by
    /// others that read the getter below without a lock.
    /// </summary>
    private static volatile IObjectReference ___objRef_global__Windows_System_Profile_IAppApplicabilityStatics;
    /// <summary>
    /// Unlike the cached getter, this asks ActivationFactory for the class's factory on every call
    /// and then casts it to the caller's interface I. Nothing is stored, so repeated calls repeat
    /// the lookup.
    /// </summary>
    public static I As<I>() => ActivationFactory.Get("Windows.System.Profile.AppApplicability").AsInterface<I>();
    /// <summary>
    /// The cached reference is returned only when IsInCurrentContext is true. A null field or one
    /// obtained in a different COM context fails the pattern, so a new factory is fetched for
    /// IAppApplicabilityStatics and stored. Without a lock, two threads that miss at once both
    /// fetch, and the later store wins.
    /// </summary>
    private static IObjectReference _objRef_global__Windows_System_Profile_IAppApplicabilityStatics => ___objRef_global__Windows_System_Profile_IAppApplicabilityStatics is { IsInCurrentContext: true } objRef ? objRef : ___objRef_global__Windows_System_Profile_IAppApplicabilityStatics = ActivationFactory.Get("Windows.System.Profile.AppApplicability", global::ABI.Windows.System.Profile.IAppApplicabilityStaticsMethods.IID);
    /// <summary>
    /// The capability names pass straight to the native method, and the list it returns is handed
    /// back as given. Each call reaches the native side, and nothing is cached here.
    /// </summary>
    public static global::System.Collections.Generic.IReadOnlyList<global::Windows.System.Profile.UnsupportedAppRequirement> GetUnsupportedAppRequirements(global::System.Collections.Generic.IEnumerable<string> capabilities) => global::ABI.Windows.System.Profile.IAppApplicabilityStaticsMethods.GetUnsupportedAppRequirements(_objRef_global__Windows_System_Profile_IAppApplicabilityStatics, capabilities);
}
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
internal static class EducationSettings
{
    private static volatile IObjectReference ___objRef_global__Windows_System_Profile_IEducationSettingsStatics;
    public static I As<I>() => ActivationFactory.Get("Windows.System.Profile.EducationSettings").AsInterface<I>();
    private static IObjectReference _objRef_global__Windows_System_Profile_IEducationSettingsStatics => ___objRef_global__Windows_System_Profile_IEducationSettingsStatics is { IsInCurrentContext: true } objRef ? objRef : ___objRef_global__Windows_System_Profile_IEducationSettingsStatics = ActivationFactory.Get("Windows.System.Profile.EducationSettings", global::ABI.Windows.System.Profile.IEducationSettingsStaticsMethods.IID);
    /// <summary>
    /// A plain read-through: every access makes a fresh native call through the cached factory, so
    /// a caller who needs a stable value must hold on to it.
    /// </summary>
    public static bool IsEducationEnvironment => global::ABI.Windows.System.Profile.IEducationSettingsStaticsMethods.get_IsEducationEnvironment(_objRef_global__Windows_System_Profile_IEducationSettingsStatics);
}
[WindowsRuntimeType("Windows.System.Profile.ProfileHardwareTokenContract")]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.Profile.ProfileHardwareTokenContract), 65536u)]
internal static class HardwareIdentification
{
    private static volatile IObjectReference ___objRef_global__Windows_System_Profile_IHardwareIdentificationStatics;
    public static I As<I>() => ActivationFactory.Get("Windows.System.Profile.HardwareIdentification").AsInterface<I>();
    private static IObjectReference _objRef_global__Windows_System_Profile_IHardwareIdentificationStatics => ___objRef_global__Windows_System_Profile_IHardwareIdentificationStatics is { IsInCurrentContext: true } objRef ? objRef : ___objRef_global__Windows_System_Profile_IHardwareIdentificationStatics = ActivationFactory.Get("Windows.System.Profile.HardwareIdentification", global::ABI.Windows.System.Profile.IHardwareIdentificationStaticsMethods.IID);
    /// <summary>
    /// The nonce buffer goes unchanged to the native factory method. The returned token arrives as
    /// a HardwareToken wrapper, whose buffers are read through its own properties.
    /// </summary>
    public static global::Windows.System.Profile.HardwareToken GetPackageSpecificToken(global::Windows.Storage.Streams.IBuffer nonce) => global::ABI.Windows.System.Profile.IHardwareIdentificationStaticsMethods.GetPackageSpecificToken(_objRef_global__Windows_System_Profile_IHardwareIdentificationStatics, nonce);
}
[WindowsRuntimeType("Windows.System.Profile.ProfileHardwareTokenContract")]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.Profile.ProfileHardwareTokenContract), 65536u)]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Profile.HardwareToken))]
[global::ABI.Windows.System.Profile.HardwareTokenRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(Windows.System.Profile.IHardwareToken))]
internal sealed partial class HardwareToken : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.Profile.HardwareToken>
{
    /// <summary>
    /// The native object narrowed to IHardwareToken. The property getters, NativeObject, and
    /// pointer-based equality and hashing all go through it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Reads the raw interface pointer. If _inner is null it falls back to NativeObject, and the
    /// equality operators and GetHashCode depend on this value.
    /// </summary>
    private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    private IObjectReference _objRef_global__Windows_System_Profile_IHardwareToken => _inner;
    /// <summary>
    /// A zero pointer maps to null rather than a wrapper. Any other pointer goes through
    /// MarshalInspectable, which builds or finds the managed object for it.
    /// </summary>
    public static Windows.System.Profile.HardwareToken FromAbi(IntPtr thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.System.Profile.HardwareToken>.FromAbi(thisPtr) : null;
    internal HardwareToken(global::WinRT.IObjectReference objRef)
    {
        // As queries the given reference for IHardwareToken. The wrapper therefore holds that
        // interface rather than whatever interface the caller passed in.
        _inner = objRef.As(global::ABI.Windows.System.Profile.IHardwareTokenMethods.IID);
    }
    /// <summary>
    /// Equality is identity of the native pointer, not of the managed wrapper. Two wrappers over
    /// the same native interface compare equal, and a null operand counts as pointer zero, so null
    /// == null is true.
    /// </summary>
    public static bool operator ==(global::Windows.System.Profile.HardwareToken x, global::Windows.System.Profile.HardwareToken y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    public static bool operator !=(global::Windows.System.Profile.HardwareToken x, global::Windows.System.Profile.HardwareToken y) => !(x == y);
    public bool Equals(global::Windows.System.Profile.HardwareToken other) => this == other;
    public override bool Equals(object obj) => obj is global::Windows.System.Profile.HardwareToken that && this == that;
    /// <summary>
    /// Hashes the same pointer that == compares, so equal wrappers always produce the same hash
    /// code in dictionaries and sets.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // CompareExchange installs the new dictionary only if the field is still null. A thread
        // that loses the race drops its own dictionary and returns the one already stored, so all
        // callers share a single cache.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }
    /// <summary>
    /// The cache is created lazily on first access, so wrappers that never need extra interface
    /// lookups never allocate it.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    /// <summary>
    /// Certificate, Id and Signature each make a native call on every read through the
    /// IHardwareToken reference. Read a property once and keep the buffer if the same value is
    /// needed several times.
    /// </summary>
    public global::Windows.Storage.Streams.IBuffer Certificate => global::ABI.Windows.System.Profile.IHardwareTokenMethods.get_Certificate(_objRef_global__Windows_System_Profile_IHardwareToken);

    public global::Windows.Storage.Streams.IBuffer Id => global::ABI.Windows.System.Profile.IHardwareTokenMethods.get_Id(_objRef_global__Windows_System_Profile_IHardwareToken);

    public global::Windows.Storage.Streams.IBuffer Signature => global::ABI.Windows.System.Profile.IHardwareTokenMethods.get_Signature(_objRef_global__Windows_System_Profile_IHardwareToken);

    /// <summary>
    /// Always false, so in GetInterface only the IInspectable test can send a query back to the
    /// runtime unhandled.
    /// </summary>
    private bool IsOverridableInterface(Guid iid) => false;
    /// <summary>
    /// Invoked by the runtime when a COM caller queries this managed object for an interface. It
    /// lets such queries reach the wrapped native object instead of only the managed wrapper.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
    {
        ppv = default;
        // IInspectable is left unhandled so the runtime answers it itself. ppv was zeroed above,
        // so nothing leaks out on this path.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // TryAs returns an HRESULT. A non-negative value means success and ppv holds the native
        // interface, while a failure HRESULT reports NotHandled and the runtime's default lookup
        // follows.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
internal static class PlatformDiagnosticsAndUsageDataSettings
{
    private static volatile IObjectReference ___objRef_global__Windows_System_Profile_IPlatformDiagnosticsAndUsageDataSettingsStatics;
    public static I As<I>() => ActivationFactory.Get("Windows.System.Profile.PlatformDiagnosticsAndUsageDataSettings").AsInterface<I>();
    /// <summary>
    /// Same context-checked caching as the other static classes, here for
    /// IPlatformDiagnosticsAndUsageDataSettingsStatics.
    /// </summary>
    private static IObjectReference _objRef_global__Windows_System_Profile_IPlatformDiagnosticsAndUsageDataSettingsStatics => ___objRef_global__Windows_System_Profile_IPlatformDiagnosticsAndUsageDataSettingsStatics is { IsInCurrentContext: true } objRef ? objRef : ___objRef_global__Windows_System_Profile_IPlatformDiagnosticsAndUsageDataSettingsStatics = ActivationFactory.Get("Windows.System.Profile.PlatformDiagnosticsAndUsageDataSettings", global::ABI.Windows.System.Profile.IPlatformDiagnosticsAndUsageDataSettingsStaticsMethods.IID);
    /// <summary>
    /// The level argument passes to the native side unchanged, and the answer comes from a native
    /// call each time.
    /// </summary>
    public static bool CanCollectDiagnostics(global::Windows.System.Profile.PlatformDataCollectionLevel level) => global::ABI.Windows.System.Profile.IPlatformDiagnosticsAndUsageDataSettingsStaticsMethods.CanCollectDiagnostics(_objRef_global__Windows_System_Profile_IPlatformDiagnosticsAndUsageDataSettingsStatics, level);
    /// <summary>
    /// Both add and remove obtain the event source from the ABI helper with the cached factory
    /// reference, then Subscribe or Unsubscribe the handler. Removal therefore relies on the helper
    /// finding the same source that add used.
    /// </summary>
    public static event EventHandler<object> CollectionLevelChanged { add => global::ABI.Windows.System.Profile.IPlatformDiagnosticsAndUsageDataSettingsStaticsMethods.Get_CollectionLevelChanged2(_objRef_global__Windows_System_Profile_IPlatformDiagnosticsAndUsageDataSettingsStatics, _objRef_global__Windows_System_Profile_IPlatformDiagnosticsAndUsageDataSettingsStatics).Subscribe(value); remove => global::ABI.Windows.System.Profile.IPlatformDiagnosticsAndUsageDataSettingsStaticsMethods.Get_CollectionLevelChanged2(_objRef_global__Windows_System_Profile_IPlatformDiagnosticsAndUsageDataSettingsStatics, _objRef_global__Windows_System_Profile_IPlatformDiagnosticsAndUsageDataSettingsStatics).Unsubscribe(value); }
    /// <summary>
    /// Read through the cached factory on every access. Handlers on CollectionLevelChanged are the
    /// way to learn that this value has moved, rather than polling.
    /// </summary>
    public static global::Windows.System.Profile.PlatformDataCollectionLevel CollectionLevel => global::ABI.Windows.System.Profile.IPlatformDiagnosticsAndUsageDataSettingsStaticsMethods.get_CollectionLevel(_objRef_global__Windows_System_Profile_IPlatformDiagnosticsAndUsageDataSettingsStatics);
}
[WindowsRuntimeType("Windows.System.Profile.ProfileRetailInfoContract")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.Profile.ProfileRetailInfoContract), 65536u)]
internal static class RetailInfo
{
    private static volatile IObjectReference ___objRef_global__Windows_System_Profile_IRetailInfoStatics;
    public static I As<I>() => ActivationFactory.Get("Windows.System.Profile.RetailInfo").AsInterface<I>();
    /// <summary>
    /// Caches the IRetailInfoStatics factory with the same IsInCurrentContext check as the other
    /// static classes.
    /// </summary>
    private static IObjectReference _objRef_global__Windows_System_Profile_IRetailInfoStatics => ___objRef_global__Windows_System_Profile_IRetailInfoStatics is { IsInCurrentContext: true } objRef ? objRef : ___objRef_global__Windows_System_Profile_IRetailInfoStatics = ActivationFactory.Get("Windows.System.Profile.RetailInfo", global::ABI.Windows.System.Profile.IRetailInfoStaticsMethods.IID);
    public static bool IsDemoModeEnabled => global::ABI.Windows.System.Profile.IRetailInfoStaticsMethods.get_IsDemoModeEnabled(_objRef_global__Windows_System_Profile_IRetailInfoStatics);
    /// <summary>
    /// Returns the read-only dictionary produced by the native call on each access. Keys are
    /// strings and values are untyped objects that callers must cast.
    /// </summary>
    public static global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties => global::ABI.Windows.System.Profile.IRetailInfoStaticsMethods.get_Properties(_objRef_global__Windows_System_Profile_IRetailInfoStatics);
}
[WindowsRuntimeType("Windows.System.Profile.ProfileSharedModeContract")]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.Profile.ProfileSharedModeContract), 65536u)]
internal static class SharedModeSettings
{
    private static volatile IObjectReference ___objRef_global__Windows_System_Profile_ISharedModeSettingsStatics;
    public static I As<I>() => ActivationFactory.Get("Windows.System.Profile.SharedModeSettings").AsInterface<I>();
    private static IObjectReference _objRef_global__Windows_System_Profile_ISharedModeSettingsStatics => ___objRef_global__Windows_System_Profile_ISharedModeSettingsStatics is { IsInCurrentContext: true } objRef ? objRef : ___objRef_global__Windows_System_Profile_ISharedModeSettingsStatics = ActivationFactory.Get("Windows.System.Profile.SharedModeSettings", global::ABI.Windows.System.Profile.ISharedModeSettingsStaticsMethods.IID);
    public static bool IsEnabled => global::ABI.Windows.System.Profile.ISharedModeSettingsStaticsMethods.get_IsEnabled(_objRef_global__Windows_System_Profile_ISharedModeSettingsStatics);
    /// <summary>
    /// A second cache for the same runtime class, kept apart because ShouldAvoidLocalStorage is on
    /// a different interface. Reading IsEnabled never fills this field, nor the reverse.
    /// </summary>
    private static volatile IObjectReference ___objRef_global__Windows_System_Profile_ISharedModeSettingsStatics2;
    /// <summary>
    /// Fetches the factory with the ISharedModeSettingsStatics2 IID, and otherwise follows the same
    /// context check and last-store-wins caching as the first interface.
    /// </summary>
    private static IObjectReference _objRef_global__Windows_System_Profile_ISharedModeSettingsStatics2 => ___objRef_global__Windows_System_Profile_ISharedModeSettingsStatics2 is { IsInCurrentContext: true } objRef ? objRef : ___objRef_global__Windows_System_Profile_ISharedModeSettingsStatics2 = ActivationFactory.Get("Windows.System.Profile.SharedModeSettings", global::ABI.Windows.System.Profile.ISharedModeSettingsStatics2Methods.IID);
    /// <summary>
    /// This member carries a later minimum OS version than the class itself. Platform analysis can
    /// therefore flag it separately from IsEnabled.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public static bool ShouldAvoidLocalStorage => global::ABI.Windows.System.Profile.ISharedModeSettingsStatics2Methods.get_ShouldAvoidLocalStorage(_objRef_global__Windows_System_Profile_ISharedModeSettingsStatics2);
}
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Profile.AnalyticsVersionInfo))]
[global::ABI.Windows.System.Profile.AnalyticsVersionInfoRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(Windows.System.Profile.IAnalyticsVersionInfo))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed partial class AnalyticsVersionInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.Profile.AnalyticsVersionInfo>
{
    /// <summary>
    /// Holds the native object narrowed to IAnalyticsVersionInfo. Both string properties and the
    /// pointer-based equality read it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    private IObjectReference _objRef_global__Windows_System_Profile_IAnalyticsVersionInfo => _inner;
    public static Windows.System.Profile.AnalyticsVersionInfo FromAbi(IntPtr thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.System.Profile.AnalyticsVersionInfo>.FromAbi(thisPtr) : null;
    /// <summary>
    /// Queries the given reference for IAnalyticsVersionInfo, as HardwareToken does for its own
    /// interface.
    /// </summary>
    internal AnalyticsVersionInfo(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::ABI.Windows.System.Profile.IAnalyticsVersionInfoMethods.IID);
    }
    /// <summary>
    /// Compares native pointers, with null as zero. Two wrappers over one native object are equal,
    /// and GetHashCode hashes the same pointer.
    /// </summary>
    public static bool operator ==(global::Windows.System.Profile.AnalyticsVersionInfo x, global::Windows.System.Profile.AnalyticsVersionInfo y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    public static bool operator !=(global::Windows.System.Profile.AnalyticsVersionInfo x, global::Windows.System.Profile.AnalyticsVersionInfo y) => !(x == y);
    public bool Equals(global::Windows.System.Profile.AnalyticsVersionInfo other) => this == other;
    public override bool Equals(object obj) => obj is global::Windows.System.Profile.AnalyticsVersionInfo that && this == that;
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// The losing thread in a race discards its dictionary and returns the one CompareExchange
    /// kept.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    /// <summary>
    /// DeviceFamily and DeviceFamilyVersion each fetch a fresh string from the native object on
    /// every read, with no caching in the wrapper.
    /// </summary>
    public string DeviceFamily => global::ABI.Windows.System.Profile.IAnalyticsVersionInfoMethods.get_DeviceFamily(_objRef_global__Windows_System_Profile_IAnalyticsVersionInfo);

    public string DeviceFamilyVersion => global::ABI.Windows.System.Profile.IAnalyticsVersionInfoMethods.get_DeviceFamilyVersion(_objRef_global__Windows_System_Profile_IAnalyticsVersionInfo);

    private bool IsOverridableInterface(Guid iid) => false;
    /// <summary>
    /// Identical to HardwareToken's handler: IInspectable is left to the runtime, and other
    /// interface IDs are answered by TryAs on the wrapped object when it succeeds.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
    {
        ppv = default;
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
