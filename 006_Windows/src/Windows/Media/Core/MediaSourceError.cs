/*
 * Wraps a native Windows Runtime object so managed code can read the extended error it carries.
 * The constructor narrows the given object reference to the error interface and stores it in
 * _inner. That one reference then backs identity (equality and hashing compare native pointers),
 * the IWinRTObject NativeObject view, and the ExtendedError getter. Two per-instance dictionaries
 * are created lazily through compare-exchange. Interface queries from the runtime are forwarded to
 * the native object, except IInspectable, which is left to default handling.
 */
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.MediaSourceError))]
    [global::ABI.Windows.Media.Core.MediaSourceErrorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.IMediaSourceError))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MediaSourceError : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Core.MediaSourceError>
    {
        /// <summary>
        /// Holds the reference narrowed in the constructor; it is readonly, so identity, property
        /// reads and interface queries all use this same reference for the object's lifetime.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer used for equality and hashing, taken from _inner, or from the
        /// IWinRTObject view when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Media_Core_IMediaSourceError => _inner;

        public static global::Windows.Media.Core.MediaSourceError FromAbi(nint thisPtr)
        {
            // A zero pointer yields null rather than a wrapper; any other pointer is passed to
            // MarshalInspectable to get the managed object.
            if (thisPtr == default) { return null; }
            return global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaSourceError>.FromAbi(thisPtr);
        }

        internal MediaSourceError(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Core.IMediaSourceErrorMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, not managed references, so two wrappers over the same native
        /// pointer are equal; a null operand counts as pointer zero, so null == null is true.
        /// </summary>
        public static bool operator ==(MediaSourceError x, MediaSourceError y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MediaSourceError x, MediaSourceError y) => !(x == y);
        public bool Equals(MediaSourceError other) => this == other;
        public override bool Equals(object obj) => obj is MediaSourceError other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only while the field is still null; if two threads race, the
            // loser's dictionary is dropped and both return the stored one, so every caller shares
            // one cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public unsafe global::System.Exception ExtendedError
        {
            // Calls the native getter through the ABI helper on every read; nothing is cached on
            // the managed side.
            get => global::ABI.Windows.Media.Core.IMediaSourceErrorMethods.get_ExtendedError(_objRef_Windows_Media_Core_IMediaSourceError); 
        }

        bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every IID, so the first test in GetInterface reduces to the
            // IInspectable check.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Don't allow an override of the default IInspectable implementation.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value means success, in which case
            // ppv holds the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
