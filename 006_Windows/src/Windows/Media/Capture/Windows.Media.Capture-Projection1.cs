/*
 * Wraps a native Windows Runtime object that describes a media capture failure. Its numeric code
 * and message are getters that call the native interface each time they are read. The interface
 * reference stored in _inner is the single source for the pointer used in equality and hashing,
 * for the getters, and for answering the runtime's interface queries. The C#/WinRT runtime's
 * caches are created on demand, and each instance keeps at most one of each.
 */
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.MediaCaptureFailedEventArgs))]
    [global::ABI.Windows.Media.Capture.MediaCaptureFailedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IMediaCaptureFailedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MediaCaptureFailedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaCaptureFailedEventArgs>
    {
        /// <summary>
        /// Holds the failed-event-args interface reference obtained in the constructor.
        /// </summary>
        global::WinRT.IObjectReference _inner;
        global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        global::WinRT.IObjectReference _objRef_Windows_Media_Capture_IMediaCaptureFailedEventArgs => _inner;

        /// <summary>
        /// A zero pointer returns null; otherwise MarshalInspectable maps the pointer to a wrapper,
        /// so callers need not check for zero themselves.
        /// </summary>
        public static global::Windows.Media.Capture.MediaCaptureFailedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.MediaCaptureFailedEventArgs>.FromAbi(thisPtr);


        internal MediaCaptureFailedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The As call narrows objRef to the failed-event-args interface identified by its IID.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IMediaCaptureFailedEventArgsMethods.IID);
        }

        /// <summary>
        /// Equality follows the native pointer. For example, wrappers a and b built over one native
        /// object compare equal. A wrapper compared with null is unequal because null maps to a
        /// zero pointer.
        /// </summary>
        public static bool operator ==(MediaCaptureFailedEventArgs x, MediaCaptureFailedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(MediaCaptureFailedEventArgs x, MediaCaptureFailedEventArgs y) => !(x == y);

        /// <summary>
        /// Delegates to the operator, so a null other gives false for a live instance.
        /// </summary>
        public bool Equals(MediaCaptureFailedEventArgs other) => this == other;

        /// <summary>
        /// An object of any other type is unequal before any pointer is compared.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaCaptureFailedEventArgs that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores only when the field is null, so a concurrent second call
            // cannot replace a dictionary that may already hold entries.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The same once-only publication as the query-interface cache; a losing thread's
            // dictionary is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <inheritdoc cref="global::Windows.Media.Capture.IMediaCaptureFailedEventArgs.Code" />
        public uint Code => global::ABI.Windows.Media.Capture.IMediaCaptureFailedEventArgsMethods.get_Code(_objRef_Windows_Media_Capture_IMediaCaptureFailedEventArgs);
        /// <inheritdoc cref="global::Windows.Media.Capture.IMediaCaptureFailedEventArgs.Message" />
        public string Message => global::ABI.Windows.Media.Capture.IMediaCaptureFailedEventArgsMethods.get_Message(_objRef_Windows_Media_Capture_IMediaCaptureFailedEventArgs);
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // With IsOverridableInterface fixed to false, only the IInspectable check can send a
            // request back to the runtime unhandled.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports an HRESULT; zero or a positive value means the native object supplied
            // the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed query leaves ppv at the zero set above, and the runtime handles the request
            // itself.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
