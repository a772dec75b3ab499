namespace Windows.ApplicationModel.Resources.Management
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Resources.Management.ResourceIndexerContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Resources.Management.ResourceIndexerContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Resources.Management.IndexedResourceCandidate))]
    [global::ABI.Windows.ApplicationModel.Resources.Management.IndexedResourceCandidateRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Resources.Management.IIndexedResourceCandidate))]
    internal sealed partial class IndexedResourceCandidate :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<IndexedResourceCandidate>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Resources_Management_IIndexedResourceCandidate => _inner;
        public static global::Windows.ApplicationModel.Resources.Management.IndexedResourceCandidate FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Resources.Management.IndexedResourceCandidate>.FromAbi(thisPtr);
        internal IndexedResourceCandidate(global::WinRT.IObjectReference objRef)
        {
           _inner = objRef.As(global::ABI.Windows.ApplicationModel.Resources.Management.IIndexedResourceCandidateMethods.IID);
        }
        public static bool operator ==(IndexedResourceCandidate x, IndexedResourceCandidate y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(IndexedResourceCandidate x, IndexedResourceCandidate y) => !(x == y);
        public bool Equals(IndexedResourceCandidate other) => this == other;
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object obj) => obj is IndexedResourceCandidate other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
#if NET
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
#endif // NET
        /// <see cref="global::Windows.ApplicationModel.Resources.Management.IIndexedResourceCandidate.GetQualifierValue(string)"/>
        public string GetQualifierValue(string qualifierName)
        => ABI.Windows.ApplicationModel.Resources.Management.IIndexedResourceCandidateMethods.GetQualifierValue(_objRef_Windows_ApplicationModel_Resources_Management_IIndexedResourceCandidate, qualifierName);
        /// <see cref="global::Windows.ApplicationModel.Resources.Management.IIndexedResourceCandidate.Metadata"/>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, string> Metadata
        {
            get => ABI.Windows.ApplicationModel.Resources.Management.IIndexedResourceCandidateMethods.get_Metadata(_objRef_Windows_ApplicationModel_Resources_Management_IIndexedResourceCandidate);
        }
        /// <see cref="global::Windows.ApplicationModel.Resources.Management.IIndexedResourceCandidate.Qualifiers"/>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Management.IndexedResourceQualifier> Qualifiers
        {
            get => ABI.Windows.ApplicationModel.Resources.Management.IIndexedResourceCandidateMethods.get_Qualifiers(_objRef_Windows_ApplicationModel_Resources_Management_IIndexedResourceCandidate);
        }
        /// <see cref="global::Windows.ApplicationModel.Resources.Management.IIndexedResourceCandidate.Type"/>
        public global::Windows.ApplicationModel.Resources.Management.IndexedResourceType Type
        {
            get => ABI.Windows.ApplicationModel.Resources.Management.IIndexedResourceCandidateMethods.get_Type(_objRef_Windows_ApplicationModel_Resources_Management_IIndexedResourceCandidate);
        }
        /// <see cref="global::Windows.ApplicationModel.Resources.Management.IIndexedResourceCandidate.Uri"/>
        public global::System.Uri Uri
        {
            get => ABI.Windows.ApplicationModel.Resources.Management.IIndexedResourceCandidateMethods.get_Uri(_objRef_Windows_ApplicationModel_Resources_Management_IIndexedResourceCandidate);
        }
        /// <see cref="global::Windows.ApplicationModel.Resources.Management.IIndexedResourceCandidate.ValueAsString"/>
        public string ValueAsString
        {
            get => ABI.Windows.ApplicationModel.Resources.Management.IIndexedResourceCandidateMethods.get_ValueAsString(_objRef_Windows_ApplicationModel_Resources_Management_IIndexedResourceCandidate);
        }
        // Direct interface override implementations
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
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
}
namespace Windows.ApplicationModel.Resources.Management
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Resources.Management.ResourceIndexerContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Resources.Management.ResourceIndexerContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Resources.Management.IndexedResourceQualifier))]
    [global::ABI.Windows.ApplicationModel.Resources.Management.IndexedResourceQualifierRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Resources.Management.IIndexedResourceQualifier))]
    internal sealed partial class IndexedResourceQualifier :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<IndexedResourceQualifier>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Resources_Management_IIndexedResourceQualifier => _inner;
        public static global::Windows.ApplicationModel.Resources.Management.IndexedResourceQualifier FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Resources.Management.IndexedResourceQualifier>.FromAbi(thisPtr);
        internal IndexedResourceQualifier(global::WinRT.IObjectReference objRef)
        {
           _inner = objRef.As(global::ABI.Windows.ApplicationModel.Resources.Management.IIndexedResourceQualifierMethods.IID);
        }
        public static bool operator ==(IndexedResourceQualifier x, IndexedResourceQualifier y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(IndexedResourceQualifier x, IndexedResourceQualifier y) => !(x == y);
        public bool Equals(IndexedResourceQualifier other) => this == other;
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object obj) => obj is IndexedResourceQualifier other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
#if NET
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
#endif // NET
        /// <see cref="global::Windows.ApplicationModel.Resources.Management.IIndexedResourceQualifier.QualifierName"/>
        public string QualifierName
        {
            get => ABI.Windows.ApplicationModel.Resources.Management.IIndexedResourceQualifierMethods.get_QualifierName(_objRef_Windows_ApplicationModel_Resources_Management_IIndexedResourceQualifier);
        }
        /// <see cref="global::Windows.ApplicationModel.Resources.Management.IIndexedResourceQualifier.QualifierValue"/>
        public string QualifierValue
        {
            get => ABI.Windows.ApplicationModel.Resources.Management.IIndexedResourceQualifierMethods.get_QualifierValue(_objRef_Windows_ApplicationModel_Resources_Management_IIndexedResourceQualifier);
        }
        // Direct interface override implementations
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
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
}
namespace Windows.ApplicationModel.Resources.Management
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Resources.Management.ResourceIndexerContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Resources.Management.ResourceIndexerContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Resources.Management.ResourceIndexer))]
    [global::ABI.Windows.ApplicationModel.Resources.Management.ResourceIndexerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Resources.Management.IResourceIndexer))]
    internal sealed partial class ResourceIndexer :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ResourceIndexer>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Resources_Management_IResourceIndexer => _inner;
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_ApplicationModel_Resources_Management_IResourceIndexerFactory;
        private static global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Resources_Management_IResourceIndexerFactory
        {
            get
            {
                var factory = ___objRef_Windows_ApplicationModel_Resources_Management_IResourceIndexerFactory;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_Windows_ApplicationModel_Resources_Management_IResourceIndexerFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Resources.Management.ResourceIndexer", global::ABI.Windows.ApplicationModel.Resources.Management.IResourceIndexerFactoryMethods.IID);
            }
        }
        public ResourceIndexer(global::System.Uri projectRoot)
        {
            nint ptr = Windows.ApplicationModel.Resources.Management.ResourceIndexer._IResourceIndexerFactoryMethods.CreateResourceIndexer(_objRef_Windows_ApplicationModel_Resources_Management_IResourceIndexerFactory, projectRoot);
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
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_ApplicationModel_Resources_Management_IResourceIndexerFactory2;
        private static global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Resources_Management_IResourceIndexerFactory2
        {
            get
            {
                var factory = ___objRef_Windows_ApplicationModel_Resources_Management_IResourceIndexerFactory2;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_Windows_ApplicationModel_Resources_Management_IResourceIndexerFactory2 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Resources.Management.ResourceIndexer", global::ABI.Windows.ApplicationModel.Resources.Management.IResourceIndexerFactory2Methods.IID);
            }
        }
        public ResourceIndexer(global::System.Uri projectRoot, global::System.Uri extensionDllPath)
        {
            nint ptr = Windows.ApplicationModel.Resources.Management.ResourceIndexer._IResourceIndexerFactory2Methods.CreateResourceIndexerWithExtension(_objRef_Windows_ApplicationModel_Resources_Management_IResourceIndexerFactory2, projectRoot, extensionDllPath);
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
        public static global::Windows.ApplicationModel.Resources.Management.ResourceIndexer FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Resources.Management.ResourceIndexer>.FromAbi(thisPtr);
        internal ResourceIndexer(global::WinRT.IObjectReference objRef)
        {
           _inner = objRef.As(global::ABI.Windows.ApplicationModel.Resources.Management.IResourceIndexerMethods.IID);
        }
        public static bool operator ==(ResourceIndexer x, ResourceIndexer y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(ResourceIndexer x, ResourceIndexer y) => !(x == y);
        public bool Equals(ResourceIndexer other) => this == other;
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object obj) => obj is ResourceIndexer other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
#if NET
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
#endif // NET
        /// <see cref="global::Windows.ApplicationModel.Resources.Management.IResourceIndexer.IndexFilePath(global::System.Uri)"/>
        public global::Windows.ApplicationModel.Resources.Management.IndexedResourceCandidate IndexFilePath(global::System.Uri filePath)
        => ABI.Windows.ApplicationModel.Resources.Management.IResourceIndexerMethods.IndexFilePath(_objRef_Windows_ApplicationModel_Resources_Management_IResourceIndexer, filePath);
        /// <see cref="global::Windows.ApplicationModel.Resources.Management.IResourceIndexer.IndexFileContentsAsync(global::System.Uri)"/>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Management.IndexedResourceCandidate>> IndexFileContentsAsync(global::System.Uri file) => ABI.Windows.ApplicationModel.Resources.Management.IResourceIndexerMethods.IndexFileContentsAsync(_objRef_Windows_ApplicationModel_Resources_Management_IResourceIndexer, file);
        // Direct interface override implementations
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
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
}
namespace Windows.ApplicationModel.Resources.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Resources.Core.NamedResource))]
    [global::ABI.Windows.ApplicationModel.Resources.Core.NamedResourceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Resources.Core.INamedResource))]
    internal sealed partial class NamedResource :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<NamedResource>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Resources_Core_INamedResource => _inner;
        public static global::Windows.ApplicationModel.Resources.Core.NamedResource FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Resources.Core.NamedResource>.FromAbi(thisPtr);
        internal NamedResource(global::WinRT.IObjectReference objRef)
        {
           _inner = objRef.As(global::ABI.Windows.ApplicationModel.Resources.Core.INamedResourceMethods.IID);
        }
        public static bool operator ==(NamedResource x, NamedResource y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(NamedResource x, NamedResource y) => !(x == y);
        public bool Equals(NamedResource other) => this == other;
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object obj) => obj is NamedResource other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
#if NET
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
#endif // NET
        /// <see cref="global::Windows.ApplicationModel.Resources.Core.INamedResource.Resolve"/>
        public global::Windows.ApplicationModel.Resources.Core.ResourceCandidate Resolve()
        => ABI.Windows.ApplicationModel.Resources.Core.INamedResourceMethods.Resolve(_objRef_Windows_ApplicationModel_Resources_Core_INamedResource);
        /// <see cref="global::Windows.ApplicationModel.Resources.Core.INamedResource.Resolve(global::Windows.ApplicationModel.Resources.Core.ResourceContext)"/>
        public global::Windows.ApplicationModel.Resources.Core.ResourceCandidate Resolve(global::Windows.ApplicationModel.Resources.Core.ResourceContext resourceContext)
        => ABI.Windows.ApplicationModel.Resources.Core.INamedResourceMethods.Resolve(_objRef_Windows_ApplicationModel_Resources_Core_INamedResource, resourceContext);
        /// <see cref="global::Windows.ApplicationModel.Resources.Core.INamedResource.ResolveAll"/>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate> ResolveAll()
        => ABI.Windows.ApplicationModel.Resources.Core.INamedResourceMethods.ResolveAll(_objRef_Windows_ApplicationModel_Resources_Core_INamedResource);
        /// <see cref="global::Windows.ApplicationModel.Resources.Core.INamedResource.ResolveAll(global::Windows.ApplicationModel.Resources.Core.ResourceContext)"/>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate> ResolveAll(global::Windows.ApplicationModel.Resources.Core.ResourceContext resourceContext)
        => ABI.Windows.ApplicationModel.Resources.Core.INamedResourceMethods.ResolveAll(_objRef_Windows_ApplicationModel_Resources_Core_INamedResource, resourceContext);
        /// <see cref="global::Windows.ApplicationModel.Resources.Core.INamedResource.Candidates"/>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate> Candidates
        {
            get => ABI.Windows.ApplicationModel.Resources.Core.INamedResourceMethods.get_Candidates(_objRef_Windows_ApplicationModel_Resources_Core_INamedResource);
        }
        /// <see cref="global::Windows.ApplicationModel.Resources.Core.INamedResource.Uri"/>
        public global::System.Uri Uri
        {
            get => ABI.Windows.ApplicationModel.Resources.Core.INamedResourceMethods.get_Uri(_objRef_Windows_ApplicationModel_Resources_Core_INamedResource);
        }
        // Direct interface override implementations
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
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
}
