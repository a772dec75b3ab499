/*
 * Wraps Windows Runtime classes from the system profile namespace for managed callers. Each static
 * class holds activation factory references keyed by runtime class name and interface IID, fetched
 * on first use and fetched again whenever the cached one is not valid in the current context.
 * PlatformDiagnosticsAndUsageDataSettings routes its one static event through such a reference.
 * AnalyticsVersionInfo and HardwareToken instead wrap an existing native object reference. For
 * those two, the native interface pointer is the object's identity and drives ==, Equals and
 * GetHashCode. Interface queries from the runtime go on to the native object unless the IID is
 * overridable or IInspectable.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Collections;

#pragma warning disable CS0169 // The field 'xxx' is never used
#pragma warning disable CS0657 // Not a valid attribute location for this declaration
#pragma warning disable IDE0008 // Use explicit type
#pragma warning disable IDE0032 // Use auto property

namespace Windows.System.Profile
{
    /// <summary>
    /// Keeps two separate factory references for the same runtime class, one per statics interface
    /// IID, so each is fetched only when its own property is first read and each is refreshed on
    /// its own.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal static class AnalyticsInfo
    {
        /// <summary>
        /// Backing cache for the property below; volatile, so a reference stored by one thread is
        /// seen by other threads rather than a stale null.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Profile_IAnalyticsInfoStatics;
        /// <summary>
        /// Reuses the cached reference only when it is non-null and IsInCurrentContext is true.
        /// Otherwise ActivationFactory.Get fetches the factory for the class name with the first
        /// statics IID, and the assignment both stores and returns it. Two threads that find the
        /// cache empty at once may each fetch, and the later store is the one kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_Profile_IAnalyticsInfoStatics => ___objRef_global__Windows_System_Profile_IAnalyticsInfoStatics is { } ref0 && ref0.IsInCurrentContext ? ref0 : ___objRef_global__Windows_System_Profile_IAnalyticsInfoStatics = global::WinRT.ActivationFactory.Get("Windows.System.Profile.AnalyticsInfo", global::ABI.Windows.System.Profile.IAnalyticsInfoStaticsMethods.IID);
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Profile_IAnalyticsInfoStatics2;
        /// <summary>
        /// Same check-then-fetch pattern as the first reference, but it asks the same runtime class
        /// for the second statics interface IID, so the two caches never share a value.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_Profile_IAnalyticsInfoStatics2 => ___objRef_global__Windows_System_Profile_IAnalyticsInfoStatics2 is { } ref0 && ref0.IsInCurrentContext ? ref0 : ___objRef_global__Windows_System_Profile_IAnalyticsInfoStatics2 = global::WinRT.ActivationFactory.Get("Windows.System.Profile.AnalyticsInfo", global::ABI.Windows.System.Profile.IAnalyticsInfoStatics2Methods.IID);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Profile.AnalyticsVersionInfo))]
    [global::ABI.Windows.System.Profile.AnalyticsVersionInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.Profile.IAnalyticsVersionInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class AnalyticsVersionInfo :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.System.Profile.AnalyticsVersionInfo>
    {
        /// <summary>
        /// Reference already narrowed to the version-info interface by the internal constructor;
        /// when it is null, ThisPtr falls back to the IWinRTObject native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer that serves as the wrapper's identity for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// As with the interface IID makes _inner point at the version-info interface, whatever
        /// interface objRef itself referred to.
        /// </summary>
        internal AnalyticsVersionInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.Profile.IAnalyticsVersionInfoMethods.IID);
        /// <summary>
        /// Compares native pointers, with a null operand read as IntPtr.Zero. Two nulls compare
        /// equal, and null against a live wrapper compares unequal as long as its pointer is
        /// non-zero. Two distinct wrapper objects over the same pointer compare equal.
        /// </summary>
        public static bool operator ==(AnalyticsVersionInfo x, AnalyticsVersionInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// The type test runs first, so a wrapper of another type with the same pointer is never
        /// equal; a matching type then defers to the pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is AnalyticsVersionInfo other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that compare equal also hash
        /// equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Answers the runtime's interface queries for this wrapper: overridable IIDs and
        /// IInspectable are left to default handling, and every other IID is asked of the native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out value must be assigned before the early return; zero here means no interface
            // pointer is supplied.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs yields an HRESULT, and any non-negative value counts as success, in which case
            // ppv holds the pointer it produced.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object refused the IID, so the runtime's default handling takes over.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    /// <summary>
    /// Caches one factory reference for the applicability statics interface, with the same context
    /// check and refresh as the other static classes here; its platform attribute names build
    /// 18362.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    internal static class AppApplicability
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Profile_IAppApplicabilityStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_Profile_IAppApplicabilityStatics => ___objRef_global__Windows_System_Profile_IAppApplicabilityStatics is { } ref0 && ref0.IsInCurrentContext ? ref0 : ___objRef_global__Windows_System_Profile_IAppApplicabilityStatics = global::WinRT.ActivationFactory.Get("Windows.System.Profile.AppApplicability", global::ABI.Windows.System.Profile.IAppApplicabilityStaticsMethods.IID);
    }
    /// <summary>
    /// Holds one factory reference for the education settings statics interface, cached and
    /// refreshed whenever it is no longer valid in the current context.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    internal static class EducationSettings
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Profile_IEducationSettingsStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_Profile_IEducationSettingsStatics => ___objRef_global__Windows_System_Profile_IEducationSettingsStatics is { } ref0 && ref0.IsInCurrentContext ? ref0 : ___objRef_global__Windows_System_Profile_IEducationSettingsStatics = global::WinRT.ActivationFactory.Get("Windows.System.Profile.EducationSettings", global::ABI.Windows.System.Profile.IEducationSettingsStaticsMethods.IID);
    }
    /// <summary>
    /// Declared under the hardware token contract rather than the universal contract, but its
    /// factory reference follows the same cached, context-checked pattern.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.System.Profile.ProfileHardwareTokenContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.Profile.ProfileHardwareTokenContract), 65536)]
    internal static class HardwareIdentification
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Profile_IHardwareIdentificationStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_Profile_IHardwareIdentificationStatics => ___objRef_global__Windows_System_Profile_IHardwareIdentificationStatics is { } ref0 && ref0.IsInCurrentContext ? ref0 : ___objRef_global__Windows_System_Profile_IHardwareIdentificationStatics = global::WinRT.ActivationFactory.Get("Windows.System.Profile.HardwareIdentification", global::ABI.Windows.System.Profile.IHardwareIdentificationStaticsMethods.IID);
    }
    [global::WinRT.WindowsRuntimeType("Windows.System.Profile.ProfileHardwareTokenContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Profile.HardwareToken))]
    [global::ABI.Windows.System.Profile.HardwareTokenRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.Profile.IHardwareToken))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.Profile.ProfileHardwareTokenContract), 65536)]
    internal sealed partial class HardwareToken :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.System.Profile.HardwareToken>
    {
        /// <summary>
        /// Reference narrowed to the hardware token interface by the internal constructor; when it
        /// is null, ThisPtr uses the IWinRTObject native object instead.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Narrows objRef with As to the hardware token interface IID before storing it.
        /// </summary>
        internal HardwareToken(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.Profile.IHardwareTokenMethods.IID);
        /// <summary>
        /// Pointer identity with nulls read as IntPtr.Zero: for example, token == null is false for
        /// any wrapper with a non-zero pointer, and null == null is true.
        /// </summary>
        public static bool operator ==(HardwareToken x, HardwareToken y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is HardwareToken other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Same query routing as the version-info wrapper: overridable IIDs and IInspectable get
        /// default handling, and other IIDs go to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    /// <summary>
    /// Carries only a contract version for the retail info contract and no platform version
    /// attribute; its single factory reference uses the shared cached, context-checked pattern.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.System.Profile.ProfileRetailInfoContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.Profile.ProfileRetailInfoContract), 65536)]
    internal static class KnownRetailInfoProperties
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Profile_IKnownRetailInfoPropertiesStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_Profile_IKnownRetailInfoPropertiesStatics => ___objRef_global__Windows_System_Profile_IKnownRetailInfoPropertiesStatics is { } ref0 && ref0.IsInCurrentContext ? ref0 : ___objRef_global__Windows_System_Profile_IKnownRetailInfoPropertiesStatics = global::WinRT.ActivationFactory.Get("Windows.System.Profile.KnownRetailInfoProperties", global::ABI.Windows.System.Profile.IKnownRetailInfoPropertiesStaticsMethods.IID);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    internal static class PlatformDiagnosticsAndUsageDataSettings
    {
        /// <summary>
        /// Statics reference that both accessors of the event below read, fetched again whenever
        /// the cached one is not valid in the current context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Profile_IPlatformDiagnosticsAndUsageDataSettingsStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_Profile_IPlatformDiagnosticsAndUsageDataSettingsStatics => ___objRef_global__Windows_System_Profile_IPlatformDiagnosticsAndUsageDataSettingsStatics is { } ref0 && ref0.IsInCurrentContext ? ref0 : ___objRef_global__Windows_System_Profile_IPlatformDiagnosticsAndUsageDataSettingsStatics = global::WinRT.ActivationFactory.Get("Windows.System.Profile.PlatformDiagnosticsAndUsageDataSettings", global::ABI.Windows.System.Profile.IPlatformDiagnosticsAndUsageDataSettingsStaticsMethods.IID);
        /// <summary>
        /// Static event whose handlers are attached to the native statics object rather than stored
        /// in this class.
        /// </summary>
        public static event global::System.EventHandler<object> CollectionLevelChanged
        {
            // Gets the event source from the statics interface, passing the cached reference both
            // as the interface to call and as the second argument, then attaches the handler.
            add => global::ABI.Windows.System.Profile.IPlatformDiagnosticsAndUsageDataSettingsStaticsMethods.Get_CollectionLevelChanged2(_objRef_global__Windows_System_Profile_IPlatformDiagnosticsAndUsageDataSettingsStatics, _objRef_global__Windows_System_Profile_IPlatformDiagnosticsAndUsageDataSettingsStatics).Subscribe(value);
            // Gets the event source the same way as add, then detaches the handler.
            remove => global::ABI.Windows.System.Profile.IPlatformDiagnosticsAndUsageDataSettingsStaticsMethods.Get_CollectionLevelChanged2(_objRef_global__Windows_System_Profile_IPlatformDiagnosticsAndUsageDataSettingsStatics, _objRef_global__Windows_System_Profile_IPlatformDiagnosticsAndUsageDataSettingsStatics).Unsubscribe(value);
        }
    }
    /// <summary>
    /// Static holder for the retail info statics interface; like KnownRetailInfoProperties it
    /// declares only the retail info contract version.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.System.Profile.ProfileRetailInfoContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.Profile.ProfileRetailInfoContract), 65536)]
    internal static class RetailInfo
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Profile_IRetailInfoStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_Profile_IRetailInfoStatics => ___objRef_global__Windows_System_Profile_IRetailInfoStatics is { } ref0 && ref0.IsInCurrentContext ? ref0 : ___objRef_global__Windows_System_Profile_IRetailInfoStatics = global::WinRT.ActivationFactory.Get("Windows.System.Profile.RetailInfo", global::ABI.Windows.System.Profile.IRetailInfoStaticsMethods.IID);
    }
}
