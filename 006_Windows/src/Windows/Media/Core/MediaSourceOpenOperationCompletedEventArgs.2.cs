/*
 * Wraps the native event-arguments object for a finished media-source open and exposes its Error
 * as a managed MediaSourceError. Construction narrows the given object reference to the event-args
 * interface and keeps it in _inner. That single reference then drives identity (pointer-based
 * equality and hashing), the IWinRTObject NativeObject view, and the Error getter. Two
 * per-instance dictionaries are made on first use through compare-exchange, so concurrent callers
 * end up sharing one instance. Runtime interface queries are answered by the native object, except
 * IInspectable, which is left to default handling.
 */
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.MediaSourceOpenOperationCompletedEventArgs))]
    [global::ABI.Windows.Media.Core.MediaSourceOpenOperationCompletedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.IMediaSourceOpenOperationCompletedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MediaSourceOpenOperationCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Core.MediaSourceOpenOperationCompletedEventArgs>
    {
        /// <summary>
        /// Set once in the constructor and never reassigned; both NativeObject and the
        /// interface-specific accessor below return it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias of _inner used by the Error getter; the constructor has already narrowed _inner to
        /// this interface, so no further query is made.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Media_Core_IMediaSourceOpenOperationCompletedEventArgs => _inner;

        public static global::Windows.Media.Core.MediaSourceOpenOperationCompletedEventArgs FromAbi(nint thisPtr)
        {
            // Returns null for a zero pointer instead of building a wrapper around nothing.
            if (thisPtr == default) { return null; }
            return global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaSourceOpenOperationCompletedEventArgs>.FromAbi(thisPtr);
        }

        internal MediaSourceOpenOperationCompletedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Core.IMediaSourceOpenOperationCompletedEventArgsMethods.IID);
        }
        /// <summary>
        /// Equality follows the native pointer: separate wrappers over one native object are equal,
        /// and a null operand is treated as pointer zero. The != operator is defined as the
        /// negation, so the two operators never disagree.
        /// </summary>
        public static bool operator ==(MediaSourceOpenOperationCompletedEventArgs x, MediaSourceOpenOperationCompletedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MediaSourceOpenOperationCompletedEventArgs x, MediaSourceOpenOperationCompletedEventArgs y) => !(x == y);
        public bool Equals(MediaSourceOpenOperationCompletedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is MediaSourceOpenOperationCompletedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful compare-exchange stores its dictionary; a racing thread's
            // new dictionary is discarded, and that thread returns the stored one.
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

        public unsafe global::Windows.Media.Core.MediaSourceError Error
        {
            // Each read calls the native getter and returns its result as a MediaSourceError; the
            // value is not kept on this wrapper.
            get => global::ABI.Windows.Media.Core.IMediaSourceOpenOperationCompletedEventArgsMethods.get_Error(_objRef_Windows_Media_Core_IMediaSourceOpenOperationCompletedEventArgs); 
        }

        bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero, so each NotHandled return hands back no pointer.
            ppv = default;
            // Don't allow an override of the default IInspectable implementation.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // then holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
