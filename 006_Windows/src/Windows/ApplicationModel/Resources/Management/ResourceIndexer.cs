/*
 * Wraps a native indexer object that managed code either creates from one or two Uri arguments or
 * receives as an existing reference. Each public constructor calls a different factory interface
 * and wraps the raw interface pointer it returns. It then releases that raw pointer, registers the
 * wrapper and calls ComWrappersHelper.Init. Factories are cached in static volatile fields and
 * refetched when the cached one belongs to another COM context. Equality, hashing and interface
 * queries rely on the native pointer.
 */
namespace Windows.ApplicationModel.Resources.Management
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Resources.Management.ResourceIndexerContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Resources.Management.ResourceIndexer))]
    [global::ABI.Windows.ApplicationModel.Resources.Management.ResourceIndexerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Resources.Management.IResourceIndexer))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Resources.Management.ResourceIndexerContract), 0x10000U)]
    internal sealed unsafe partial class ResourceIndexer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Resources.Management.ResourceIndexer>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Factory used by the one-argument constructor, requested by the IID of the first factory
        /// interface.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Resources_Management_IResourceIndexerFactory;
        /// <summary>
        /// The cached factory is reused only while IsInCurrentContext holds. Otherwise it is
        /// fetched again by class name and IID and written back, so a caller in a new context
        /// replaces the cached factory.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Resources_Management_IResourceIndexerFactory => ___objRef_global__Windows_ApplicationModel_Resources_Management_IResourceIndexerFactory is { } ref__objRef_global__Windows_ApplicationModel_Resources_Management_IResourceIndexerFactory && ref__objRef_global__Windows_ApplicationModel_Resources_Management_IResourceIndexerFactory.IsInCurrentContext ? ref__objRef_global__Windows_ApplicationModel_Resources_Management_IResourceIndexerFactory : (___objRef_global__Windows_ApplicationModel_Resources_Management_IResourceIndexerFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Resources.Management.ResourceIndexer", global::ABI.Windows.ApplicationModel.Resources.Management.IResourceIndexerFactoryMethods.IID));
        public ResourceIndexer(global::System.Uri projectRoot)
        {
            // The factory returns a raw interface pointer, which this constructor must release
            // itself.
            IntPtr ptr = _IResourceIndexerFactoryMethods.CreateResourceIndexer(_objRef_global__Windows_ApplicationModel_Resources_Management_IResourceIndexerFactory, projectRoot);
            try
            {
                // Wraps ptr as a reference to the indexer interface. This has to happen before ptr
                // is released below.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.ApplicationModel.Resources.Management.IResourceIndexerMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping threw, so the raw pointer from the factory is released on
                // every path. From here on only _inner is used.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registration and Init follow the try/finally because ThisPtr needs _inner. If
            // wrapping failed, the exception leaves before either step runs.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Second factory interface, used only by the two-argument constructor and cached under the
        /// same per-context rule.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Resources_Management_IResourceIndexerFactory2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Resources_Management_IResourceIndexerFactory2 => ___objRef_global__Windows_ApplicationModel_Resources_Management_IResourceIndexerFactory2 is { } ref__objRef_global__Windows_ApplicationModel_Resources_Management_IResourceIndexerFactory2 && ref__objRef_global__Windows_ApplicationModel_Resources_Management_IResourceIndexerFactory2.IsInCurrentContext ? ref__objRef_global__Windows_ApplicationModel_Resources_Management_IResourceIndexerFactory2 : (___objRef_global__Windows_ApplicationModel_Resources_Management_IResourceIndexerFactory2 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Resources.Management.ResourceIndexer", global::ABI.Windows.ApplicationModel.Resources.Management.IResourceIndexerFactory2Methods.IID));
        public ResourceIndexer(global::System.Uri projectRoot, global::System.Uri extensionDllPath)
        {
            // Same create, wrap, release and register sequence as the one-argument constructor,
            // except that the factory also receives extensionDllPath.
            IntPtr ptr = _IResourceIndexerFactory2Methods.CreateResourceIndexerWithExtension(_objRef_global__Windows_ApplicationModel_Resources_Management_IResourceIndexerFactory2, projectRoot, extensionDllPath);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.ApplicationModel.Resources.Management.IResourceIndexerMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps a reference it is given, with no factory call, registration or Init.
        /// </summary>
        internal ResourceIndexer(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Resources.Management.IResourceIndexerMethods.IID);
        public static bool operator ==(ResourceIndexer x, ResourceIndexer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ResourceIndexer other && this == other;
        /// <summary>
        /// Both the hash and == derive from ThisPtr. A constructed wrapper and an internally made
        /// one over the same native interface therefore share a hash and compare equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Defers IInspectable and overridable IIDs to the runtime's own query path.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
