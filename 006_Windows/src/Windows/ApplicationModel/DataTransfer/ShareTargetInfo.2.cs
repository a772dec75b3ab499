/*
 * Presents a native Windows Runtime share-target object as a read-only managed wrapper whose two
 * properties, AppUserModelId and ShareProvider, are each fetched by a native call through the
 * interface reference in _inner. Wrappers come from FromAbi, given a raw pointer, or from the
 * internal constructor, given an object reference that is first narrowed to the share-target
 * interface. The native pointer is the identity that drives ==, Equals and GetHashCode alike, and
 * COM interface queries other than IInspectable are passed on to the native object.
 */
#pragma warning disable CS0169
#pragma warning disable IDE0008
#pragma warning disable IDE0049
#pragma warning disable IDE0090
#pragma warning disable IDE1006

namespace Windows.ApplicationModel.DataTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.ShareTargetInfo))]
    [global::ABI.Windows.ApplicationModel.DataTransfer.ShareTargetInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.DataTransfer.IShareTargetInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe partial class ShareTargetInfo :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ShareTargetInfo>
    {
        /// <summary>
        /// The only native reference the wrapper holds; readonly, so it cannot change after
        /// construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer compared by the equality operators; falls back to the IWinRTObject.NativeObject
        /// view when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IShareTargetInfo => _inner;

        public static ShareTargetInfo FromAbi(nint thisPtr)
        {
            // Zero maps to null; any other pointer becomes a wrapper via MarshalInspectable.
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<ShareTargetInfo>.FromAbi(thisPtr);
        }

        internal ShareTargetInfo(global::WinRT.IObjectReference objRef)
        {
            // Querying for the share-target IID up front means AppUserModelId and ShareProvider
            // always call through the right interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.IShareTargetInfoMethods.IID);
        }

        /// <summary>
        /// Compares pointers after turning null into zero, so null == null holds while null against
        /// any live wrapper does not.
        /// </summary>
        public static bool operator ==(ShareTargetInfo x, ShareTargetInfo y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ShareTargetInfo x, ShareTargetInfo y) => !(x == y);
        public bool Equals(ShareTargetInfo other) => this == other;
        public override bool Equals(object obj) => obj is ShareTargetInfo other && this == other;
        /// <summary>
        /// Consistent with ==: the hash is taken from the same native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful exchange stores a dictionary; every caller then returns
            // whatever the field holds, so all share one instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public string AppUserModelId
        {
            // Read from the native object on every access; the string is not kept.
            get => global::ABI.Windows.ApplicationModel.DataTransfer.IShareTargetInfoMethods.get_AppUserModelId(_objRef_global__Windows_ApplicationModel_DataTransfer_IShareTargetInfo);
        }
        public global::Windows.ApplicationModel.DataTransfer.ShareProvider ShareProvider
        {
            // Also a native call per read, returning the ShareProvider the native object reports.
            get => global::ABI.Windows.ApplicationModel.DataTransfer.IShareTargetInfoMethods.get_ShareProvider(_objRef_global__Windows_ApplicationModel_DataTransfer_IShareTargetInfo);
        }
        /// <summary>
        /// Always false, leaving IInspectable as the only IID GetInterface refuses before asking
        /// the native object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
            => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Succeeds when TryAs returns a non-negative HRESULT; any failure code falls through
            // to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
