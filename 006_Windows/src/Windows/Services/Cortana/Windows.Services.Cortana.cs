/*
 * Wraps three native runtime classes of this namespace as managed types that compare by native
 * pointer and forward interface queries to the wrapped object. CortanaActionableInsightsOptions
 * also has a public constructor. It activates a new native instance through the class's activation
 * factory, registers the wrapper against the new pointer, and then initialises the wrapper state,
 * in that order. CortanaPermissionsManager and CortanaSettings instead keep statics factories.
 * These are fetched by class name and fetched again when the cached one belongs to another
 * context.
 */
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Services.Cortana
{
    [ContractVersion(typeof(UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ABI.Windows.Services.Cortana.CortanaActionableInsightsOptionsRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Services.Cortana.CortanaActionableInsightsOptions))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Windows.Services.Cortana.ICortanaActionableInsightsOptions))]
    internal sealed partial class CortanaActionableInsightsOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CortanaActionableInsightsOptions>
    {
        /// <summary>
        /// Set either from an existing reference or by the public constructor's activation;
        /// ThisPtr, equality and hashing all depend on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Wraps an existing native object, narrowing the reference to the default interface.
        /// </summary>
        internal CortanaActionableInsightsOptions(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Services.Cortana.ICortanaActionableInsightsOptionsMethods.IID);

        /// <summary>
        /// Creates a new native instance rather than wrapping one. The steps run in this order
        /// because registration needs ThisPtr, and ThisPtr reads _inner.
        /// </summary>
        public CortanaActionableInsightsOptions() {
            // Activates through the cached factory and asks for the default interface IID. _inner
            // must be assigned here, before the next line, or ThisPtr would fall back to
            // NativeObject.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Services_Cortana_CortanaActionableInsightsOptions, global::ABI.Windows.Services.Cortana.ICortanaActionableInsightsOptionsMethods.IID);
            // Registers this managed wrapper against the newly activated native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Last step, run only after _inner is set and the wrapper is registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Caches the activation factory itself, not a statics interface, because it serves the
        /// public constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Cortana_CortanaActionableInsightsOptions;
        /// <summary>
        /// Unlike the statics getters, this calls ActivationFactory.Get with only the class name
        /// and no IID. Reuse follows the same non-null and IsInCurrentContext check.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Services_Cortana_CortanaActionableInsightsOptions => ___objRef_global__Windows_Services_Cortana_CortanaActionableInsightsOptions is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ? cachedFactory : (___objRef_global__Windows_Services_Cortana_CortanaActionableInsightsOptions = global::WinRT.ActivationFactory.Get("Windows.Services.Cortana.CortanaActionableInsightsOptions"));

        /// <summary>
        /// A null operand counts as IntPtr.Zero, so a wrapper made by the public constructor equals
        /// any other wrapper over the same native instance.
        /// </summary>
        public static bool operator ==(CortanaActionableInsightsOptions x, CortanaActionableInsightsOptions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is CortanaActionableInsightsOptions other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Same routing as the other wrappers: IInspectable and overridable IIDs are declined, and
        /// the rest go to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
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
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
    [ContractVersion(typeof(UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ABI.Windows.Services.Cortana.CortanaPermissionsManagerRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Services.Cortana.CortanaPermissionsManager))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Windows.Services.Cortana.ICortanaPermissionsManager))]
    internal sealed partial class CortanaPermissionsManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CortanaPermissionsManager>
    {
        /// <summary>
        /// Built from an existing native reference through the internal constructor below; it has
        /// no activation-factory field for creating instances.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        internal CortanaPermissionsManager(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Services.Cortana.ICortanaPermissionsManagerMethods.IID);

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Cortana_ICortanaPermissionsManagerStatics;
        /// <summary>
        /// Statics factory for this class, fetched by class name with the statics IID and replaced
        /// whenever the cached one fails the context check.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Services_Cortana_ICortanaPermissionsManagerStatics => ___objRef_global__Windows_Services_Cortana_ICortanaPermissionsManagerStatics is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ? cachedFactory : (___objRef_global__Windows_Services_Cortana_ICortanaPermissionsManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Services.Cortana.CortanaPermissionsManager", global::ABI.Windows.Services.Cortana.ICortanaPermissionsManagerStaticsMethods.IID));

        /// <summary>
        /// Pointer equality as elsewhere in this file; GetHashCode hashes the same pointer, so the
        /// two stay consistent.
        /// </summary>
        public static bool operator ==(CortanaPermissionsManager x, CortanaPermissionsManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is CortanaPermissionsManager other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Forwards interface queries to the native object, except those left to the runtime's
        /// default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
    [ContractVersion(typeof(Windows.System.SystemManagementContract), 196608u)]
    [WindowsRuntimeType("Windows.System.SystemManagementContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Services.Cortana.CortanaSettings))]
    [ABI.Windows.Services.Cortana.CortanaSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Windows.Services.Cortana.ICortanaSettings))]
    internal sealed partial class CortanaSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CortanaSettings>
    {
        /// <summary>
        /// Unlike the other classes here, it is tied to a system-management contract and carries no
        /// SupportedOSPlatform attribute.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        internal CortanaSettings(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Services.Cortana.ICortanaSettingsMethods.IID);

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Cortana_ICortanaSettingsStatics;
        /// <summary>
        /// Same lazy, context-checked fetch as the permissions statics, keyed by this class's own
        /// name and statics IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Services_Cortana_ICortanaSettingsStatics => ___objRef_global__Windows_Services_Cortana_ICortanaSettingsStatics is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ? cachedFactory : (___objRef_global__Windows_Services_Cortana_ICortanaSettingsStatics = global::WinRT.ActivationFactory.Get("Windows.Services.Cortana.CortanaSettings", global::ABI.Windows.Services.Cortana.ICortanaSettingsStaticsMethods.IID));

        /// <summary>
        /// A null operand counts as IntPtr.Zero; two nulls compare equal.
        /// </summary>
        public static bool operator ==(CortanaSettings x, CortanaSettings y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is CortanaSettings other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs return NotHandled so the runtime's default
            // QueryInterface handles them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is requested from the native object, and a non-negative HRESULT means
            // it was found.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
