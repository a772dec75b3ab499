/*
 * Wraps a native Windows Runtime object that PickerClosingEventArgs.ClosingOperation hands out. It
 * offers GetDeferral and a Deadline value, both forwarded to the IPickerClosingOperation interface
 * reference on each call. The constructor narrows a given object reference to that interface, and
 * FromAbi maps a native pointer to an instance, or null for zero. Identity, equality and hashing
 * rest on the native pointer rather than on the managed object. Lazily published concurrent
 * dictionaries serve the IWinRTObject caches, and GetInterface answers interface queries from the
 * native object.
 */
namespace Windows.Storage.Pickers.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Pickers.Provider.PickerClosingOperation))]
    [global::ABI.Windows.Storage.Pickers.Provider.PickerClosingOperationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Pickers.Provider.IPickerClosingOperation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PickerClosingOperation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PickerClosingOperation>
    {
        /// <summary>
        /// The single interface reference behind every member. It is assigned only in the
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer that serves as this wrapper's identity.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Same reference as _inner, passed to the ABI helper methods.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_Provider_IPickerClosingOperation => _inner;

        /// <summary>Returns an object for the ABI with the proper projected type.</summary>
        /// <param name="thisPtr">A pointer to the native object.</param>
        /// <returns>An object of the projected type for the runtime class.</returns>
        public static global::Windows.Storage.Pickers.Provider.PickerClosingOperation FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.Pickers.Provider.PickerClosingOperation>.FromAbi(thisPtr);

        internal PickerClosingOperation(global::WinRT.IObjectReference objRef)
        {
            // The stored reference is the result of As for IPickerClosingOperation, not objRef
            // itself.
            _inner = objRef.As(global::ABI.Windows.Storage.Pickers.Provider.IPickerClosingOperationMethods.IID);
        }

        /// <summary>
        /// Null counts as a zero pointer. Two nulls are equal, and wrappers sharing one native
        /// object are equal even when they are different managed instances.
        /// </summary>
        public static bool operator ==(global::Windows.Storage.Pickers.Provider.PickerClosingOperation x, global::Windows.Storage.Pickers.Provider.PickerClosingOperation y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(global::Windows.Storage.Pickers.Provider.PickerClosingOperation x, global::Windows.Storage.Pickers.Provider.PickerClosingOperation y) => !(x == y);

        public bool Equals(global::Windows.Storage.Pickers.Provider.PickerClosingOperation other) => this == other;

        /// <summary>
        /// False for null and for any object that is not a PickerClosingOperation.
        /// </summary>
        public override bool Equals(object obj) => obj is PickerClosingOperation that && this == that;

        /// <summary>
        /// Built from the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a dictionary only if none exists yet. Under a race every caller gets the
            // one instance that won.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lock-free after the first access, which creates the dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same once-only publication as MakeQueryInterfaceCache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Storage.Pickers.Provider.PickerClosingDeferral GetDeferral()
        {
            // Each call makes a fresh native call and returns the PickerClosingDeferral the native
            // object gives back.
            return global::ABI.Windows.Storage.Pickers.Provider.IPickerClosingOperationMethods.GetDeferral(_objRef_global__Windows_Storage_Pickers_Provider_IPickerClosingOperation);
        }

        public global::System.DateTimeOffset Deadline
        {
            get
            {
                // Converted from the native value on every read. Nothing is kept between reads.
                return global::ABI.Windows.Storage.Pickers.Provider.IPickerClosingOperationMethods.get_Deadline(_objRef_global__Windows_Storage_Pickers_Provider_IPickerClosingOperation);
            }
        }
        /// <summary>
        /// Always false, so no interface is treated as overridable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed up front so ppv is defined on every path that returns NotHandled.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is declined so the runtime handles it itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the interface and
            // ppv holds its pointer. Otherwise the method reports NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
