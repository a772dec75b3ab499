/*
 * Wraps a native Windows Runtime captured-frame object that is also exposed as a random-access
 * stream with a content type, and as input, output and disposable interfaces. The constructor
 * narrows the incoming reference to the frame interface and reports extra memory pressure to the
 * garbage collector, which the finalizer removes in the same amount. Each further interface
 * reference sits in a volatile cache field behind a property that calls a Make method when the
 * cache is empty. Equality and hashing rest on the native pointer read by ThisPtr, and COM queries
 * not reserved for the runtime go to the native object.
 */
using System;

namespace Windows.Media.Capture
{
    /// <summary>
    /// Contains information captured with a [CameraCaptureUI](Windows.Media.Capture.CameraCaptureUI.md) operation.
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Capture.CapturedFrame))]
    [ABI.Windows.Media.Capture.CapturedFrameRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(Windows.Media.Capture.ICapturedFrame))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class CapturedFrame : Windows.Storage.Streams.IRandomAccessStreamWithContentType, Windows.Storage.Streams.IRandomAccessStream, global::System.IDisposable, Windows.Storage.Streams.IInputStream, Windows.Storage.Streams.IOutputStream, Windows.Storage.Streams.IContentTypeProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CapturedFrame>
    {
        /// <summary>
        /// Frame-interface reference set by the constructor; ThisPtr falls back to NativeObject
        /// only when this is null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// One volatile cache per projected interface, read by the matching property below, so a
        /// reference published on one thread is visible to readers on other threads without
        /// locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IRandomAccessStreamWithContentType;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IContentTypeProvider;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IRandomAccessStream;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IOutputStream;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IInputStream;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_ICapturedFrameWithSoftwareBitmap;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_ICapturedFrame2;
        /// <summary>
        /// Identity pointer shared by ==, Equals and GetHashCode, so all three agree for wrappers
        /// over the same native interface.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Whenever the cache is null, the read calls the matching Make method; the seven
        /// properties after it follow the same pattern.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IRandomAccessStreamWithContentType => ___objRef_global__Windows_Storage_Streams_IRandomAccessStreamWithContentType ?? Make___objRef_global__Windows_Storage_Streams_IRandomAccessStreamWithContentType();
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IContentTypeProvider => ___objRef_global__Windows_Storage_Streams_IContentTypeProvider ?? Make___objRef_global__Windows_Storage_Streams_IContentTypeProvider();
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IRandomAccessStream => ___objRef_global__Windows_Storage_Streams_IRandomAccessStream ?? Make___objRef_global__Windows_Storage_Streams_IRandomAccessStream();
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IOutputStream => ___objRef_global__Windows_Storage_Streams_IOutputStream ?? Make___objRef_global__Windows_Storage_Streams_IOutputStream();
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IInputStream => ___objRef_global__Windows_Storage_Streams_IInputStream ?? Make___objRef_global__Windows_Storage_Streams_IInputStream();
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_ICapturedFrameWithSoftwareBitmap => ___objRef_global__Windows_Media_Capture_ICapturedFrameWithSoftwareBitmap ?? Make___objRef_global__Windows_Media_Capture_ICapturedFrameWithSoftwareBitmap();
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_ICapturedFrame2 => ___objRef_global__Windows_Media_Capture_ICapturedFrame2 ?? Make___objRef_global__Windows_Media_Capture_ICapturedFrame2();
        internal CapturedFrame(global::WinRT.IObjectReference objRef)
        {
            // As converts to the frame interface; the reference it returns is what ThisPtr and the
            // equality members use.
            _inner = objRef.As(ABI.Windows.Media.Capture.ICapturedFrameMethods.IID);
            // Reports 1,200,000 bytes of unmanaged memory to the garbage collector, so collections
            // weigh each live frame wrapper by that amount; the finalizer removes the same figure.
            global::System.GC.AddMemoryPressure(1200000);
        }
        /// <summary>
        /// Must pass the same byte count as the constructor; if the two figures differ, the
        /// pressure the collector tracks drifts with every frame that is finalized.
        /// </summary>
        ~CapturedFrame() => global::System.GC.RemoveMemoryPressure(1200000);
        /// <summary>
        /// Determines whether the specified <see cref="CapturedFrame"/> are equal.
        /// </summary>
        /// <param name="x">The first <see cref="CapturedFrame"/> to compare.</param>
        /// <param name="y">The second <see cref="CapturedFrame"/> to compare.</param>
        public static bool operator ==(CapturedFrame x, CapturedFrame y)
        {
            // A null side becomes a zero pointer, so two nulls are equal (0 == 0), and a null
            // never equals a frame whose ThisPtr is non-zero.
            return (x is not null ? x.ThisPtr : new IntPtr(0)) == (y is not null ? y.ThisPtr : new IntPtr(0));
        }
        /// <summary>
        /// Returns a value that indicates whether this instance is equal to the specified object.
        /// </summary>
        /// <param name="obj">The object to compare to this instance.</param>
        public override bool Equals(object obj)
        {
            // Objects of any other type, and null, fail the pattern match and give false without
            // touching a native pointer.
            return obj is CapturedFrame that && this == that;
        }
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Called by the runtime before its default interface lookup; the result says whether this
        /// wrapper supplied the pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed first so the early NotHandled return never hands back a pointer.
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime's own lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success, with ppv holding the native
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // A failing HRESULT falls back to the runtime's default handling instead of
                // raising an error here.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
