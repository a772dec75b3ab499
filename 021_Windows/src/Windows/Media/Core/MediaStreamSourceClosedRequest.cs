/*
 * Wraps the native closure-request object that MediaStreamSourceClosedEventArgs.Request returns,
 * exposing only the reason for closing. It is built from an existing object reference or from a
 * native pointer, and Reason reads through the one interface reference held in _inner. Equality
 * and hashing compare the native pointer, so separate wrappers over the same native object are
 * equal. The runtime's interface queries are forwarded to the native object, except IInspectable.
 */
namespace Windows.Media.Core
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.MediaStreamSourceClosedRequest))]
    [global::ABI.Windows.Media.Core.MediaStreamSourceClosedRequestRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.IMediaStreamSourceClosedRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class MediaStreamSourceClosedRequest :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MediaStreamSourceClosedRequest>
    {
        /// <summary>
        /// Reference to the closed-request interface, assigned only in the constructor and read by
        /// Reason, equality and hashing.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaStreamSourceClosedRequest => _inner;

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer is resolved by the
        /// inspectable marshaler.
        /// </summary>
        public static global::Windows.Media.Core.MediaStreamSourceClosedRequest FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<global::Windows.Media.Core.MediaStreamSourceClosedRequest>.FromAbi(thisPtr);
        /// <summary>
        /// As re-queries the given reference for the closed-request IID, so _inner holds that
        /// interface even when another view is passed in.
        /// </summary>
        internal MediaStreamSourceClosedRequest(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Core.IMediaStreamSourceClosedRequestMethods.IID);
        /// <summary>
        /// Pointers are compared with null treated as zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(MediaStreamSourceClosedRequest x, MediaStreamSourceClosedRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MediaStreamSourceClosedRequest x, MediaStreamSourceClosedRequest y) => !(x == y);
        public bool Equals(MediaStreamSourceClosedRequest other) => this == other;
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] object obj) => obj is MediaStreamSourceClosedRequest that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Only the first dictionary stored survives a race, and every caller returns that stored
        /// instance.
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
        /// Gets the reason for closure of the source.
        /// </summary>
        public unsafe global::Windows.Media.Core.MediaStreamSourceClosedReason Reason
        {
            get
            {
                // Reads the reason from the native object on every access; nothing is cached on
                // the managed side.
                return global::ABI.Windows.Media.Core.IMediaStreamSourceClosedRequestMethods.get_Reason(_objRef_global__Windows_Media_Core_IMediaStreamSourceClosedRequest);
            }
        }

        #region Explicit interface implementation
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable gets NotHandled for the runtime to answer itself, while other IIDs go to
        /// the native object's TryAs. A non-negative HRESULT such as 0 gives Handled with ppv set,
        /// and a negative one gives NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            int hr = ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            return hr >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        #endregion
    }
}
