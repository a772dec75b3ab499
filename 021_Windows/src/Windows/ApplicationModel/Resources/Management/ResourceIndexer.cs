/*
 * Wraps a native resource indexer that managed code can create directly from a project root Uri,
 * optionally with an extension DLL Uri, or receive from native code through FromAbi or the
 * internal constructor. The two public constructors get activation factories from static
 * properties that keep each factory in a volatile field and reuse it only in the context it was
 * obtained in. Each constructor creates the native object, keeps a reference to it in _inner and
 * releases the raw pointer it was given. It then registers this wrapper against that pointer.
 * IndexFilePath and IndexFileContentsAsync forward to IResourceIndexerMethods, and identity and
 * interface queries work from the native pointer, as in the other wrappers.
 */
namespace Windows.ApplicationModel.Resources.Management
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.ApplicationModel.Resources.Management.ResourceIndexerContract")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Windows.ApplicationModel.Resources.Management.ResourceIndexer))]
    [global::ABI.Windows.ApplicationModel.Resources.Management.ResourceIndexerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Resources.Management.IResourceIndexer))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Resources.Management.ResourceIndexerContract), 65536u)]
    internal sealed partial class ResourceIndexer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ResourceIndexer>
    {
        /// <summary>
        /// Assigned by each of the three constructors and used as the target of both indexing
        /// calls.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Both branches read _inner, because NativeObject returns it in this class; the
        /// constructors read this only after _inner is assigned.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Resources_Management_IResourceIndexer => _inner;

        /// <summary>
        /// Holds the last factory fetched. It is volatile, so a thread reading it sees the latest
        /// reference that was stored.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Resources_Management_IResourceIndexerFactory;

        /// <summary>
        /// Reuses the stored factory only while IsInCurrentContext is true; otherwise, or when
        /// nothing is stored yet, it fetches a new one and stores it. Two threads can both fetch at
        /// the same time, in which case the later store is the one that stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Resources_Management_IResourceIndexerFactory
        {
            get
            {
                // Copied to a local so the null check and the context check look at the same
                // reference, even if another thread replaces the field in between.
                var factory = ___objRef_global__Windows_ApplicationModel_Resources_Management_IResourceIndexerFactory;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_ApplicationModel_Resources_Management_IResourceIndexerFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Resources.Management.ResourceIndexer", global::ABI.Windows.ApplicationModel.Resources.Management.IResourceIndexerFactoryMethods.IID);
            }
        }

        public ResourceIndexer(global::System.Uri projectRoot)
        {
            // The factory returns a raw interface pointer, which is held only long enough to build
            // an object reference from it.
            nint __retval = ResourceIndexer._IResourceIndexerFactoryMethods.CreateResourceIndexer(_objRef_global__Windows_ApplicationModel_Resources_Management_IResourceIndexerFactory, projectRoot);
            try
            {
                // Builds an object reference for the IResourceIndexer IID from the raw pointer;
                // _inner keeps this reference for the life of the wrapper.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.ApplicationModel.Resources.Management.IResourceIndexerMethods.IID);
            }
            finally
            {
                // Runs in finally so the raw pointer is released whether or not building the
                // reference succeeded; _inner holds its own reference, so this release does not
                // end the wrapper's access.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

            // Must come after _inner is set, because ThisPtr reads _inner; this ties the new
            // wrapper to its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner);
        }

        /// <summary>
        /// Stored separately from the first factory because it is fetched with the
        /// IResourceIndexerFactory2 IID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Resources_Management_IResourceIndexerFactory2;

        /// <summary>
        /// Reuses or refreshes the factory under the same IsInCurrentContext rule as the first
        /// factory property, here for the two-Uri constructor.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Resources_Management_IResourceIndexerFactory2
        {
            get
            {
                var factory = ___objRef_global__Windows_ApplicationModel_Resources_Management_IResourceIndexerFactory2;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_ApplicationModel_Resources_Management_IResourceIndexerFactory2 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Resources.Management.ResourceIndexer", global::ABI.Windows.ApplicationModel.Resources.Management.IResourceIndexerFactory2Methods.IID);
            }
        }

        /// <summary>
        /// Follows the same create, wrap, release and register order as the single-Uri constructor,
        /// but also passes extensionDllPath to the second factory.
        /// </summary>
        public ResourceIndexer(global::System.Uri projectRoot, global::System.Uri extensionDllPath)
        {
            nint __retval = ResourceIndexer._IResourceIndexerFactory2Methods.CreateResourceIndexerWithExtension(_objRef_global__Windows_ApplicationModel_Resources_Management_IResourceIndexerFactory2, projectRoot, extensionDllPath);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.ApplicationModel.Resources.Management.IResourceIndexerMethods.IID);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner);
        }

        /// <summary>
        /// Returns null for IntPtr.Zero; any other pointer is converted by MarshalInspectable,
        /// which does not run the public constructors.
        /// </summary>
        public static global::Windows.ApplicationModel.Resources.Management.ResourceIndexer FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) { return null; }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Resources.Management.ResourceIndexer>.FromAbi(thisPtr);
        }
    
        /// <summary>
        /// Takes a reference that already exists instead of activating a new indexer, and narrows
        /// it to the IResourceIndexer IID without registering.
        /// </summary>
        internal ResourceIndexer(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Resources.Management.IResourceIndexerMethods.IID);
        }

        /// <summary>
        /// Compares the native pointers, with null counted as zero, so two wrappers around the same
        /// indexer are equal.
        /// </summary>
        public static bool operator ==(ResourceIndexer x, ResourceIndexer y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(ResourceIndexer x, ResourceIndexer y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Resources.Management.ResourceIndexer other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Resources.Management.ResourceIndexer that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Only one dictionary ever gets stored, because CompareExchange writes only when the field
        /// is null; every caller, including one that lost a race, gets the stored instance back.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Applies the same race-tolerant creation to the additional type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Indexes a single file path and returns one candidate synchronously; the method below
        /// works from file contents and returns a list asynchronously.
        /// </summary>
        public global::Windows.ApplicationModel.Resources.Management.IndexedResourceCandidate IndexFilePath(global::System.Uri filePath)
            => global::ABI.Windows.ApplicationModel.Resources.Management.IResourceIndexerMethods.IndexFilePath(_objRef_global__Windows_ApplicationModel_Resources_Management_IResourceIndexer, filePath);
        
        /// <summary>
        /// Returns a Windows Runtime async operation, and the candidate list is available once that
        /// operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Management.IndexedResourceCandidate>> IndexFileContentsAsync(global::System.Uri file)
            => global::ABI.Windows.ApplicationModel.Resources.Management.IResourceIndexerMethods.IndexFileContentsAsync(_objRef_global__Windows_ApplicationModel_Resources_Management_IResourceIndexer, file);

        /// <summary>
        /// Returns false for every IID, so no interface is treated as overridable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Leaves IInspectable to the runtime. Any other IID is queried on the native indexer, and
        /// a non-negative HRESULT from TryAs means Handled with ppv set.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
