/*
 * Wraps a native Windows Runtime object that reports a change in exclusive control of a capture
 * device. Its device ID and status are properties that call native code on every read. The
 * constructor narrows the supplied object reference to the event-args interface and stores it in
 * _inner. That reference then backs identity, equality, hashing, the property getters and
 * query-interface handling. Two concurrent dictionaries, created on first use, serve the C#/WinRT
 * runtime as per-instance caches, and equality compares native interface pointers rather than
 * managed wrappers.
 */
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.MediaCaptureDeviceExclusiveControlStatusChangedEventArgs))]
    [global::ABI.Windows.Media.Capture.MediaCaptureDeviceExclusiveControlStatusChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IMediaCaptureDeviceExclusiveControlStatusChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class MediaCaptureDeviceExclusiveControlStatusChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaCaptureDeviceExclusiveControlStatusChangedEventArgs>
    {
        /// <summary>
        /// The interface reference that every other member reads; only the constructor assigns it.
        /// </summary>
        global::WinRT.IObjectReference _inner;
        global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        global::WinRT.IObjectReference _objRef_Windows_Media_Capture_IMediaCaptureDeviceExclusiveControlStatusChangedEventArgs => _inner;

        /// <summary>
        /// A zero pointer yields null without touching the marshaler; any other pointer is resolved
        /// by MarshalInspectable into a wrapper of this type.
        /// </summary>
        public static global::Windows.Media.Capture.MediaCaptureDeviceExclusiveControlStatusChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.MediaCaptureDeviceExclusiveControlStatusChangedEventArgs>.FromAbi(thisPtr);


        internal MediaCaptureDeviceExclusiveControlStatusChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the event-args interface by its IID, so the
            // getters call through that interface rather than whichever interface objRef held.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IMediaCaptureDeviceExclusiveControlStatusChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, so two distinct wrappers around the same native object are
        /// equal. A null operand counts as a zero pointer, so null == null is true and null against
        /// a live wrapper is false.
        /// </summary>
        public static bool operator ==(MediaCaptureDeviceExclusiveControlStatusChangedEventArgs x, MediaCaptureDeviceExclusiveControlStatusChangedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(MediaCaptureDeviceExclusiveControlStatusChangedEventArgs x, MediaCaptureDeviceExclusiveControlStatusChangedEventArgs y) => !(x == y);

        public bool Equals(MediaCaptureDeviceExclusiveControlStatusChangedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is MediaCaptureDeviceExclusiveControlStatusChangedEventArgs that && this == that;

        /// <summary>
        /// Hashes the same pointer the equality operator compares, so equal wrappers land in the
        /// same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the new dictionary only if the field is still null. When two threads race,
            // one dictionary wins and the other is dropped. Returning the field rather than the
            // new instance gives both callers the winner.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <inheritdoc cref="global::Windows.Media.Capture.IMediaCaptureDeviceExclusiveControlStatusChangedEventArgs.DeviceId" />
        public string DeviceId => global::ABI.Windows.Media.Capture.IMediaCaptureDeviceExclusiveControlStatusChangedEventArgsMethods.get_DeviceId(_objRef_Windows_Media_Capture_IMediaCaptureDeviceExclusiveControlStatusChangedEventArgs);
        /// <inheritdoc cref="global::Windows.Media.Capture.IMediaCaptureDeviceExclusiveControlStatusChangedEventArgs.Status" />
        public global::Windows.Media.Capture.MediaCaptureDeviceExclusiveControlStatus Status => global::ABI.Windows.Media.Capture.IMediaCaptureDeviceExclusiveControlStatusChangedEventArgsMethods.get_Status(_objRef_Windows_Media_Capture_IMediaCaptureDeviceExclusiveControlStatusChangedEventArgs);
        /// <summary>
        /// Returning false means no interface ID is routed to managed overrides, so GetInterface
        /// declines only IInspectable.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled path hands back a zero pointer.
            ppv = default;

            // IInspectable is declined so that the runtime's own handling answers that request
            // instead of this wrapper.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Otherwise the request goes to the native object; a non-negative HRESULT means it
            // supports the interface and ppv holds the pointer to return.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
