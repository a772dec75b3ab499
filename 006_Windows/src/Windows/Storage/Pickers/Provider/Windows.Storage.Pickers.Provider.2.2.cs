/*
 * Wraps a native Windows Runtime object that TargetFileRequestedEventArgs.Request returns. It
 * exposes a readable and writable TargetFile and a GetDeferral method, which returns a
 * TargetFileRequestDeferral. Every member forwards to the ITargetFileRequest interface reference,
 * so reads and writes go straight to the native object with no managed copy. The constructor
 * narrows a given reference to that interface, and FromAbi converts a native pointer, yielding
 * null for zero. Equality and hashing compare native pointers. IWinRTObject caches are created on
 * first use, and GetInterface delegates interface queries to the native object.
 */
namespace Windows.Storage.Pickers.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Pickers.Provider.TargetFileRequest))]
    [global::ABI.Windows.Storage.Pickers.Provider.TargetFileRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Pickers.Provider.ITargetFileRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class TargetFileRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TargetFileRequest>
    {
        /// <summary>
        /// Reference typed to ITargetFileRequest. It is fixed after construction and used by every
        /// member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer that gives the wrapper its identity for == and hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Name the accessors use for _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_Provider_ITargetFileRequest => _inner;

        /// <summary>Returns an object for the ABI with the proper projected type.</summary>
        /// <param name="thisPtr">A pointer to the native object.</param>
        /// <returns>An object of the projected type for the runtime class.</returns>
        public static global::Windows.Storage.Pickers.Provider.TargetFileRequest FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.Pickers.Provider.TargetFileRequest>.FromAbi(thisPtr);

        internal TargetFileRequest(global::WinRT.IObjectReference objRef)
        {
            // As narrows objRef to ITargetFileRequest, and that narrowed reference is what gets
            // stored.
            _inner = objRef.As(global::ABI.Windows.Storage.Pickers.Provider.ITargetFileRequestMethods.IID);
        }

        /// <summary>
        /// Both sides become native pointers, with null as zero. For example, two nulls give zero
        /// == zero, which is true, while null against a live wrapper is false.
        /// </summary>
        public static bool operator ==(global::Windows.Storage.Pickers.Provider.TargetFileRequest x, global::Windows.Storage.Pickers.Provider.TargetFileRequest y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(global::Windows.Storage.Pickers.Provider.TargetFileRequest x, global::Windows.Storage.Pickers.Provider.TargetFileRequest y) => !(x == y);

        public bool Equals(global::Windows.Storage.Pickers.Provider.TargetFileRequest other) => this == other;

        /// <summary>
        /// Anything that is not a TargetFileRequest, including null, is unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is TargetFileRequest that && this == that;

        /// <summary>
        /// Uses the pointer compared by ==, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The field is set only if it is still null, so concurrent first calls all end up
            // returning one dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The dictionary is created on the first read and returned directly afterwards.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same compare-and-publish step as the query interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral GetDeferral()
        {
            // Every call asks the native object for a TargetFileRequestDeferral.
            return global::ABI.Windows.Storage.Pickers.Provider.ITargetFileRequestMethods.GetDeferral(_objRef_global__Windows_Storage_Pickers_Provider_ITargetFileRequest);
        }

        public global::Windows.Storage.IStorageFile TargetFile
        {
            get
            {
                // Read from the native object each time. A value set earlier is not held here.
                return global::ABI.Windows.Storage.Pickers.Provider.ITargetFileRequestMethods.get_TargetFile(_objRef_global__Windows_Storage_Pickers_Provider_ITargetFileRequest);
            }
            set
            {
                // The value is passed straight to the native setter. This wrapper stores nothing.
                global::ABI.Windows.Storage.Pickers.Provider.ITargetFileRequestMethods.set_TargetFile(_objRef_global__Windows_Storage_Pickers_Provider_ITargetFileRequest, value);
            }
        }
        /// <summary>
        /// Returns false for every IID.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer starts at zero, so every NotHandled result leaves it zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable queries fall back to the runtime's default behaviour.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs counts as success, and ppv carries the pointer.
            // Any failure code falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
