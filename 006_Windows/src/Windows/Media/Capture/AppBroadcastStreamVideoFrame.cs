/*
 * Exposes one native broadcast video frame to managed code as its payload buffer and a header
 * object. The constructor narrows the object reference to the frame interface and stores it in
 * _inner. VideoBuffer and VideoHeader forward through it to the ABI helpers on each read.
 * Equality, hashing and custom interface queries all work from the same native object.
 */
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppBroadcastContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.AppBroadcastStreamVideoFrame))]
    [global::ABI.Windows.Media.Capture.AppBroadcastStreamVideoFrameRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IAppBroadcastStreamVideoFrame))]
#pragma warning disable CA1416
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
#pragma warning restore CA1416
#nullable enable
    sealed unsafe partial class AppBroadcastStreamVideoFrame :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Capture.AppBroadcastStreamVideoFrame>
#pragma warning restore
    {
        /// <summary>
        /// Frame interface reference set once in the constructor and shared by both properties and
        /// the interop members.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer behind this wrapper, used by == and GetHashCode so equality follows the
        /// native frame.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppBroadcastStreamVideoFrame => _inner;
        /// <summary>
        /// Zero maps to null; any other pointer is turned into a wrapper by MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Capture.AppBroadcastStreamVideoFrame FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AppBroadcastStreamVideoFrame>.FromAbi(thisPtr);
        internal AppBroadcastStreamVideoFrame(global::WinRT.IObjectReference objRef) : base()
        {
            // As asks the incoming object for the frame interface IID, which the property helpers
            // below expect.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IAppBroadcastStreamVideoFrameMethods.IID);
        }
        /// <summary>
        /// Null sides count as 0: null == null is true, null == frame is false, and two wrappers
        /// sharing one native pointer are equal.
        /// </summary>
        public static bool operator ==(AppBroadcastStreamVideoFrame x, AppBroadcastStreamVideoFrame y) => (x?.ThisPtr ?? 0) == (y?.ThisPtr ?? 0);
        public static bool operator !=(AppBroadcastStreamVideoFrame x, AppBroadcastStreamVideoFrame y) => !(x == y);
        public bool Equals(AppBroadcastStreamVideoFrame other) => this == other;
        public override bool Equals(object obj) => obj is AppBroadcastStreamVideoFrame other && this == other;
        /// <summary>
        /// Hash of the same pointer == compares, so equal frames share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful CompareExchange stores its dictionary; concurrent callers
            // read back that single instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Built on first access through MakeQueryInterfaceCache and reused afterwards.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Same lazy creation pattern, through MakeAdditionalTypeData.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Storage.Streams.IBuffer /*Windows.Storage.Streams.IBuffer*/ VideoBuffer
        {
            // Each read asks the native frame for its buffer again; no buffer is kept in this
            // wrapper.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastStreamVideoFrameMethods.get_VideoBuffer(_objRef_global__Windows_Media_Capture_IAppBroadcastStreamVideoFrame);
        }
        public global::Windows.Media.Capture.AppBroadcastStreamVideoHeader /*IAppBroadcastStreamVideoHeader*/ VideoHeader
        {
            // Returned as a header wrapper; compare headers with ==, which checks the native
            // pointer, rather than by managed reference.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastStreamVideoFrameMethods.get_VideoHeader(_objRef_global__Windows_Media_Capture_IAppBroadcastStreamVideoFrame);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so GetInterface never returns at its first check.
            return
                false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets ppv to zero before any early return.
            ppv = default;
            if (IsOverridableInterface(iid)) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // IInspectable gets NotHandled, leaving it to the runtime's default lookup.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Other IIDs go to the wrapped frame; a non-negative HRESULT means ppv holds a usable
            // pointer and the query is Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            // Lets the runtime continue with its own lookup when the frame lacks the interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

}
