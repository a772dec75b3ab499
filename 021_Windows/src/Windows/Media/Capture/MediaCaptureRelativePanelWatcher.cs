/*
 * Wraps a native Windows Runtime relative-panel watcher so managed code can start and stop it,
 * read the panel it reports, handle its Changed event and dispose it. The constructor narrows the
 * supplied object reference to the watcher's default interface and keeps it in _inner. Start,
 * Stop, RelativePanel and the event accessors all forward through that reference to static ABI
 * helpers. Dispose uses a separate interface reference that is queried from the native object on
 * first use and then cached. Equality and hashing compare native pointers, and GetInterface
 * answers runtime interface queries by asking the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using static WinRT.ExceptionHelpers;

namespace Windows.Media.Capture
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.MediaCaptureRelativePanelWatcher))]
    [global::ABI.Windows.Media.Capture.MediaCaptureRelativePanelWatcherRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IMediaCaptureRelativePanelWatcher))]
    internal sealed partial class MediaCaptureRelativePanelWatcher : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaCaptureRelativePanelWatcher>
    {
        /// <summary>
        /// Set once by the constructor and never replaced, so every default-interface call and
        /// every pointer comparison uses this reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Stays null until Dispose first needs it. Volatile so that a reference stored by one
        /// thread through CompareExchange is seen by other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// This pointer is the wrapper's identity: equality and hash codes both come from it.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IMediaCaptureRelativePanelWatcher
        {
            get
            {
                return _inner;
            }
        }
        
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Null is the comparand, so only the first finished query is stored. A thread that
            // loses the race has its result dropped and returns the stored one, so every caller
            // gets the same cached reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// A zero pointer gives null instead of a wrapper; any other pointer goes to
        /// MarshalInspectable to get the managed object.
        /// </summary>
        public static MediaCaptureRelativePanelWatcher FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<MediaCaptureRelativePanelWatcher>.FromAbi(thisPtr);

        internal MediaCaptureRelativePanelWatcher(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Capture.IMediaCaptureRelativePanelWatcherMethods.IID);

        /// <summary>
        /// A null operand counts as pointer zero, so two nulls are equal and null never equals a
        /// live wrapper. Two distinct wrapper instances are equal when their ThisPtr values match.
        /// </summary>
        public static bool operator == (MediaCaptureRelativePanelWatcher x, MediaCaptureRelativePanelWatcher y) => ((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator != (MediaCaptureRelativePanelWatcher x, MediaCaptureRelativePanelWatcher y) => !(x == y);

        public bool Equals(MediaCaptureRelativePanelWatcher other) => this == other;

        public override bool Equals(object obj) => obj is MediaCaptureRelativePanelWatcher that && this == that;

        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always hash alike.
        /// </summary>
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

        // Start()
        public void Start()
        {
            global::ABI.Windows.Media.Capture.IMediaCaptureRelativePanelWatcherMethods.Start(_objRef_global__Windows_Media_Capture_IMediaCaptureRelativePanelWatcher);
        }

        // Stop()
        public void Stop()
        {
            global::ABI.Windows.Media.Capture.IMediaCaptureRelativePanelWatcherMethods.Stop(_objRef_global__Windows_Media_Capture_IMediaCaptureRelativePanelWatcher);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.MediaCaptureRelativePanelWatcher, object> Changed
        {
            add
            {
                // The helper also receives this wrapper, so the returned event source can raise
                // Changed with the wrapper as sender. A remove only takes effect when given the
                // same delegate that was added.
                global::ABI.Windows.Media.Capture.IMediaCaptureRelativePanelWatcherMethods.Get_Changed2(_objRef_global__Windows_Media_Capture_IMediaCaptureRelativePanelWatcher, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.Media.Capture.IMediaCaptureRelativePanelWatcherMethods.Get_Changed2(_objRef_global__Windows_Media_Capture_IMediaCaptureRelativePanelWatcher, this).Unsubscribe(value);
            }
        }

        // Dispose()
        public void Dispose()
        {
            // Goes through the lazily queried IDisposable reference rather than _inner, so the
            // first call runs that interface query before disposing.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        // Windows.Devices.Enumeration.Panel Windows.Media.Capture.IMediaCaptureRelativePanelWatcher.RelativePanel { get; }
        public global::Windows.Devices.Enumeration.Panel RelativePanel
        {
            get
            {
                return global::ABI.Windows.Media.Capture.IMediaCaptureRelativePanelWatcherMethods.get_RelativePanel(_objRef_global__Windows_Media_Capture_IMediaCaptureRelativePanelWatcher);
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
            // IsOverridableInterface always returns false, so only IInspectable queries are left
            // to the runtime's default handling. Because ppv was zeroed first, this early return
            // reports no pointer.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. A non-negative value means success and ppv then holds the
            // interface pointer; a failure falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
