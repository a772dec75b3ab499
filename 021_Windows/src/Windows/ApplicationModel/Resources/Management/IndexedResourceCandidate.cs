/*
 * Wraps a native indexed-resource candidate so managed code can read its metadata map, qualifier
 * list, type, Uri and string value, and look up a single qualifier value by name. The instance
 * keeps one reference, _inner, narrowed to IIndexedResourceCandidate. Every property and method
 * forwards that reference to IIndexedResourceCandidateMethods, so each read goes back to the
 * native object. Two wrappers count as the same candidate when they hold the same native pointer.
 * COM queries for interfaces other than IInspectable are answered by the native object.
 */
namespace Windows.ApplicationModel.Resources.Management
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.ApplicationModel.Resources.Management.ResourceIndexerContract")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Windows.ApplicationModel.Resources.Management.IndexedResourceCandidate))]
    [global::ABI.Windows.ApplicationModel.Resources.Management.IndexedResourceCandidateRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Resources.Management.IIndexedResourceCandidate))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Resources.Management.ResourceIndexerContract), 65536u)]
    internal sealed partial class IndexedResourceCandidate : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<IndexedResourceCandidate>
    {
        /// <summary>
        /// Assigned once in the constructor and passed as the target of every forwarded call.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// When _inner is null this reads NativeObject, and in this class NativeObject is _inner,
        /// so the value is the pointer of the held interface either way.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Resources_Management_IIndexedResourceCandidate => _inner;

        /// <summary>
        /// Returns null for IntPtr.Zero instead of building a wrapper; a non-zero pointer is passed
        /// to MarshalInspectable, which produces the managed instance.
        /// </summary>
        public static global::Windows.ApplicationModel.Resources.Management.IndexedResourceCandidate FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) { return null; }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Resources.Management.IndexedResourceCandidate>.FromAbi(thisPtr);
        }
    
        /// <summary>
        /// Narrows objRef to the IIndexedResourceCandidate IID; the forwarding members depend on
        /// _inner referring to that interface.
        /// </summary>
        internal IndexedResourceCandidate(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Resources.Management.IIndexedResourceCandidateMethods.IID);
        }

        /// <summary>
        /// Compares raw pointers and treats null as zero. For example, (null == null) is true,
        /// while null compared with a live candidate is false whenever that candidate's pointer is
        /// non-zero.
        /// </summary>
        public static bool operator ==(IndexedResourceCandidate x, IndexedResourceCandidate y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(IndexedResourceCandidate x, IndexedResourceCandidate y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Resources.Management.IndexedResourceCandidate other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Resources.Management.IndexedResourceCandidate that && this == that;
        /// <summary>
        /// Built from ThisPtr so that it stays consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Marks the native object as unwrappable; NativeObject returns _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Only the first CompareExchange stores its dictionary. A thread that loses the race drops
        /// its own new dictionary and returns the stored one, so every caller ends up with the same
        /// cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same publish-once step as the cache above, applied to the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Looks up one qualifier by name on the native side; the Qualifiers property returns all
        /// of them together.
        /// </summary>
        public string GetQualifierValue(string qualifierName)
            => global::ABI.Windows.ApplicationModel.Resources.Management.IIndexedResourceCandidateMethods.GetQualifierValue(_objRef_global__Windows_ApplicationModel_Resources_Management_IIndexedResourceCandidate, qualifierName);
        
        /// <summary>
        /// Fetched from the native object on each read, with no copy kept in this class.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, string> Metadata
            => global::ABI.Windows.ApplicationModel.Resources.Management.IIndexedResourceCandidateMethods.get_Metadata(_objRef_global__Windows_ApplicationModel_Resources_Management_IIndexedResourceCandidate);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Management.IndexedResourceQualifier> Qualifiers
            => global::ABI.Windows.ApplicationModel.Resources.Management.IIndexedResourceCandidateMethods.get_Qualifiers(_objRef_global__Windows_ApplicationModel_Resources_Management_IIndexedResourceCandidate);
        public global::Windows.ApplicationModel.Resources.Management.IndexedResourceType Type
            => global::ABI.Windows.ApplicationModel.Resources.Management.IIndexedResourceCandidateMethods.get_Type(_objRef_global__Windows_ApplicationModel_Resources_Management_IIndexedResourceCandidate);
        public global::System.Uri Uri
            => global::ABI.Windows.ApplicationModel.Resources.Management.IIndexedResourceCandidateMethods.get_Uri(_objRef_global__Windows_ApplicationModel_Resources_Management_IIndexedResourceCandidate);
        public string ValueAsString
            => global::ABI.Windows.ApplicationModel.Resources.Management.IIndexedResourceCandidateMethods.get_ValueAsString(_objRef_global__Windows_ApplicationModel_Resources_Management_IIndexedResourceCandidate);

        /// <summary>
        /// No IID is ever reported as overridable, so only the IInspectable check and the native
        /// answer decide GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Sends IInspectable back to the runtime as NotHandled. Any other IID goes to TryAs on the
        /// native object: a non-negative HRESULT returns Handled with ppv filled in, and anything
        /// else returns NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed at the start so that both NotHandled exits return a zero ppv.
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
