/*
 * Wraps several Windows Runtime system-profile APIs for managed callers. SystemIdentification,
 * SystemSetupInfo and WindowsIntegrityPolicy are static. Each caches an activation-factory
 * reference in a volatile field, reuses it only within the current context, and forwards every
 * property, method and event accessor to an ABI helper through it. SystemIdentificationInfo and
 * UnsupportedAppRequirement are instance wrappers. Each holds one native interface reference
 * obtained in its constructor and reads its properties from it on every access. Both compare and
 * hash by native pointer and answer COM interface queries by asking that native object.
 */
using System;
using WinRT;
namespace Windows.System.Profile {
/// <summary>
/// Both static lookups read the factory through the cached property. The first call activates the
/// factory, and later calls in the same context reuse it.
/// </summary>
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
internal static class SystemIdentification
{
    /// <summary>
    /// Holds only the most recent factory reference; a read from a different context overwrites it
    /// rather than keeping one per context.
    /// </summary>
    private static volatile WinRT.IObjectReference ___objRef_global__Windows_System_Profile_ISystemIdentificationStatics;
    /// <summary>
    /// Skips the cache and requests the factory on every call, returning it viewed as I.
    /// </summary>
    public static I As<I>() => ActivationFactory.Get("Windows.System.Profile.SystemIdentification").AsInterface<I>();
    private static WinRT.IObjectReference _objRef_global__Windows_System_Profile_ISystemIdentificationStatics
    {
        get
        {
            var objRef = ___objRef_global__Windows_System_Profile_ISystemIdentificationStatics;
            // Fast path: a non-null reference from the current context is returned without
            // activation.
            if (objRef != null && objRef.IsInCurrentContext)
            {
                return objRef;
            }
            return ___objRef_global__Windows_System_Profile_ISystemIdentificationStatics = ActivationFactory.Get("Windows.System.Profile.SystemIdentification", ABI.Windows.System.Profile.ISystemIdentificationStaticsMethods.IID);
        }
    }
    /// <summary>
    /// The ABI layer builds the SystemIdentificationInfo result; its Id and Source are then read
    /// from the native object whenever accessed.
    /// </summary>
    public static SystemIdentificationInfo GetSystemIdForPublisher()
    {
        return ABI.Windows.System.Profile.ISystemIdentificationStaticsMethods.GetSystemIdForPublisher(_objRef_global__Windows_System_Profile_ISystemIdentificationStatics);
    }
    /// <summary>
    /// The user argument is forwarded unchanged to the ABI call together with the factory
    /// reference.
    /// </summary>
    public static SystemIdentificationInfo GetSystemIdForUser(User user)
    {
        return ABI.Windows.System.Profile.ISystemIdentificationStaticsMethods.GetSystemIdForUser(_objRef_global__Windows_System_Profile_ISystemIdentificationStatics, user);
    }
}
}
namespace Windows.System.Profile {
[global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.System.Profile.SystemIdentificationInfo))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
[global::WinRT.ProjectedRuntimeClass(typeof(ISystemIdentificationInfo))]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::ABI.Windows.System.Profile.SystemIdentificationInfoRcwFactory]
internal sealed partial class SystemIdentificationInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SystemIdentificationInfo>
{
    /// <summary>
    /// Interface reference from the constructor's As call; Id and Source read only through it, and
    /// readonly keeps it fixed after construction.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    private global::WinRT.IObjectReference _objRef_global__Windows_System_Profile_ISystemIdentificationInfo => _inner;
    /// <summary>
    /// Zero yields null without calling the marshaller; a nonzero pointer is turned into the
    /// managed object by MarshalInspectable.
    /// </summary>
    public static SystemIdentificationInfo FromAbi(nint thisPtr) => thisPtr is not 0 ? global::WinRT.MarshalInspectable<SystemIdentificationInfo>.FromAbi(thisPtr) : null;
    internal SystemIdentificationInfo(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.System.Profile.ISystemIdentificationInfoMethods.IID);
    /// <summary>
    /// Example: wrappers a and b built around the same interface pointer are equal even though they
    /// are distinct objects. null == null compares Zero with Zero and is true, while null == a is
    /// false whenever a's pointer is nonzero.
    /// </summary>
    public static bool operator ==(SystemIdentificationInfo x, SystemIdentificationInfo y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
    public static bool operator !=(SystemIdentificationInfo x, SystemIdentificationInfo y) => !(x == y);
    public bool Equals(SystemIdentificationInfo other) => this == other;
    public override bool Equals(object obj) => obj is SystemIdentificationInfo that && this == that;
    /// <summary>
    /// Consistent with ==: hashing the same native pointer gives equal wrappers the same hash.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool IWinRTObject.HasUnwrappableNativeObject => true;
    WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Race example: threads A and B both see null and each build a dictionary. Only A's
        // CompareExchange stores its dictionary, and B's reread returns A's, so every caller
        // shares one cache.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache,
        new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        
        return _queryInterfaceCache;
    }
    /// <summary>
    /// The ?? skips creation once the field holds a dictionary.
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
    /// The identifier comes back as a Windows IBuffer from the native getter, not as a managed byte
    /// array.
    /// </summary>
    public global::Windows.Storage.Streams.IBuffer Id => ABI.Windows.System.Profile.ISystemIdentificationInfoMethods.get_Id(_objRef_global__Windows_System_Profile_ISystemIdentificationInfo);
    /// <summary>
    /// Enum value reported by the native getter for how Id was produced.
    /// </summary>
    public SystemIdentificationSource Source => ABI.Windows.System.Profile.ISystemIdentificationInfoMethods.get_Source(_objRef_global__Windows_System_Profile_ISystemIdentificationInfo);
    private bool IsOverridableInterface(Guid iid) => false;
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
    {
        ppv = default;
        // Because IsOverridableInterface returns false for every IID, only IInspectable takes this
        // exit and is left to the runtime.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // Any other IID is answered by the native object; a negative HRESULT falls through to
        // NotHandled.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
}
namespace Windows.System.Profile {
/// <summary>
/// One state property and one change event, both routed through the same cached factory reference.
/// </summary>
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
internal static class SystemSetupInfo
{
    /// <summary>
    /// Volatile cache of the factory reference, shared by the property and both event accessors.
    /// </summary>
    private static volatile WinRT.IObjectReference ___objRef_global__Windows_System_Profile_ISystemSetupInfoStatics;
    public static I As<I>() => ActivationFactory.Get("Windows.System.Profile.SystemSetupInfo").AsInterface<I>();
    private static WinRT.IObjectReference _objRef_global__Windows_System_Profile_ISystemSetupInfoStatics
    {
        get
        {
            var objRef = ___objRef_global__Windows_System_Profile_ISystemSetupInfoStatics;
            // A reference cached from another context is not reused; the fresh one fetched below
            // becomes the cache.
            if (objRef != null && objRef.IsInCurrentContext)
            {
                return objRef;
            }
            return ___objRef_global__Windows_System_Profile_ISystemSetupInfoStatics = ActivationFactory.Get("Windows.System.Profile.SystemSetupInfo", ABI.Windows.System.Profile.ISystemSetupInfoStaticsMethods.IID);
        }
    }
    /// <summary>
    /// Handlers are typed EventHandler&lt;object&gt;; add and remove are both forwarded to a native
    /// event source.
    /// </summary>
    public static event global::System.EventHandler<object> OutOfBoxExperienceStateChanged {
        // Each add resolves the factory reference, passes it for both arguments of the ABI helper
        // to obtain the event source, and subscribes value there.
        add => ABI.Windows.System.Profile.ISystemSetupInfoStaticsMethods.Get_OutOfBoxExperienceStateChanged2(_objRef_global__Windows_System_Profile_ISystemSetupInfoStatics, _objRef_global__Windows_System_Profile_ISystemSetupInfoStatics).Subscribe(value);
        // Removal resolves the event source the same way as add before unsubscribing value.
        remove => ABI.Windows.System.Profile.ISystemSetupInfoStaticsMethods.Get_OutOfBoxExperienceStateChanged2(_objRef_global__Windows_System_Profile_ISystemSetupInfoStatics, _objRef_global__Windows_System_Profile_ISystemSetupInfoStatics).Unsubscribe(value);
    }
    /// <summary>
    /// Read from the native side on every access, so two reads can return different states.
    /// </summary>
    public static SystemOutOfBoxExperienceState OutOfBoxExperienceState => ABI.Windows.System.Profile.ISystemSetupInfoStaticsMethods.get_OutOfBoxExperienceState(_objRef_global__Windows_System_Profile_ISystemSetupInfoStatics);
}
}
namespace Windows.System.Profile {
[global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.System.Profile.UnsupportedAppRequirement))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 524288u)]
[global::WinRT.ProjectedRuntimeClass(typeof(IUnsupportedAppRequirement))]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::ABI.Windows.System.Profile.UnsupportedAppRequirementRcwFactory]
internal sealed partial class UnsupportedAppRequirement : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UnsupportedAppRequirement>
{
    /// <summary>
    /// Interface reference from the constructor; Reasons and Requirement are read only through it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    private global::WinRT.IObjectReference _objRef_global__Windows_System_Profile_IUnsupportedAppRequirement => _inner;
    /// <summary>
    /// A zero pointer gives null; any other pointer goes through the marshaller.
    /// </summary>
    public static UnsupportedAppRequirement FromAbi(nint thisPtr) => thisPtr is not 0 ? global::WinRT.MarshalInspectable<UnsupportedAppRequirement>.FromAbi(thisPtr) : null;
    internal UnsupportedAppRequirement(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.System.Profile.IUnsupportedAppRequirementMethods.IID);
    /// <summary>
    /// Same pointer-identity rule as the other wrappers: a null side is treated as IntPtr.Zero.
    /// </summary>
    public static bool operator ==(UnsupportedAppRequirement x, UnsupportedAppRequirement y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
    public static bool operator !=(UnsupportedAppRequirement x, UnsupportedAppRequirement y) => !(x == y);
    public bool Equals(UnsupportedAppRequirement other) => this == other;
    public override bool Equals(object obj) => obj is UnsupportedAppRequirement that && this == that;
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool IWinRTObject.HasUnwrappableNativeObject => true;
    WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Publishes the first dictionary stored; a losing thread's dictionary is discarded, and
        // the reread returns the winner.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache,
        new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        
        return _queryInterfaceCache;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData,
        new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        
        return _additionalTypeData;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    /// <summary>
    /// UnsupportedAppRequirementReasons value straight from the native getter, not cached.
    /// </summary>
    public UnsupportedAppRequirementReasons Reasons => ABI.Windows.System.Profile.IUnsupportedAppRequirementMethods.get_Reasons(_objRef_global__Windows_System_Profile_IUnsupportedAppRequirement);
    /// <summary>
    /// String returned by the native getter on each read.
    /// </summary>
    public string Requirement => ABI.Windows.System.Profile.IUnsupportedAppRequirementMethods.get_Requirement(_objRef_global__Windows_System_Profile_IUnsupportedAppRequirement);
    private bool IsOverridableInterface(Guid iid) => false;
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
    {
        ppv = default;
        // Only an IInspectable request leaves here, since IsOverridableInterface never returns
        // true.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // A non-negative HRESULT from TryAs means ppv holds the pointer the native object
        // returned.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
}
namespace Windows.System.Profile {
/// <summary>
/// Four boolean properties and one change event, each resolving the cached factory reference when
/// used.
/// </summary>
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
internal static class WindowsIntegrityPolicy
{
    /// <summary>
    /// Volatile cache replaced whenever the getter below finds it null or from another context.
    /// </summary>
    private static volatile WinRT.IObjectReference ___objRef_global__Windows_System_Profile_IWindowsIntegrityPolicyStatics;
    public static I As<I>() => ActivationFactory.Get("Windows.System.Profile.WindowsIntegrityPolicy").AsInterface<I>();
    private static WinRT.IObjectReference _objRef_global__Windows_System_Profile_IWindowsIntegrityPolicyStatics
    {
        get
        {
            var objRef = ___objRef_global__Windows_System_Profile_IWindowsIntegrityPolicyStatics;
            // Reuse requires both a non-null reference and a match with the current context.
            if (objRef != null && objRef.IsInCurrentContext)
            {
                return objRef;
            }
            return ___objRef_global__Windows_System_Profile_IWindowsIntegrityPolicyStatics = ActivationFactory.Get("Windows.System.Profile.WindowsIntegrityPolicy", ABI.Windows.System.Profile.IWindowsIntegrityPolicyStaticsMethods.IID);
        }
    }
    /// <summary>
    /// Add and remove each fetch the event source through the ABI helper and then subscribe or
    /// unsubscribe the handler.
    /// </summary>
    public static event global::System.EventHandler<object> PolicyChanged {
        add => ABI.Windows.System.Profile.IWindowsIntegrityPolicyStaticsMethods.Get_PolicyChanged2(_objRef_global__Windows_System_Profile_IWindowsIntegrityPolicyStatics, _objRef_global__Windows_System_Profile_IWindowsIntegrityPolicyStatics).Subscribe(value);
        remove => ABI.Windows.System.Profile.IWindowsIntegrityPolicyStaticsMethods.Get_PolicyChanged2(_objRef_global__Windows_System_Profile_IWindowsIntegrityPolicyStatics, _objRef_global__Windows_System_Profile_IWindowsIntegrityPolicyStatics).Unsubscribe(value);
    }
    /// <summary>
    /// Each of these flags is a separate native call, so reading several of them gives no single
    /// consistent snapshot.
    /// </summary>
    public static bool CanDisable => ABI.Windows.System.Profile.IWindowsIntegrityPolicyStaticsMethods.get_CanDisable(_objRef_global__Windows_System_Profile_IWindowsIntegrityPolicyStatics);
    public static bool IsDisableSupported => ABI.Windows.System.Profile.IWindowsIntegrityPolicyStaticsMethods.get_IsDisableSupported(_objRef_global__Windows_System_Profile_IWindowsIntegrityPolicyStatics);
    public static bool IsEnabled => ABI.Windows.System.Profile.IWindowsIntegrityPolicyStaticsMethods.get_IsEnabled(_objRef_global__Windows_System_Profile_IWindowsIntegrityPolicyStatics);
    /// <summary>
    /// Read from the native side on each access, like the other three flags.
    /// </summary>
    public static bool IsEnabledForTrial => ABI.Windows.System.Profile.IWindowsIntegrityPolicyStaticsMethods.get_IsEnabledForTrial(_objRef_global__Windows_System_Profile_IWindowsIntegrityPolicyStatics);
}
}
