/*
 * Wraps the native arguments object that a media stream source passes to its Closed handlers,
 * exposing only the closure request it carries. Instances come from an existing object reference
 * or from a native pointer through FromAbi; there is no public constructor. Request reads through
 * the single interface reference held in _inner. Equality and hashing compare the native pointer,
 * and interface queries other than IInspectable are forwarded to the native object.
 */
namespace Windows.Media.Core
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.MediaStreamSourceClosedEventArgs))]
    [global::ABI.Windows.Media.Core.MediaStreamSourceClosedEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.IMediaStreamSourceClosedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class MediaStreamSourceClosedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MediaStreamSourceClosedEventArgs>
    {
        /// <summary>
        /// Reference to the closed-event-args interface, set once in the constructor and used by
        /// Request, equality and hashing.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaStreamSourceClosedEventArgs => _inner;

        /// <summary>
        /// A zero pointer yields null; any other pointer goes through the inspectable marshaler.
        /// </summary>
        public static global::Windows.Media.Core.MediaStreamSourceClosedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<global::Windows.Media.Core.MediaStreamSourceClosedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Re-queries the given reference for this class's interface IID, so _inner holds exactly
        /// that view.
        /// </summary>
        internal MediaStreamSourceClosedEventArgs(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Core.IMediaStreamSourceClosedEventArgsMethods.IID);
        /// <summary>
        /// Null counts as a zero pointer, so two nulls are equal and separate wrappers over the
        /// same native pointer are equal.
        /// </summary>
        public static bool operator ==(MediaStreamSourceClosedEventArgs x, MediaStreamSourceClosedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MediaStreamSourceClosedEventArgs x, MediaStreamSourceClosedEventArgs y) => !(x == y);
        public bool Equals(MediaStreamSourceClosedEventArgs other) => this == other;
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] object obj) => obj is MediaStreamSourceClosedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Store-once creation: threads that race keep the first dictionary, and all of them return
        /// it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Gets the source's reason for closing, if the source indicated one.
        /// </summary>
        public unsafe global::Windows.Media.Core.MediaStreamSourceClosedRequest Request
        {
            get
            {
                // Each read asks the native object, and the request wrapper is not cached here.
                return global::ABI.Windows.Media.Core.IMediaStreamSourceClosedEventArgsMethods.get_Request(_objRef_global__Windows_Media_Core_IMediaStreamSourceClosedEventArgs);
            }
        }

        #region Explicit interface implementation
        /// <summary>
        /// Returns false for every IID, leaving IInspectable as the only interface that
        /// GetInterface reports as NotHandled without asking the native object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            int hr = ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // A non-negative HRESULT, such as 0, means the native object supplied ppv and gives
            // Handled; a negative one gives NotHandled.
            return hr >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        #endregion
    }
}
