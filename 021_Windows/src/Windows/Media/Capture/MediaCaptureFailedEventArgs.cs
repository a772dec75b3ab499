/*
 * Wraps a native event-args object that describes a media capture failure, exposing a numeric code
 * and a message. The internal constructor narrows a given reference to the failure-args interface
 * and keeps it in _inner; FromAbi turns a raw pointer into a wrapper, mapping zero to null. Both
 * properties read from the native object on every access. Equality and hashing follow the native
 * pointer, and COM interface queries other than IInspectable are forwarded to the wrapped object.
 */
using ABI.Windows.Media.Capture;
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;

namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.MediaCaptureFailedEventArgs))]
    [global::ABI.Windows.Media.Capture.MediaCaptureFailedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMediaCaptureFailedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed unsafe partial class MediaCaptureFailedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaCaptureFailedEventArgs>
    {
        /// <summary>
        /// The one native reference for this wrapper, also exposed as NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IMediaCaptureFailedEventArgs => _inner;

        /// <summary>
        /// Zero maps to null; otherwise MarshalInspectable supplies the wrapper for the pointer.
        /// </summary>
        public static MediaCaptureFailedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<MediaCaptureFailedEventArgs>.FromAbi(thisPtr);

        internal MediaCaptureFailedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the failure-args interface by its IID before storing it.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IMediaCaptureFailedEventArgsMethods.IID);
        }


        /// <summary>
        /// Equal means same native pointer; null counts as IntPtr.Zero, so null == null is true.
        /// </summary>
        public static bool operator ==(MediaCaptureFailedEventArgs x, MediaCaptureFailedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(MediaCaptureFailedEventArgs x, MediaCaptureFailedEventArgs y) => !(x == y);

        public bool Equals(MediaCaptureFailedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is MediaCaptureFailedEventArgs pobj && this == pobj;
        /// <summary>
        /// Uses the pointer compared by ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazy, race-tolerant creation: only the first successful exchange installs a
            // dictionary, and every caller returns that one.
            Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same pattern as the cache above, for per-type extra data.
            Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }

        public uint Code
        {
            // Read from the native object on each access, not stored.
            get => global::ABI.Windows.Media.Capture.IMediaCaptureFailedEventArgsMethods.get_Code(_objRef_global__Windows_Media_Capture_IMediaCaptureFailedEventArgs);
        }

        public string Message
        {
            get => global::ABI.Windows.Media.Capture.IMediaCaptureFailedEventArgsMethods.get_Message(_objRef_global__Windows_Media_Capture_IMediaCaptureFailedEventArgs);
        }


        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so declined requests return a zero pointer.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is left for the runtime to handle.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
