/*
 * Wraps a native Windows Runtime object exposing a single read-only Request value, which returns a
 * TargetFileRequest. Request is fetched through the ITargetFileRequestedEventArgs interface
 * reference on each access. The constructor narrows the given reference to that interface, and
 * FromAbi wraps a native pointer, returning null for zero. Equality and hashing use the native
 * pointer, so separate wrappers of one native object are equal. Concurrent dictionaries for the
 * IWinRTObject caches are created on demand, and GetInterface delegates interface queries to the
 * native object.
 */
namespace Windows.Storage.Pickers.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs))]
    [global::ABI.Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Pickers.Provider.ITargetFileRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class TargetFileRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TargetFileRequestedEventArgs>
    {
        /// <summary>
        /// Interface reference behind Request and the native pointer. It is never reassigned after
        /// construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used as identity for equality and hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias of _inner used by the Request getter.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_Provider_ITargetFileRequestedEventArgs => _inner;

        /// <summary>Returns an object for the ABI with the proper projected type.</summary>
        /// <param name="thisPtr">A pointer to the native object.</param>
        /// <returns>An object of the projected type for the runtime class.</returns>
        public static global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs>.FromAbi(thisPtr);

        internal TargetFileRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Stores the result of As with the event args interface ID, so the reference is typed
            // to that interface.
            _inner = objRef.As(global::ABI.Windows.Storage.Pickers.Provider.ITargetFileRequestedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers with null treated as zero. Null equals null, and two wrappers
        /// of one native object are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs x, global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs x, global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs y) => !(x == y);

        public bool Equals(global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs other) => this == other;

        /// <summary>
        /// Null or a different type yields false.
        /// </summary>
        public override bool Equals(object obj) => obj is TargetFileRequestedEventArgs that && this == that;

        /// <summary>
        /// Matches equality by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Sets the dictionary only while the field is null, so racing first callers all return
            // one instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The first read creates the dictionary. Afterwards it is returned directly.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same once-only publication as the query interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Storage.Pickers.Provider.TargetFileRequest Request
        {
            get
            {
                // Asks the native object on every read. Nothing is cached in this wrapper.
                return global::ABI.Windows.Storage.Pickers.Provider.ITargetFileRequestedEventArgsMethods.get_Request(_objRef_global__Windows_Storage_Pickers_Provider_ITargetFileRequestedEventArgs);
            }
        }
        /// <summary>
        /// Always false, so no IID is overridable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Initialized to zero so NotHandled results leave ppv zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is handed back to the runtime's default logic.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv holds the requested interface. A failure
            // code falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
