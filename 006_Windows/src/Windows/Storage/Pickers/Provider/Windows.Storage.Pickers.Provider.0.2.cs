/*
 * Wraps a native Windows Runtime object as a managed class with two read-only values,
 * ClosingOperation and IsCanceled. Neither value is stored; both are read through the
 * IPickerClosingEventArgs interface reference each time they are accessed. The constructor narrows
 * the supplied object reference to that interface, and FromAbi turns a raw native pointer into an
 * instance, giving null for a zero pointer. Equality and hashing go by native pointer, so two
 * wrappers around the same native object compare equal. Two lazily created concurrent dictionaries
 * back the IWinRTObject caches, and GetInterface forwards interface queries to the native object.
 */
namespace Windows.Storage.Pickers.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Pickers.Provider.PickerClosingEventArgs))]
    [global::ABI.Windows.Storage.Pickers.Provider.PickerClosingEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Pickers.Provider.IPickerClosingEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PickerClosingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PickerClosingEventArgs>
    {
        /// <summary>
        /// Interface reference set once in the constructor. Every property read and the native
        /// pointer go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer, used as the identity for equality and hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias the property getters pass to the ABI helpers. It is the same reference as _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_Provider_IPickerClosingEventArgs => _inner;

        /// <summary>Returns an object for the ABI with the proper projected type.</summary>
        /// <param name="thisPtr">A pointer to the native object.</param>
        /// <returns>An object of the projected type for the runtime class.</returns>
        public static global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// As with the interface ID makes _inner hold a reference typed to IPickerClosingEventArgs,
        /// whatever interface objRef carried. Only the result of As is kept.
        /// </summary>
        internal PickerClosingEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Storage.Pickers.Provider.IPickerClosingEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null mapped to zero. So null == null is true, a null
        /// never equals a live wrapper, and two distinct wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs x, global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs x, global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs y) => !(x == y);

        public bool Equals(global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs other) => this == other;

        /// <summary>
        /// Only another PickerClosingEventArgs can be equal. Any other type, or null, gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is PickerClosingEventArgs that && this == that;

        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null. If two
            // threads race, one dictionary is published, both callers return it, and the other new
            // instance is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Once the cache is set, this returns it without locking. The first read creates it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same publish-once pattern as the query interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Storage.Pickers.Provider.PickerClosingOperation ClosingOperation
        {
            get
            {
                // Fetched from the native object on every access. Repeated reads are separate
                // native calls.
                return global::ABI.Windows.Storage.Pickers.Provider.IPickerClosingEventArgsMethods.get_ClosingOperation(_objRef_global__Windows_Storage_Pickers_Provider_IPickerClosingEventArgs);
            }
        }
        public bool IsCanceled
        {
            get
            {
                return global::ABI.Windows.Storage.Pickers.Provider.IPickerClosingEventArgsMethods.get_IsCanceled(_objRef_global__Windows_Storage_Pickers_Provider_IPickerClosingEventArgs);
            }
        }
        /// <summary>
        /// Always false here, so the only interface GetInterface declines outright is IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigned first so the out value is zero on every NotHandled path.
            ppv = global::System.IntPtr.Zero;
            // Returning NotHandled for IInspectable leaves that interface to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Zero or above means success, and ppv then holds the
            // interface pointer. A negative result falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
