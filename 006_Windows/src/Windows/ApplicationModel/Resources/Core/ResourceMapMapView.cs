/*
 * Wraps a native read-only map from string keys to ResourceMap values and presents it as a managed
 * IReadOnlyDictionary<string, ResourceMap>. The constructor narrows the given reference to the
 * generic read-only dictionary interface for those types. Equality and hashing both rest on
 * ThisPtr. Separate references for the dictionary view and for enumerating KeyValuePair<string,
 * ResourceMap> items are each read from their own volatile field. Runtime interface queries are
 * forwarded to the native object, except IInspectable and IIDs the runtime may override.
 */
namespace Windows.ApplicationModel.Resources.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Resources.Core.ResourceMapMapView))]
    [global::ABI.Windows.ApplicationModel.Resources.Core.ResourceMapMapViewRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed unsafe partial class ResourceMapMapView :
        global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>,
        global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>>,
        global::System.Collections.IEnumerable,
        global::System.Collections.Generic.IReadOnlyCollection<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ResourceMapMapView>
    {
        // The reference narrowed in the constructor; ThisPtr reads it first and NativeObject only
        // when it is null.
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        // Dictionary-view reference, volatile so a value stored on one thread is seen on others.
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__ResourceMap_;

        // Uses the stored reference and calls the Make method only while the field is null.
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__ResourceMap_ => ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__ResourceMap_ ?? Make___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__ResourceMap_();
        // Separate reference for enumerating KeyValuePair<string, ResourceMap> entries.
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__ResourceMap__;

        // Same lookup as the dictionary reference: the field when set, the Make method while it is
        // null.
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__ResourceMap__ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__ResourceMap__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__ResourceMap__();

        internal ResourceMapMapView(WinRT.IObjectReference objRef)
        { _inner = objRef.As(global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>.IID); }
        // Two views are equal when they wrap the same native pointer; null counts as IntPtr.Zero
        // on either side.
        public static bool operator ==(ResourceMapMapView x, ResourceMapMapView y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object? obj) => obj is ResourceMapMapView other && this == other;
        // Hash taken from ThisPtr, consistent with ==.
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Returns NotHandled for IInspectable and overridable IIDs so the runtime answers them
            // itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any HRESULT of zero or above from TryAs means ppv holds the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
