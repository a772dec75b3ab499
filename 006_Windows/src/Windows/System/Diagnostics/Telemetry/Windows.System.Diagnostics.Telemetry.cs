/*
 * Wraps native Windows Runtime types: a static class that only caches its statics reference, a
 * registration-result wrapper, and a settings wrapper that can also create a new native object.
 * Statics and factory references are cached per context in volatile static fields and fetched
 * again when the context changes. Each wrapper keeps its main-interface reference in _inner, uses
 * the native pointer for equality and hashing, and passes other interface queries to the native
 * object.
 */
namespace Windows.System.Diagnostics.Telemetry
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    internal static unsafe class PlatformTelemetryClient
    {
        /// <summary>
        /// Volatile static cache, read and written without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Diagnostics_Telemetry_IPlatformTelemetryClientStatics;
        /// <summary>
        /// Kept only while IsInCurrentContext holds; otherwise a factory is fetched by class name
        /// and statics IID and stored, with the last writer winning under a race.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_Telemetry_IPlatformTelemetryClientStatics => ___objRef_global__Windows_System_Diagnostics_Telemetry_IPlatformTelemetryClientStatics is { IsInCurrentContext: true } _objRef ? _objRef : ___objRef_global__Windows_System_Diagnostics_Telemetry_IPlatformTelemetryClientStatics = global::WinRT.ActivationFactory.Get("Windows.System.Diagnostics.Telemetry.PlatformTelemetryClient", global::ABI.Windows.System.Diagnostics.Telemetry.IPlatformTelemetryClientStaticsMethods.IID);
    }
}

namespace Windows.System.Diagnostics.Telemetry
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult))]
    [global::ABI.Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.Diagnostics.Telemetry.IPlatformTelemetryRegistrationResult))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    internal sealed partial class PlatformTelemetryRegistrationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PlatformTelemetryRegistrationResult>
    {
        /// <summary>
        /// Null when no reference was supplied, in which case ThisPtr falls back to the
        /// IWinRTObject's native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;

        private unsafe global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Narrows the incoming reference to the registration-result interface IID with As.
        /// </summary>
        internal PlatformTelemetryRegistrationResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.Diagnostics.Telemetry.IPlatformTelemetryRegistrationResultMethods.IID);
        /// <summary>
        /// Compares native pointers, with null as IntPtr.Zero, so wrappers over one native result
        /// are equal.
        /// </summary>
        public static bool operator ==(PlatformTelemetryRegistrationResult x, PlatformTelemetryRegistrationResult y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is PlatformTelemetryRegistrationResult that && this == that;
        public override unsafe int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supplied the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.System.Diagnostics.Telemetry
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationSettings))]
    [global::ABI.Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.Diagnostics.Telemetry.IPlatformTelemetryRegistrationSettings))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    internal sealed partial class PlatformTelemetryRegistrationSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PlatformTelemetryRegistrationSettings>
    {
        /// <summary>
        /// Caches the class's plain activation factory, which the public constructor uses to create
        /// new instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Diagnostics_Telemetry_PlatformTelemetryRegistrationSettings;
        private readonly global::WinRT.IObjectReference _inner = null;

        private unsafe global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Unlike the statics getters, this fetches the factory by class name alone with no IID,
        /// and fetches it again whenever the cached one is from another context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_Telemetry_PlatformTelemetryRegistrationSettings => ___objRef_global__Windows_System_Diagnostics_Telemetry_PlatformTelemetryRegistrationSettings is { IsInCurrentContext: true } _objRef ? _objRef : ___objRef_global__Windows_System_Diagnostics_Telemetry_PlatformTelemetryRegistrationSettings = global::WinRT.ActivationFactory.Get("Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationSettings");
        public PlatformTelemetryRegistrationSettings()
        {
            // Creates a new native object through the factory and narrows it to the settings
            // interface IID.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_System_Diagnostics_Telemetry_PlatformTelemetryRegistrationSettings, global::ABI.Windows.System.Diagnostics.Telemetry.IPlatformTelemetryRegistrationSettingsMethods.IID);
            // Must follow the assignment to _inner, because ThisPtr reads _inner and would
            // otherwise fall back to NativeObject.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Receives the new reference together with false.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing native object instead of creating one, narrowing it to the settings
        /// interface with As.
        /// </summary>
        internal PlatformTelemetryRegistrationSettings(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.Diagnostics.Telemetry.IPlatformTelemetryRegistrationSettingsMethods.IID);
        /// <summary>
        /// Equality uses the native pointer, so a wrapper from the public constructor and one from
        /// this constructor over the same object compare equal.
        /// </summary>
        public static bool operator ==(PlatformTelemetryRegistrationSettings x, PlatformTelemetryRegistrationSettings y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is PlatformTelemetryRegistrationSettings that && this == that;
        public override unsafe int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // NotHandled leaves overridable interfaces and IInspectable to the runtime's default
            // handling.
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
}
