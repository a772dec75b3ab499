/*
 * Presents a native list of SortEntry values as an IList of SortEntry. The shown constructor takes
 * its main reference by querying a supplied object reference for the list interface, and does not
 * register the wrapper. Two volatile slots hold the list and enumerable interface references, each
 * falling back to its Make___objRef method while empty. Equality, hashing and custom interface
 * queries key on ThisPtr, the native pointer of _inner.
 */
namespace Windows.Storage.Search
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Search.SortEntryVector))]
    [global::ABI.Windows.Storage.Search.SortEntryVectorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IList<Windows.Storage.Search.SortEntry>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class SortEntryVector : global::System.Collections.Generic.IList<global::Windows.Storage.Search.SortEntry>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Storage.Search.SortEntryVector>
    {
        // IUnmanagedVirtualMethodTableProvider forwards on to the composed inner object
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        /// <summary>
        /// Holds the list-interface reference. ThisPtr falls back to NativeObject's pointer only
        /// while this field is null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Asks for the interface ID of the closed generic IList of SortEntry, so _inner refers to
        /// the list at that element type.
        /// </summary>
        internal SortEntryVector(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.System.Collections.Generic.IListMethods<global::Windows.Storage.Search.SortEntry>.IID);
        }
        /// <summary>
        /// While this field is null, every read of the getter calls the Make method, because the
        /// getter never stores a value itself.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IList_SortEntry_;
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IList_SortEntry_ => ___objRef_global__System_Collections_Generic_IList_SortEntry_ is { } ___objRef_global__System_Collections_Generic_IList_SortEntry__ ? ___objRef_global__System_Collections_Generic_IList_SortEntry__ : Make___objRef_global__System_Collections_Generic_IList_SortEntry_();

        /// <summary>
        /// Same pattern for the enumerable interface of SortEntry.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_SortEntry_;
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_SortEntry_ => ___objRef_global__System_Collections_Generic_IEnumerable_SortEntry_ is { } ___objRef_global__System_Collections_Generic_IEnumerable_SortEntry__ ? ___objRef_global__System_Collections_Generic_IEnumerable_SortEntry__ : Make___objRef_global__System_Collections_Generic_IEnumerable_SortEntry_();

        // Equality and hash code are based upon the identity of the wrapped WinRT object.
        public static bool operator ==(SortEntryVector x, SortEntryVector y) => (x is not null ? x.ThisPtr : default(nint)) == (y is not null ? y.ThisPtr : default(nint));
        /// <summary>
        /// Two wrappers are equal when they share a native list pointer, not when their entries
        /// match. For example, two distinct native lists holding identical entries compare unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is SortEntryVector that && this == that;
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        /// <inheritdoc cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface" />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that the early NotHandled return leaves no pointer behind.
            ppv = default;
            // We don't want to hand out raw inspectable reference using
            // the standard way because we want to avoid firing off trackers,
            // so handle it specially.
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other interface IDs go to the native list; a non-negative HRESULT from TryAs means
            // ppv now holds the interface pointer.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Returning NotHandled on failure lets the runtime fall back to its standard interface
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
