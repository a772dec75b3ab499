/*
 * Wraps a native Windows Runtime resource map and presents it to managed code as a read-only
 * dictionary from string keys to NamedResource values. The constructor narrows the given reference
 * to the resource-map interface. ThisPtr yields the pointer that equality and hashing use. Two
 * further interface references, one for the dictionary view and one for enumerating key/value
 * pairs, are each read from a volatile field. Interface queries from the runtime are passed to the
 * native object, except IInspectable and overridable IIDs.
 */
namespace Windows.ApplicationModel.Resources.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Resources.Core.ResourceMap))]
    [global::ABI.Windows.ApplicationModel.Resources.Core.ResourceMapRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Resources.Core.IResourceMap))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed unsafe partial class ResourceMap :
        global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>,
        global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>,
        global::System.Collections.IEnumerable,
        global::System.Collections.Generic.IReadOnlyCollection<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ResourceMap>
    {
        // Set once in the constructor to the resource-map interface; when it is null, ThisPtr
        // falls back to NativeObject.
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        // Reference used for the IReadOnlyDictionary view; volatile so a write on one thread is
        // visible to others.
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__NamedResource_;

        // Calls the Make method only while the backing field is still null; otherwise the stored
        // reference is returned as is.
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__NamedResource_ => ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__NamedResource_ ?? Make___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__NamedResource_();
        // Reference for enumerating KeyValuePair<string, NamedResource> items, kept apart from the
        // dictionary reference.
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__NamedResource__;

        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__NamedResource__ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__NamedResource__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__NamedResource__();

        internal ResourceMap(WinRT.IObjectReference objRef)
        { _inner = objRef.As(global::ABI.Windows.ApplicationModel.Resources.Core.IResourceMapMethods.IID); }
        // Compares native pointers; null maps to IntPtr.Zero, so null == null is true and null
        // against a live wrapper is false.
        public static bool operator ==(ResourceMap x, ResourceMap y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object? obj) => obj is ResourceMap other && this == other;
        // Based on ThisPtr, matching ==, so two wrappers over one native map hash alike.
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Leaves IInspectable and overridable IIDs to the runtime's default handling by
            // answering NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native map supports the IID and ppv is
            // returned as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
