/*
 * Wraps a native resource-context object that managed code can either create or receive as an
 * existing reference. The public constructor activates a new native instance through a cached
 * activation factory, registers the wrapper against the resulting pointer, and then calls
 * ComWrappersHelper.Init. The internal constructor instead only narrows an existing reference.
 * Activation factories sit in static volatile fields and are reused only within the COM context
 * that fetched them. Equality, hashing and interface queries all work from the native pointer.
 */
namespace Windows.ApplicationModel.Resources.Core
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Resources.Core.ResourceContext))]
    [global::ABI.Windows.ApplicationModel.Resources.Core.ResourceContextRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Resources.Core.IResourceContext))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000U)]
    internal sealed unsafe partial class ResourceContext : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Resources.Core.ResourceContext>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Cached plain activation factory, fetched by class name only, which the public
        /// constructor uses.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Resources_Core_ResourceContext;
        /// <summary>
        /// The cached factory is reused only if it exists and reports IsInCurrentContext. Otherwise
        /// the factory is fetched again and overwrites the cache. For example, if thread A caches a
        /// factory and thread B in another context then reads this property, B fetches its own
        /// factory and the cache now holds B's. Two threads racing on an empty cache may both
        /// fetch, and whichever writes last stays cached.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Resources_Core_ResourceContext => ___objRef_global__Windows_ApplicationModel_Resources_Core_ResourceContext is { } ref__objRef_global__Windows_ApplicationModel_Resources_Core_ResourceContext && ref__objRef_global__Windows_ApplicationModel_Resources_Core_ResourceContext.IsInCurrentContext ? ref__objRef_global__Windows_ApplicationModel_Resources_Core_ResourceContext : (___objRef_global__Windows_ApplicationModel_Resources_Core_ResourceContext = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Resources.Core.ResourceContext"));
        public ResourceContext()
        {
            // Activates a new native instance and requests the resource-context interface in one
            // call. _inner must be assigned before the next line, because ThisPtr reads it.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Resources_Core_ResourceContext, global::ABI.Windows.ApplicationModel.Resources.Core.IResourceContextMethods.IID);
            // Registers this managed object for the new instance's pointer, which is why it has to
            // come after _inner is set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Init receives the same reference once registration is done. The internal constructor
            // skips both of these steps.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Factory requested by the IID of the first statics interface, under the same per-context
        /// reuse-or-refetch rule as the plain factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics => ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics is { } ref__objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics && ref__objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics.IsInCurrentContext ? ref__objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics : (___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Resources.Core.ResourceContext", global::ABI.Windows.ApplicationModel.Resources.Core.IResourceContextStaticsMethods.IID));

        /// <summary>
        /// The factories for the second, third and fourth statics interfaces follow the identical
        /// pattern. Each has its own volatile cache, so refetching one leaves the others as they
        /// were.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics2 => ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics2 is { } ref__objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics2 && ref__objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics2.IsInCurrentContext ? ref__objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics2 : (___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics2 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Resources.Core.ResourceContext", global::ABI.Windows.ApplicationModel.Resources.Core.IResourceContextStatics2Methods.IID));

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics3;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics3 => ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics3 is { } ref__objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics3 && ref__objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics3.IsInCurrentContext ? ref__objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics3 : (___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics3 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Resources.Core.ResourceContext", global::ABI.Windows.ApplicationModel.Resources.Core.IResourceContextStatics3Methods.IID));

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics4;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics4 => ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics4 is { } ref__objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics4 && ref__objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics4.IsInCurrentContext ? ref__objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics4 : (___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceContextStatics4 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Resources.Core.ResourceContext", global::ABI.Windows.ApplicationModel.Resources.Core.IResourceContextStatics4Methods.IID));

        /// <summary>
        /// Wraps an existing native object: objRef is queried for the resource-context interface,
        /// with no activation and no registration.
        /// </summary>
        internal ResourceContext(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Resources.Core.IResourceContextMethods.IID);
        /// <summary>
        /// Identity belongs to the native pointer, not to the managed wrapper. An instance made by
        /// the public constructor and one made internally over the same native interface compare
        /// equal.
        /// </summary>
        public static bool operator ==(ResourceContext x, ResourceContext y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ResourceContext other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // IIDs not deferred above are looked up on the native object, and a success HRESULT
            // returns the found pointer as Handled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
