/*
 * Wraps a native read-only map of qualifier names to string values and presents it as a managed
 * IReadOnlyDictionary<string, string>. The constructor narrows the reference to the generic
 * read-only dictionary interface for string keys and values. Equality and hashing rely on ThisPtr.
 * Dictionary and pair-enumeration references are each read from a volatile field. COM interface
 * queries are handed to the native object, apart from IInspectable and overridable IIDs.
 */
namespace Windows.ApplicationModel.Resources.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Resources.Core.ResourceQualifierMapView))]
    [global::ABI.Windows.ApplicationModel.Resources.Core.ResourceQualifierMapViewRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IReadOnlyDictionary<string, string>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed unsafe partial class ResourceQualifierMapView :
        global::System.Collections.Generic.IReadOnlyDictionary<string, string>,
        global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>,
        global::System.Collections.IEnumerable,
        global::System.Collections.Generic.IReadOnlyCollection<global::System.Collections.Generic.KeyValuePair<string, string>>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ResourceQualifierMapView>
    {
        /// <summary>
        /// Holds the dictionary-interface reference made in the constructor; ThisPtr uses
        /// NativeObject only when it is null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Backs the IReadOnlyDictionary&lt;string, string&gt; view; volatile so a stored value is
        /// visible to other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__string_;

        /// <summary>
        /// Returns the field, and calls the Make method only while it is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__string_ => ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__string_ ?? Make___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__string_();
        /// <summary>
        /// Backs enumeration of KeyValuePair&lt;string, string&gt; entries, separate from the
        /// dictionary reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__;

        /// <summary>
        /// Same pattern: the stored reference when present, the Make method while the field is
        /// null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__();

        internal ResourceQualifierMapView(WinRT.IObjectReference objRef)
        { _inner = objRef.As(global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, string>.IID); }
        /// <summary>
        /// Pointer identity decides equality, with a null wrapper counted as IntPtr.Zero, so two
        /// nulls are equal.
        /// </summary>
        public static bool operator ==(ResourceQualifierMapView x, ResourceQualifierMapView y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object? obj) => obj is ResourceQualifierMapView other && this == other;
        /// <summary>
        /// Hashes ThisPtr so it agrees with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Answers NotHandled for IInspectable and overridable IIDs, leaving ppv zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; zero or above means the native map supplied the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
