/*
 * Wraps the native event-argument object a gaze device watcher supplies when a device is updated,
 * exposing the updated device through Device. A wrapper is made from a raw pointer via FromAbi or
 * from an object reference via the internal constructor, and afterwards every member reads the
 * single reference in _inner. Equality compares native interface pointers, treating a null wrapper
 * as a zero pointer, and hashing uses the same pointer so equal wrappers hash alike. Requests for
 * interfaces other than IInspectable are answered by querying the native object.
 */
using Windows.Foundation.Metadata;
using WinRT;



namespace Windows.Devices.Input.Preview
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Input.Preview.GazeDeviceWatcherUpdatedPreviewEventArgs))]
    [ABI.Windows.Devices.Input.Preview.GazeDeviceWatcherUpdatedPreviewEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(IGazeDeviceWatcherUpdatedPreviewEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class GazeDeviceWatcherUpdatedPreviewEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<GazeDeviceWatcherUpdatedPreviewEventArgs>
    {
        /// <summary>
        /// A zero pointer gives null; other pointers are converted by MarshalInspectable.
        /// </summary>
        public static GazeDeviceWatcherUpdatedPreviewEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<GazeDeviceWatcherUpdatedPreviewEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// The narrowed native reference behind every member; set in the constructor and not
        /// changed afterwards.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        internal GazeDeviceWatcherUpdatedPreviewEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the updated-event interface identified by IID, the interface
            // get_Device is called through.
            _inner = objRef.As(ABI.Windows.Devices.Input.Preview.IGazeDeviceWatcherUpdatedPreviewEventArgsMethods.IID);
        }
        /// <summary>
        /// Pointer used for equality and hashing; with _inner set it is the narrowed interface's
        /// pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Same object as _inner, passed to the ABI helper.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Input_Preview_IGazeDeviceWatcherUpdatedPreviewEventArgs => _inner;

        /// <summary>Compares the object reference for equality.</summary>
        public static bool operator ==(GazeDeviceWatcherUpdatedPreviewEventArgs x, GazeDeviceWatcherUpdatedPreviewEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>Compares the object reference for inequality.</summary>
        public static bool operator !=(GazeDeviceWatcherUpdatedPreviewEventArgs x, GazeDeviceWatcherUpdatedPreviewEventArgs y) => !(x == y);
        /// <summary>Compares the object reference for equality.</summary>
        public bool Equals(GazeDeviceWatcherUpdatedPreviewEventArgs other) => this == other;
        /// <summary>Compares the object reference for equality.</summary>
        public override bool Equals(object obj) => obj is GazeDeviceWatcherUpdatedPreviewEventArgs that && this == that;
        /// <summary>Calculates the hash code based on the object reference.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Signals that this wrapper can be unwrapped to the native object NativeObject returns
        /// from _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the query-interface cache; CompareExchange writes only over null and the
        /// field is returned, so simultaneous first calls agree on one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same lazy creation for the extra type data dictionary; a dictionary built by a losing
        /// thread is simply not stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Calls into the native object on each read, so the device returned reflects the native
        /// side at that moment.
        /// </summary>
        public global::Windows.Devices.Input.Preview.GazeDevicePreview Device => ABI.Windows.Devices.Input.Preview.IGazeDeviceWatcherUpdatedPreviewEventArgsMethods.get_Device(_objRef_global__Windows_Devices_Input_Preview_IGazeDeviceWatcherUpdatedPreviewEventArgs);

        /// <summary>
        /// Returns false for all IDs, leaving IInspectable as the only interface GetInterface
        /// declines.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Ensures ppv is zero on the NotHandled paths.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is deliberately not handled, so the runtime provides it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // TryAs succeeds when its HRESULT is non-negative; then ppv holds the native interface
            // and the request counts as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
