/*
 * Surfaces a native Windows Runtime Store video description as a managed object with read-only
 * caption, width, height, preview image, Uri and purpose-tag properties. Managed code cannot
 * create one directly. FromAbi and the internal constructor wrap an object that already exists and
 * keep its video interface in _inner. Getters, equality, hashing and interface queries all go
 * through that reference, and equality means the same native pointer, not equal property values.
 */
#pragma warning disable 0169 // warning CS0169: The field 'field' is never used
#pragma warning disable 0649 // warning CS0649: Field 'field' is never assigned to, and will always have its default value 'value'
#pragma warning disable 1591 // Warning CS1591: Missing XML comment for publicly visible type or member
namespace Windows.Services.Store
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StoreVideo))]
    [global::ABI.Windows.Services.Store.StoreVideoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Store.IStoreVideo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    internal sealed unsafe partial class StoreVideo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StoreVideo>
    {
        /// <summary>
        /// Holds the video interface reference; it is readonly and set only by the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Two StoreVideo wrappers with the same pointer here compare equal and hash alike; if
        /// _inner is null the pointer is taken from NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias for _inner that each getter below passes to its ABI method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_IStoreVideo => _inner;

        /// <summary>
        /// A null native pointer produces a null wrapper; a live one goes through the marshaller.
        /// </summary>
        public static global::Windows.Services.Store.StoreVideo FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Services.Store.StoreVideo>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows objRef to the video interface with As before storing it, so every getter can use
        /// _inner directly.
        /// </summary>
        internal StoreVideo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Services.Store.IStoreVideoMethods.IID);

        /// <summary>
        /// Compares the reference of two <see cref="StoreVideo" /> runtime classes.
        /// </summary>
        /// <param name="x">The first runtime class to compare.</param>
        /// <param name="y">The second runtime class to compare.</param>
        /// <returns><c>true</c> if <paramref name="x"/> reference the same object as <paramref name="y"/>; otherwise, <c>false</c>.</returns>
        public static bool operator ==(StoreVideo x, StoreVideo y)
            => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        /// <summary>
        /// Compares the reference of two <see cref="StoreVideo" /> runtime classes.
        /// </summary>
        /// <param name="x">The first runtime class to compare.</param>
        /// <param name="y">The second runtime class to compare.</param>
        /// <returns><c>false</c> if <paramref name="x"/> reference the same object as <paramref name="y"/>; otherwise, <c>true</c>.</returns>
        public static bool operator !=(StoreVideo x, StoreVideo y) => !(x == y);

        /// <summary>
        /// Compares the reference of two <see cref="StoreVideo" /> runtime classes.
        /// </summary>
        /// <param name="other">The other runtime class to compare against.</param>
        /// <returns><c>true</c> if the object reference this instance and <paramref name="other"/> are the same; otherwise, <c>false</c>.</returns>
        public bool Equals(StoreVideo other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object obj) => (obj is StoreVideo other) && (this == other);

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// First-use creation of the query-interface cache. Only one CompareExchange can replace
        /// null, so every caller returns the same dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Reads the cache field first and falls back to MakeQueryInterfaceCache while it is null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, lock-free creation for the additional-type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public string Caption
        {
            // Caption string read from the native object on each access; nothing is stored in the
            // wrapper.
            get => global::ABI.Windows.Services.Store.IStoreVideoMethods.get_Caption(_objRef_global__Windows_Services_Store_IStoreVideo);
        }

        public uint Height
        {
            // Height and Width are separate native calls, so reading both means two calls.
            get => global::ABI.Windows.Services.Store.IStoreVideoMethods.get_Height(_objRef_global__Windows_Services_Store_IStoreVideo);
        }

        public global::Windows.Services.Store.StoreImage PreviewImage
        {
            // Returns a StoreImage wrapper produced by the ABI method for the preview image.
            get => global::ABI.Windows.Services.Store.IStoreVideoMethods.get_PreviewImage(_objRef_global__Windows_Services_Store_IStoreVideo);
        }

        public global::System.Uri Uri
        {
            // Address of the video, returned as a System.Uri by the ABI helper.
            get => global::ABI.Windows.Services.Store.IStoreVideoMethods.get_Uri(_objRef_global__Windows_Services_Store_IStoreVideo);
        }

        public string VideoPurposeTag
        {
            // Purpose-tag string, fetched on every read like the other properties.
            get => global::ABI.Windows.Services.Store.IStoreVideoMethods.get_VideoPurposeTag(_objRef_global__Windows_Services_Store_IStoreVideo);
        }

        public uint Width
        {
            // Width, read from the native object independently of Height.
            get => global::ABI.Windows.Services.Store.IStoreVideoMethods.get_Width(_objRef_global__Windows_Services_Store_IStoreVideo);
        }

        /// <summary>
        /// Always false, so GetInterface only special-cases IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first, so ppv is defined on every return path.
            ppv = global::System.IntPtr.Zero;
            // IInspectable returns NotHandled so the runtime's default handling applies.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is tried on the native object. Success codes (HRESULT zero or above)
            // give Handled with ppv set, and failures give NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
