/*
 * Wraps a native iterator over a resource map's key/value pairs and exposes it as a managed
 * IEnumerator of KeyValuePair<string, NamedResource> that can be disposed. The constructor narrows
 * the reference to the generic iterator interface for that pair type. ThisPtr supplies the pointer
 * behind equality and hashing. The per-instance enumerator reference is read through a volatile
 * field. COM queries from the runtime go to the native object unless the runtime handles the IID
 * itself.
 */
namespace Windows.ApplicationModel.Resources.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Resources.Core.ResourceMapIterator))]
    [global::ABI.Windows.ApplicationModel.Resources.Core.ResourceMapIteratorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed unsafe partial class ResourceMapIterator :
        global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>,
        global::System.Collections.IEnumerator,
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ResourceMapIterator>
    {
        /// <summary>
        /// Stores the iterator-interface reference made in the constructor; ThisPtr uses it first
        /// and NativeObject only when it is null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Volatile backing field for the enumerator reference, visible across threads without
        /// locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__NamedResource__;

        /// <summary>
        /// Returns the field, and calls the Make method only while it is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__NamedResource__ => ___objRef_global__System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__NamedResource__ ?? Make___objRef_global__System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__NamedResource__();

        internal ResourceMapIterator(WinRT.IObjectReference objRef)
        { _inner = objRef.As(global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>.IID); }
        /// <summary>
        /// Equality is identity of the native pointer; a null side becomes IntPtr.Zero, so two
        /// nulls are equal.
        /// </summary>
        public static bool operator ==(ResourceMapIterator x, ResourceMapIterator y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object? obj) => obj is ResourceMapIterator other && this == other;
        /// <summary>
        /// Uses the same pointer as == so equal iterators share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs return NotHandled with a zero ppv, leaving them to
            // the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and only a value of zero or above counts as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
