/*
 * Wraps a native Windows Runtime relative-panel watcher so managed code can start and stop it,
 * read its current panel, subscribe to its Changed event and dispose it. The constructor queries
 * the given reference for the watcher interface and keeps it in _inner. Start, Stop,
 * RelativePanel, Changed and NativeObject all go through _inner. The IDisposable interface is
 * queried only on the first Dispose call and then cached. Equality and hashing use the native
 * pointer, so two wrappers around the same native object compare equal, and interface requests
 * from the runtime other than IInspectable are forwarded to the native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.MediaCaptureRelativePanelWatcher))]
    [global::ABI.Windows.Media.Capture.MediaCaptureRelativePanelWatcherRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IMediaCaptureRelativePanelWatcher))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal sealed unsafe partial class MediaCaptureRelativePanelWatcher : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaCaptureRelativePanelWatcher>
    {
        private readonly global::WinRT.IObjectReference? _inner;
        /// <summary>
        /// Cache for the IDisposable interface reference, null until the first Dispose. It is
        /// volatile so a value stored by one thread through the CompareExchange below is seen by
        /// the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__System_IDisposable;
        /// <summary>
        /// Native interface pointer that the equality operators and GetHashCode compare and hash.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IMediaCaptureRelativePanelWatcher => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // CompareExchange stores the queried reference only if the field is still null. When
            // two threads race, the first stored reference is kept and both of them return it.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, (((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID)), null);
            return ___objRef_global__System_IDisposable!;
        }
        /// <summary>
        /// The fast path reads the cached field. The query runs only while the field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper. Any other pointer is handed to the
        /// WinRT marshaler, which produces the managed object for it.
        /// </summary>
        public static global::Windows.Media.Capture.MediaCaptureRelativePanelWatcher? FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.MediaCaptureRelativePanelWatcher>.FromAbi(thisPtr);

        /// <summary>
        /// Queries objRef for the watcher interface ID and keeps the result, so every later call
        /// uses that interface rather than objRef itself.
        /// </summary>
        internal MediaCaptureRelativePanelWatcher(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Capture.IMediaCaptureRelativePanelWatcherMethods.IID);
        /// <summary>
        /// Compares native pointers and counts a null wrapper as pointer zero. Two nulls compare
        /// equal, and a null equals a wrapper only if that wrapper's pointer is also zero.
        /// </summary>
        public static bool operator ==(MediaCaptureRelativePanelWatcher? x, MediaCaptureRelativePanelWatcher? y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MediaCaptureRelativePanelWatcher? x, MediaCaptureRelativePanelWatcher? y) => !(x == y);
        public bool Equals(MediaCaptureRelativePanelWatcher? other) => this == other;
        public override bool Equals(object? obj) => obj is MediaCaptureRelativePanelWatcher that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;
        /// <summary>
        /// Creates the per-object query-interface cache lazily. CompareExchange keeps the first
        /// dictionary installed, so all threads share one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public void Start() => global::ABI.Windows.Media.Capture.IMediaCaptureRelativePanelWatcherMethods.Start(_objRef_global__Windows_Media_Capture_IMediaCaptureRelativePanelWatcher);
        public void Stop() => global::ABI.Windows.Media.Capture.IMediaCaptureRelativePanelWatcherMethods.Stop(_objRef_global__Windows_Media_Capture_IMediaCaptureRelativePanelWatcher);
        /// <summary>
        /// Each add and remove fetches the event source for this wrapper, passing this as the
        /// sender, and then registers or removes the handler on that source.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.MediaCaptureRelativePanelWatcher, object> Changed { [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")] add => global::ABI.Windows.Media.Capture.IMediaCaptureRelativePanelWatcherMethods.Get_Changed2(_objRef_global__Windows_Media_Capture_IMediaCaptureRelativePanelWatcher, this).Subscribe(value); [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")] remove => global::ABI.Windows.Media.Capture.IMediaCaptureRelativePanelWatcherMethods.Get_Changed2(_objRef_global__Windows_Media_Capture_IMediaCaptureRelativePanelWatcher, this).Unsubscribe(value); }
        /// <summary>
        /// The first Dispose triggers the lazy IDisposable query above. The native object's Dispose
        /// is then called through that interface.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        public global::Windows.Devices.Enumeration.Panel RelativePanel => global::ABI.Windows.Media.Capture.IMediaCaptureRelativePanelWatcherMethods.get_RelativePanel(_objRef_global__Windows_Media_Capture_IMediaCaptureRelativePanelWatcher);

        /// <summary>
        /// Always false here, so in GetInterface only the IInspectable check can turn a request
        /// away before it reaches the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is returned as NotHandled, so the runtime applies its default handling
            // instead of asking the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value counts as success. In that case
            // ppv holds the interface pointer returned to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
