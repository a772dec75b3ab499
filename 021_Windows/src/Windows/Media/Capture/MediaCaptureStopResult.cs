/*
 * Wraps the native result returned when a capture is stopped and exposes the last captured frame
 * and the recorded duration. The constructor narrows the supplied reference to the result's
 * default interface, and both properties read through it. Each wrapper also tells the garbage
 * collector that it holds a large native allocation: pressure is added on construction and removed
 * in the finalizer. Dispose reaches the native object through an IDisposable reference that is
 * queried and cached on first use. Equality, hashing and interface queries are based on the native
 * pointer.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using static WinRT.ExceptionHelpers;

namespace Windows.Media.Capture
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.MediaCaptureStopResult))]
    [global::ABI.Windows.Media.Capture.MediaCaptureStopResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IMediaCaptureStopResult))]
    internal sealed partial class MediaCaptureStopResult : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaCaptureStopResult>
    {
        private readonly global::WinRT.IObjectReference _inner = null;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IMediaCaptureStopResult
        {
            get
            {
                return _inner;
            }
        }
        
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // The comparand is null, so only the first stored query result is kept, and every
            // caller returns that same cached reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// A zero pointer maps to null; any other pointer is marshaled into the managed wrapper.
        /// </summary>
        public static MediaCaptureStopResult FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<MediaCaptureStopResult>.FromAbi(thisPtr);

        internal MediaCaptureStopResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IMediaCaptureStopResultMethods.IID);
            // Adds 1200000 bytes of pressure for each wrapper, which makes the collector run
            // sooner while many results are alive. The finalizer removes the same amount, keeping
            // the collector's estimate balanced.
            global::System.GC.AddMemoryPressure(1200000);
        }

        ~MediaCaptureStopResult()
        {
            // Dispose does not suppress finalization, so this removal still runs for disposed
            // wrappers. Changing the amount here without changing the constructor would make the
            // pressure drift.
            global::System.GC.RemoveMemoryPressure(1200000);
        }

        /// <summary>
        /// Null is treated as pointer zero, so two nulls are equal; two wrappers are equal when
        /// they wrap the same native pointer.
        /// </summary>
        public static bool operator == (MediaCaptureStopResult x, MediaCaptureStopResult y) => ((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator != (MediaCaptureStopResult x, MediaCaptureStopResult y) => !(x == y);

        public bool Equals(MediaCaptureStopResult other) => this == other;

        public override bool Equals(object obj) => obj is MediaCaptureStopResult that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        // Dispose()
        public void Dispose()
        {
            // The first call queries the IDisposable interface and caches it; later calls reuse
            // the cached reference.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        public VideoFrame LastFrame
        {
            get
            {
                // Read through _inner, the reference narrowed by the constructor; no extra
                // interface query is made.
                return global::ABI.Windows.Media.Capture.IMediaCaptureStopResultMethods.get_LastFrame(_objRef_global__Windows_Media_Capture_IMediaCaptureStopResult);
            }
        }

        // System.TimeSpan Windows.Media.Capture.IMediaCaptureStopResult.RecordDuration { get; }
        public global::System.TimeSpan RecordDuration
        {
            get
            {
                // Also read through _inner, and returned as a managed TimeSpan.
                return global::ABI.Windows.Media.Capture.IMediaCaptureStopResultMethods.get_RecordDuration(_objRef_global__Windows_Media_Capture_IMediaCaptureStopResult);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return
                false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface is always false, so IInspectable is the only interface left
            // to the runtime here. ppv is zeroed before this return.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means TryAs found the interface and ppv holds its pointer;
            // otherwise the query is reported as NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
