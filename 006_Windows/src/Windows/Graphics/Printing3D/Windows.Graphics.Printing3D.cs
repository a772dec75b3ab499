/*
 * Exposes three Windows Runtime 3D-printing objects as managed classes: a print task source
 * request, a 3MF package and a base material. Each wrapper keeps one native interface reference in
 * _inner and sends every property and method call to an ABI helper, passing the interface
 * reference that the member needs. Wrappers built around existing native pointers come through
 * FromAbi or the internal constructor, while the public constructors activate a new native
 * instance through a factory reference cached per runtime context. Identity, equality and hashing
 * all follow the native interface pointer. Runtime interface queries are answered by querying the
 * native object, except IInspectable.
 */
namespace Windows.Graphics.Printing3D
{
    [global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Graphics.Printing3D.Print3DTaskSourceRequestedArgs))]
    [ABI.Windows.Graphics.Printing3D.Print3DTaskSourceRequestedArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing3D.IPrint3DTaskSourceRequestedArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 65536u)]
    internal sealed unsafe partial class Print3DTaskSourceRequestedArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Print3DTaskSourceRequestedArgs>
    {
        /// <summary>
        /// The only native state of the wrapper. It holds the reference already narrowed to the
        /// args interface, and NativeObject returns it unchanged.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer that the equality operators and GetHashCode compare, so two
        /// wrappers around the same native pointer count as the same object.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrint3DTaskSourceRequestedArgs => _inner;
        /// <summary>
        /// A zero pointer maps to null. Any other pointer goes to MarshalInspectable, which
        /// supplies the managed wrapper for that native object.
        /// </summary>
        public static global::Windows.Graphics.Printing3D.Print3DTaskSourceRequestedArgs FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing3D.Print3DTaskSourceRequestedArgs>.FromAbi(thisPtr) : null;
        internal Print3DTaskSourceRequestedArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the args interface by its IID, so the stored
            // reference matches the interface that SetSource calls through.
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing3D.IPrint3DTaskSourceRequestedArgsMethods.IID);
        }
        /// <summary>
        /// A null operand counts as pointer zero. Two nulls compare equal (0 == 0), and a null
        /// never equals a wrapper whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(global::Windows.Graphics.Printing3D.Print3DTaskSourceRequestedArgs x, global::Windows.Graphics.Printing3D.Print3DTaskSourceRequestedArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Graphics.Printing3D.Print3DTaskSourceRequestedArgs x, global::Windows.Graphics.Printing3D.Print3DTaskSourceRequestedArgs y) => !(x == y);
        /// <summary>
        /// Both Equals overloads go through the == operator, so they share its pointer rule and its
        /// null handling.
        /// </summary>
        public bool Equals(global::Windows.Graphics.Printing3D.Print3DTaskSourceRequestedArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Graphics.Printing3D.Print3DTaskSourceRequestedArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that this wrapper always has a native object behind it, the one returned by
        /// NativeObject.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores a new dictionary only while the field is still null and returns
        /// the value it found there. When this call wins, it returns null and the ?? re-reads the
        /// field, which now holds the new dictionary. When another thread won first, its dictionary
        /// is returned instead, so every caller ends up sharing one cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Fast path: the field is read directly, and the compare-exchange helper runs only while
        /// the cache does not exist yet.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same publish-once pattern as the query-interface cache, applied to the per-type data
        /// dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Passes the given package to the native request through the args interface. Nothing is
        /// kept on the managed side.
        /// </summary>
        public void SetSource(global::Windows.Graphics.Printing3D.Printing3D3MFPackage source) => global::ABI.Windows.Graphics.Printing3D.IPrint3DTaskSourceRequestedArgsMethods.SetSource(_objRef_global__Windows_Graphics_Printing3D_IPrint3DTaskSourceRequestedArgs, source);
        /// <summary>
        /// Always returns false, so no IID is routed to managed overrides and only the IInspectable
        /// test can end GetInterface early.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears ppv first, so a NotHandled result returned before the native query has run
            // comes back with a zero pointer.
            ppv = default;
            // IInspectable is declined here so the runtime's default handling answers it, rather
            // than the native object behind _inner.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. A value of zero or more means success, and ppv then holds
            // the interface pointer obtained from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // When the native object rejects the IID, the request is reported as not handled and
            // the runtime continues its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Graphics.Printing3D
{
    [global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Graphics.Printing3D.Printing3D3MFPackage))]
    [ABI.Windows.Graphics.Printing3D.Printing3D3MFPackageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing3D.IPrinting3D3MFPackage))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 65536u)]
    internal sealed unsafe partial class Printing3D3MFPackage : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Printing3D3MFPackage>
    {
        /// <summary>
        /// Holds the reference for the main package interface. Every member except Compression
        /// calls through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Cache for the second package interface, filled on first use. It is volatile so a
        /// reference published by one thread is seen by the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackage2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackage => _inner;
        /// <summary>
        /// Queries the native object for the second interface by its IID and publishes the result
        /// with CompareExchange. If another thread stored a reference first, that stored reference
        /// is returned and this call's result is not kept.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackage2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackage2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing3D.IPrinting3D3MFPackage2Methods.IID), null) ?? ___objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackage2;
        /// <summary>
        /// Returns the cached second-interface reference, building it only when the field is still
        /// null. Only the Compression property reads it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackage2 => ___objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackage2 ?? Make___objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackage2();
        /// <summary>
        /// Static cache of the default activation factory. All instances share it, and it is
        /// checked against the current context before each reuse.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing3D_Printing3D3MFPackage;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_Printing3D3MFPackage
        {
            get
            {
                // Reads the volatile field once into a local, so the null test and the context
                // test both look at the same reference.
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Graphics_Printing3D_Printing3D3MFPackage;
                // A cached factory is reused only if it belongs to the calling context. A factory
                // obtained in another context is fetched again.
                if(objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Plain assignment: threads that race may each fetch a factory, and the last write
                // remains cached. Every caller still gets a factory valid in its own context.
                return ___objRef_global__Windows_Graphics_Printing3D_Printing3D3MFPackage = global::WinRT.ActivationFactory.Get("Windows.Graphics.Printing3D.Printing3D3MFPackage");
            }
        }
        public Printing3D3MFPackage()
        {
            // Activates a new native package through the default factory and asks for the main
            // interface, so _inner is set before ThisPtr is read below.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Graphics_Printing3D_Printing3D3MFPackage, global::ABI.Windows.Graphics.Printing3D.IPrinting3D3MFPackageMethods.IID);
            // Links this wrapper with its native pointer. It has to come after _inner is assigned,
            // because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Fetches the factory again on every call, bypassing the static caches, and returns it
        /// cast to the requested interface type I.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Graphics.Printing3D.Printing3D3MFPackage").AsInterface<I>();
        }
        /// <summary>
        /// Separate static cache for the statics interface of the same runtime class. LoadAsync
        /// uses it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackageStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackageStatics
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackageStatics;
                // Same current-context rule as the activation-factory cache above.
                if(objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Unlike the default factory, this lookup also passes the statics IID, so the
                // cached reference is already that interface.
                return ___objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackageStatics = global::WinRT.ActivationFactory.Get("Windows.Graphics.Printing3D.Printing3D3MFPackage", global::ABI.Windows.Graphics.Printing3D.IPrinting3D3MFPackageStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Static loader that hands the stream to the native statics interface and returns the
        /// native asynchronous operation that yields a package.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Printing3D.Printing3D3MFPackage> LoadAsync(global::Windows.Storage.Streams.IRandomAccessStream value) => global::ABI.Windows.Graphics.Printing3D.IPrinting3D3MFPackageStaticsMethods.LoadAsync(_objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackageStatics, value);
        /// <summary>
        /// Zero pointers give null; any other pointer is resolved through MarshalInspectable, as in
        /// the request-args wrapper.
        /// </summary>
        public static global::Windows.Graphics.Printing3D.Printing3D3MFPackage FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing3D.Printing3D3MFPackage>.FromAbi(thisPtr) : null;
        internal Printing3D3MFPackage(global::WinRT.IObjectReference objRef)
        {
            // Narrows the supplied reference to the main package interface, so members that use
            // _inner can call it directly.
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing3D.IPrinting3D3MFPackageMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null taken as zero. A wrapper built by the public
        /// constructor and one built by FromAbi over the same pointer are therefore equal.
        /// </summary>
        public static bool operator ==(global::Windows.Graphics.Printing3D.Printing3D3MFPackage x, global::Windows.Graphics.Printing3D.Printing3D3MFPackage y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Graphics.Printing3D.Printing3D3MFPackage x, global::Windows.Graphics.Printing3D.Printing3D3MFPackage y) => !(x == y);
        public bool Equals(global::Windows.Graphics.Printing3D.Printing3D3MFPackage other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Graphics.Printing3D.Printing3D3MFPackage that && this == that;
        /// <summary>
        /// Uses the pointer compared by ==, which keeps Equals and GetHashCode consistent for
        /// hashed collections.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query cache once with compare-exchange. A thread that loses the race returns
        /// the dictionary already stored.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Publishes the type-data dictionary once with the same compare-exchange pattern.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The native object produces the stream asynchronously, and the wrapper returns that
        /// operation unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> SaveAsync() => global::ABI.Windows.Graphics.Printing3D.IPrinting3D3MFPackageMethods.SaveAsync(_objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackage);
        /// <summary>
        /// Passes the stream to the native package and returns its asynchronous model-load
        /// operation. The wrapper awaits nothing itself.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Printing3D.Printing3DModel> LoadModelFromPackageAsync(global::Windows.Storage.Streams.IRandomAccessStream value) => global::ABI.Windows.Graphics.Printing3D.IPrinting3D3MFPackageMethods.LoadModelFromPackageAsync(_objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackage, value);
        /// <summary>
        /// Returns the native asynchronous action for saving the model into this package.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SaveModelToPackageAsync(global::Windows.Graphics.Printing3D.Printing3DModel value) => global::ABI.Windows.Graphics.Printing3D.IPrinting3D3MFPackageMethods.SaveModelToPackageAsync(_objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackage, value);
        /// <summary>
        /// Attribute-marked for a specific Windows build. Both accessors go through the lazily
        /// acquired second interface, so the first access also runs that interface query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Graphics.Printing3D.Printing3DPackageCompression Compression
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3D3MFPackage2Methods.get_Compression(_objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackage2);
            set => global::ABI.Windows.Graphics.Printing3D.IPrinting3D3MFPackage2Methods.set_Compression(_objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackage2, value);
        }
        /// <summary>
        /// The getter and setter pass the stream directly to the native package. The wrapper keeps
        /// no copy of it.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStream ModelPart
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3D3MFPackageMethods.get_ModelPart(_objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackage);
            set => global::ABI.Windows.Graphics.Printing3D.IPrinting3D3MFPackageMethods.set_ModelPart(_objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackage, value);
        }
        /// <summary>
        /// Reads and writes the print-ticket stream on the native object, the same way ModelPart
        /// does.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStream PrintTicket
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3D3MFPackageMethods.get_PrintTicket(_objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackage);
            set => global::ABI.Windows.Graphics.Printing3D.IPrinting3D3MFPackageMethods.set_PrintTicket(_objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackage, value);
        }
        /// <summary>
        /// Getter only. Each read asks the native object for its texture list and returns what the
        /// ABI helper supplies.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Graphics.Printing3D.Printing3DTextureResource> Textures => global::ABI.Windows.Graphics.Printing3D.IPrinting3D3MFPackageMethods.get_Textures(_objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackage);
        /// <summary>
        /// Reads and writes the thumbnail resource on the native object through the main interface.
        /// </summary>
        public global::Windows.Graphics.Printing3D.Printing3DTextureResource Thumbnail
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3D3MFPackageMethods.get_Thumbnail(_objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackage);
            set => global::ABI.Windows.Graphics.Printing3D.IPrinting3D3MFPackageMethods.set_Thumbnail(_objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackage, value);
        }
        /// <summary>
        /// Returns false for every IID, so only IInspectable is refused early in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that early NotHandled returns carry no pointer.
            ppv = default;
            // IInspectable is left to the runtime's default handling, as in the request-args
            // wrapper.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT from TryAs counts as success, with ppv set to the native
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // When the native object refuses the IID, the runtime is told to use its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Graphics.Printing3D
{
    [global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Graphics.Printing3D.Printing3DBaseMaterial))]
    [ABI.Windows.Graphics.Printing3D.Printing3DBaseMaterialRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing3D.IPrinting3DBaseMaterial))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 65536u)]
    internal sealed unsafe partial class Printing3DBaseMaterial : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Printing3DBaseMaterial>
    {
        /// <summary>
        /// Holds the base-material interface reference used by the Color and Name accessors.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrinting3DBaseMaterial => _inner;
        /// <summary>
        /// Per-context cache of the default activation factory for base materials, shared by all
        /// instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing3D_Printing3DBaseMaterial;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_Printing3DBaseMaterial
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Graphics_Printing3D_Printing3DBaseMaterial;
                // Reuses the cached factory only for callers in the same context. Otherwise a
                // fresh factory replaces it.
                if(objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Graphics_Printing3D_Printing3DBaseMaterial = global::WinRT.ActivationFactory.Get("Windows.Graphics.Printing3D.Printing3DBaseMaterial");
            }
        }
        public Printing3DBaseMaterial()
        {
            // Creates a new native material and narrows it to the material interface before
            // ThisPtr is read on the next line.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Graphics_Printing3D_Printing3DBaseMaterial, global::ABI.Windows.Graphics.Printing3D.IPrinting3DBaseMaterialMethods.IID);
            // Needs _inner to be set already, because ThisPtr reads _inner to obtain the pointer
            // being registered.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Looks up the factory again on each call without caching and returns it cast to I.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Graphics.Printing3D.Printing3DBaseMaterial").AsInterface<I>();
        }
        /// <summary>
        /// Static cache for the statics interface that serves the Abs and Pla properties.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DBaseMaterialStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrinting3DBaseMaterialStatics
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DBaseMaterialStatics;
                // The context check keeps a statics reference from being used outside the context
                // that obtained it.
                if(objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DBaseMaterialStatics = global::WinRT.ActivationFactory.Get("Windows.Graphics.Printing3D.Printing3DBaseMaterial", global::ABI.Windows.Graphics.Printing3D.IPrinting3DBaseMaterialStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Each read calls the native statics interface again. The managed side keeps no copy of
        /// the returned string.
        /// </summary>
        public static string Abs => global::ABI.Windows.Graphics.Printing3D.IPrinting3DBaseMaterialStaticsMethods.get_Abs(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DBaseMaterialStatics);
        /// <summary>
        /// Read the same way as Abs, through the cached statics reference.
        /// </summary>
        public static string Pla => global::ABI.Windows.Graphics.Printing3D.IPrinting3DBaseMaterialStaticsMethods.get_Pla(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DBaseMaterialStatics);
        /// <summary>
        /// Null for a zero pointer. Otherwise the wrapper comes from MarshalInspectable.
        /// </summary>
        public static global::Windows.Graphics.Printing3D.Printing3DBaseMaterial FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing3D.Printing3DBaseMaterial>.FromAbi(thisPtr) : null;
        internal Printing3DBaseMaterial(global::WinRT.IObjectReference objRef)
        {
            // Narrows the reference to the material interface by IID before storing it.
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing3D.IPrinting3DBaseMaterialMethods.IID);
        }
        /// <summary>
        /// Pointer equality with null treated as zero. Two nulls compare equal, and null never
        /// equals a wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(global::Windows.Graphics.Printing3D.Printing3DBaseMaterial x, global::Windows.Graphics.Printing3D.Printing3DBaseMaterial y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Graphics.Printing3D.Printing3DBaseMaterial x, global::Windows.Graphics.Printing3D.Printing3DBaseMaterial y) => !(x == y);
        public bool Equals(global::Windows.Graphics.Printing3D.Printing3DBaseMaterial other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Graphics.Printing3D.Printing3DBaseMaterial that && this == that;
        /// <summary>
        /// Hash taken from the compared pointer, so it agrees with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// One-time creation of the query cache. When two threads race, both receive the dictionary
        /// that was stored first.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// One-time creation of the type-data dictionary, using the same compare-exchange pattern.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Color is stored on the native material, and each get or set is a native call through the
        /// material interface.
        /// </summary>
        public global::Windows.Graphics.Printing3D.Printing3DColorMaterial Color
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DBaseMaterialMethods.get_Color(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DBaseMaterial);
            set => global::ABI.Windows.Graphics.Printing3D.IPrinting3DBaseMaterialMethods.set_Color(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DBaseMaterial, value);
        }
        /// <summary>
        /// Name is held natively. Reads return whatever string the ABI helper produces, and writes
        /// pass the value straight through.
        /// </summary>
        public string Name
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DBaseMaterialMethods.get_Name(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DBaseMaterial);
            set => global::ABI.Windows.Graphics.Printing3D.IPrinting3DBaseMaterialMethods.set_Name(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DBaseMaterial, value);
        }
        /// <summary>
        /// No interface is treated as overridable here, so GetInterface only exits early for
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the output pointer before any branch can return.
            ppv = default;
            // Leaves IInspectable to the runtime's own handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Succeeds when TryAs returns a non-negative HRESULT, with ppv holding the native
            // pointer for the requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reports that the IID was not handled when the native material does not support it.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
