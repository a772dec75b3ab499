/*
 * Wraps a native Windows Runtime object that TargetFileRequest.GetDeferral returns. Its one
 * operation, Complete, forwards to the ITargetFileRequestDeferral interface reference. The
 * constructor narrows a supplied object reference to that interface, and FromAbi maps a raw
 * pointer to an instance, with null for a zero pointer. Equality and hash codes are derived from
 * the native pointer, so wrappers of the same native object are interchangeable in comparisons and
 * hashed collections. IWinRTObject caches are created lazily and published once, and GetInterface
 * answers interface queries from the native object.
 */
namespace Windows.Storage.Pickers.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Pickers.Provider.TargetFileRequestDeferral))]
    [global::ABI.Windows.Storage.Pickers.Provider.TargetFileRequestDeferralRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Pickers.Provider.ITargetFileRequestDeferral))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class TargetFileRequestDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TargetFileRequestDeferral>
    {
        /// <summary>
        /// Interface reference set once by the constructor. Complete and the native pointer both
        /// use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer identity used by equality and hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Same reference as _inner, handed to the ABI helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_Provider_ITargetFileRequestDeferral => _inner;

        /// <summary>Returns an object for the ABI with the proper projected type.</summary>
        /// <param name="thisPtr">A pointer to the native object.</param>
        /// <returns>An object of the projected type for the runtime class.</returns>
        public static global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral>.FromAbi(thisPtr);

        internal TargetFileRequestDeferral(global::WinRT.IObjectReference objRef)
        {
            // What is stored is the result of As for the deferral interface ID, not objRef.
            _inner = objRef.As(global::ABI.Windows.Storage.Pickers.Provider.ITargetFileRequestDeferralMethods.IID);
        }

        /// <summary>
        /// Null maps to a zero pointer, so two nulls are equal and separate wrappers over one
        /// native object are equal too.
        /// </summary>
        public static bool operator ==(global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral x, global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral x, global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral y) => !(x == y);

        public bool Equals(global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral other) => this == other;

        /// <summary>
        /// Returns false for null and for any other type.
        /// </summary>
        public override bool Equals(object obj) => obj is TargetFileRequestDeferral that && this == that;

        /// <summary>
        /// Hash of the pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange publishes the new dictionary only over null. When threads race, all
            // return the same winner.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Created on the first read. Later reads return the field without locking.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once step as for the query interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public void Complete()
        {
            // Forwarded directly to the native object. This wrapper tracks no completion state.
            global::ABI.Windows.Storage.Pickers.Provider.ITargetFileRequestDeferralMethods.Complete(_objRef_global__Windows_Storage_Pickers_Provider_ITargetFileRequestDeferral);
        }

        /// <summary>
        /// Always false, which leaves IInspectable as the only interface refused before delegation.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so ppv is zero whenever the method returns NotHandled.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's own handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Zero or a positive HRESULT from TryAs means success and fills ppv. A negative code
            // falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
