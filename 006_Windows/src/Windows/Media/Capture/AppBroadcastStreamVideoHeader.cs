/*
 * Exposes the timing and frame metadata of one native broadcast video frame: timestamps, duration,
 * frame id, and the discontinuity and key-frame flags. The constructor narrows the object
 * reference to the header interface and stores it in _inner. Each property forwards through that
 * reference to its ABI helper on every read, so values are never cached here. Equality, hashing
 * and custom interface queries use the same native object.
 */
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppBroadcastContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.AppBroadcastStreamVideoHeader))]
    [global::ABI.Windows.Media.Capture.AppBroadcastStreamVideoHeaderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IAppBroadcastStreamVideoHeader))]
#pragma warning disable CA1416
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
#pragma warning restore CA1416
#nullable enable
    sealed unsafe partial class AppBroadcastStreamVideoHeader :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Capture.AppBroadcastStreamVideoHeader>
#pragma warning restore
    {
        /// <summary>
        /// Header interface reference set once in the constructor; all six properties read through
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer behind this wrapper, used by == and GetHashCode so identity follows the
        /// native header.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppBroadcastStreamVideoHeader => _inner;
        /// <summary>
        /// A zero pointer yields null; anything else becomes a wrapper through MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Capture.AppBroadcastStreamVideoHeader FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AppBroadcastStreamVideoHeader>.FromAbi(thisPtr);
        internal AppBroadcastStreamVideoHeader(global::WinRT.IObjectReference objRef) : base()
        {
            // Queries for the header interface IID so each property getter can hand the stored
            // reference to its ABI helper.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IAppBroadcastStreamVideoHeaderMethods.IID);
        }
        /// <summary>
        /// Null is treated as pointer 0: two nulls are equal, null against a live header is not,
        /// and two wrappers over one native header compare equal.
        /// </summary>
        public static bool operator ==(AppBroadcastStreamVideoHeader x, AppBroadcastStreamVideoHeader y) => (x?.ThisPtr ?? 0) == (y?.ThisPtr ?? 0);
        public static bool operator !=(AppBroadcastStreamVideoHeader x, AppBroadcastStreamVideoHeader y) => !(x == y);
        public bool Equals(AppBroadcastStreamVideoHeader other) => this == other;
        public override bool Equals(object obj) => obj is AppBroadcastStreamVideoHeader other && this == other;
        /// <summary>
        /// Hashes the pointer == compares, so equal headers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a dictionary only while the field is still null; under a race one instance
            // wins and every caller reads that one back.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Created on first access and reused after that.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Lazily created the same way, through MakeAdditionalTypeData.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::System.DateTimeOffset/*Windows.Foundation.DateTime*/ AbsoluteTimestamp
        {
            // Converted by the ABI helper into a DateTimeOffset; read from the native header on
            // every access.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastStreamVideoHeaderMethods.get_AbsoluteTimestamp(_objRef_global__Windows_Media_Capture_IAppBroadcastStreamVideoHeader);
        }
        public global::System.TimeSpan/*System.TimeSpan*/ Duration
        {
            // Returned as a TimeSpan by the ABI helper on each read.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastStreamVideoHeaderMethods.get_Duration(_objRef_global__Windows_Media_Capture_IAppBroadcastStreamVideoHeader);
        }
        public ulong/*UInt64*/ FrameId
        {
            // Unsigned 64-bit id read straight from the native header.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastStreamVideoHeaderMethods.get_FrameId(_objRef_global__Windows_Media_Capture_IAppBroadcastStreamVideoHeader);
        }
        public bool/*Boolean*/ HasDiscontinuity
        {
            // Fetched from the native header on every access, like the other flags.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastStreamVideoHeaderMethods.get_HasDiscontinuity(_objRef_global__Windows_Media_Capture_IAppBroadcastStreamVideoHeader);
        }
        public bool/*Boolean*/ IsKeyFrame
        {
            // Each read is a fresh native call; store the value once if it is checked repeatedly
            // per frame.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastStreamVideoHeaderMethods.get_IsKeyFrame(_objRef_global__Windows_Media_Capture_IAppBroadcastStreamVideoHeader);
        }
        public global::System.TimeSpan/*System.TimeSpan*/ RelativeTimestamp
        {
            // A TimeSpan, unlike AbsoluteTimestamp's DateTimeOffset; both come from separate
            // native getters.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastStreamVideoHeaderMethods.get_RelativeTimestamp(_objRef_global__Windows_Media_Capture_IAppBroadcastStreamVideoHeader);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every IID, so GetInterface never exits at its first check.
            return
                false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes the out pointer so the NotHandled returns before TryAs leave it at zero.
            ppv = default;
            if (IsOverridableInterface(iid)) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // IInspectable is left to the runtime rather than answered from the wrapped header.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // A non-negative HRESULT from TryAs means success, and ppv carries the interface
            // pointer it produced.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            // NotHandled lets the runtime go on with its default lookup when the header refuses
            // the IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

}
