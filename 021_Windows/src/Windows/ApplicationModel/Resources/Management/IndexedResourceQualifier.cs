/*
 * Wraps a native resource qualifier so managed code can read its name and value, as in a
 * name/value pair. One reference, _inner, narrowed to IIndexedResourceQualifier, is the target of
 * both property reads, which forward to IIndexedResourceQualifierMethods without caching. Equality
 * and hashing compare the native pointer, so two wrappers of one qualifier are equal. Interface
 * queries other than IInspectable go to the native object.
 */
namespace Windows.ApplicationModel.Resources.Management
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.ApplicationModel.Resources.Management.ResourceIndexerContract")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Windows.ApplicationModel.Resources.Management.IndexedResourceQualifier))]
    [global::ABI.Windows.ApplicationModel.Resources.Management.IndexedResourceQualifierRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Resources.Management.IIndexedResourceQualifier))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Resources.Management.ResourceIndexerContract), 65536u)]
    internal sealed partial class IndexedResourceQualifier : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<IndexedResourceQualifier>
    {
        /// <summary>
        /// Written once by the constructor; both properties and the identity members read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Either branch reads _inner, because NativeObject returns _inner in this class.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Resources_Management_IIndexedResourceQualifier => _inner;

        /// <summary>
        /// IntPtr.Zero produces null; any other pointer is resolved to a managed qualifier through
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Resources.Management.IndexedResourceQualifier FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) { return null; }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Resources.Management.IndexedResourceQualifier>.FromAbi(thisPtr);
        }
    
        /// <summary>
        /// The As call narrows the reference to the qualifier interface that the property calls
        /// below expect.
        /// </summary>
        internal IndexedResourceQualifier(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Resources.Management.IIndexedResourceQualifierMethods.IID);
        }

        /// <summary>
        /// Null counts as IntPtr.Zero on either side, so the result depends only on the native
        /// pointers.
        /// </summary>
        public static bool operator ==(IndexedResourceQualifier x, IndexedResourceQualifier y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(IndexedResourceQualifier x, IndexedResourceQualifier y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Resources.Management.IndexedResourceQualifier other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Resources.Management.IndexedResourceQualifier that && this == that;
        /// <summary>
        /// Uses the pointer that == uses, keeping hash codes equal for equal wrappers.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange stores the new dictionary only when the field is still null, and the
        /// method returns the field, so concurrent first calls all receive one shared instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Publish-once creation like the query-interface cache, for the per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Read from the native qualifier on each access; the same holds for QualifierValue.
        /// </summary>
        public string QualifierName
            => global::ABI.Windows.ApplicationModel.Resources.Management.IIndexedResourceQualifierMethods.get_QualifierName(_objRef_global__Windows_ApplicationModel_Resources_Management_IIndexedResourceQualifier);
        public string QualifierValue
            => global::ABI.Windows.ApplicationModel.Resources.Management.IIndexedResourceQualifierMethods.get_QualifierValue(_objRef_global__Windows_ApplicationModel_Resources_Management_IIndexedResourceQualifier);

        /// <summary>
        /// Always false, so no interface is singled out as overridable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Returns NotHandled for IInspectable and for any IID the native object rejects. When
        /// TryAs gives a non-negative HRESULT, ppv holds the interface and the method returns
        /// Handled.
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
