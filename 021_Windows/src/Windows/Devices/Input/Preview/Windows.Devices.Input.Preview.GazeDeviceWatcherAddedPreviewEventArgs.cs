/*
 * Wraps a native Windows Runtime event-argument object that a gaze device watcher supplies when a
 * device is added, and exposes its Device to managed code. An instance comes either from FromAbi,
 * given a raw interface pointer, or from the internal constructor, given an object reference. In
 * both cases the single _inner reference is what every member reads. Equality and hashing use the
 * native interface pointer rather than managed identity, so two wrappers around the same native
 * interface compare equal. Interface queries from the runtime are answered by the native object,
 * except IInspectable, which is left to default handling.
 */
using Windows.Foundation.Metadata;
using WinRT;



namespace Windows.Devices.Input.Preview
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgs))]
    [ABI.Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(IGazeDeviceWatcherAddedPreviewEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class GazeDeviceWatcherAddedPreviewEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<GazeDeviceWatcherAddedPreviewEventArgs>
    {
        /// <summary>
        /// Turns a raw native pointer into a wrapper: a zero pointer yields null without reaching
        /// the marshaler, and any other pointer is passed to MarshalInspectable, which decides how
        /// the managed object is produced.
        /// </summary>
        public static GazeDeviceWatcherAddedPreviewEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<GazeDeviceWatcherAddedPreviewEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Holds the native reference narrowed to this class's interface; property calls, the
        /// equality pointer and the runtime's NativeObject view all read this one field, and it is
        /// set only in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        internal GazeDeviceWatcherAddedPreviewEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Asks the incoming reference for the interface named by IID, so get_Device later
            // receives a reference of the expected interface rather than whichever interface the
            // caller held.
            _inner = objRef.As(ABI.Windows.Devices.Input.Preview.IGazeDeviceWatcherAddedPreviewEventArgsMethods.IID);
        }
        /// <summary>
        /// Pointer used by the equality operators and GetHashCode; with _inner set it is the
        /// pointer of the interface obtained in the constructor.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias handed to the ABI helper calls; it returns the same object as _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Input_Preview_IGazeDeviceWatcherAddedPreviewEventArgs => _inner;

        /// <summary>Compares the object reference for equality.</summary>
        public static bool operator ==(GazeDeviceWatcherAddedPreviewEventArgs x, GazeDeviceWatcherAddedPreviewEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>Compares the object reference for inequality.</summary>
        public static bool operator !=(GazeDeviceWatcherAddedPreviewEventArgs x, GazeDeviceWatcherAddedPreviewEventArgs y) => !(x == y);
        /// <summary>Compares the object reference for equality.</summary>
        public bool Equals(GazeDeviceWatcherAddedPreviewEventArgs other) => this == other;
        /// <summary>Compares the object reference for equality.</summary>
        public override bool Equals(object obj) => obj is GazeDeviceWatcherAddedPreviewEventArgs that && this == that;
        /// <summary>Calculates the hash code based on the object reference.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the runtime that this wrapper can be unwrapped to a native object, which
        /// NativeObject supplies from _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache lazily: CompareExchange stores the new dictionary only
        /// if the field is still null, and the method then returns the field, so racing threads all
        /// get the one dictionary that won and any losing one is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache, applied to the per-type
        /// extra data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each read calls through the native interface; nothing is cached here, so two reads make
        /// two native calls.
        /// </summary>
        public global::Windows.Devices.Input.Preview.GazeDevicePreview Device => ABI.Windows.Devices.Input.Preview.IGazeDeviceWatcherAddedPreviewEventArgsMethods.get_Device(_objRef_global__Windows_Devices_Input_Preview_IGazeDeviceWatcherAddedPreviewEventArgs);

        /// <summary>
        /// Returns false for every ID, so this check sends no interface request to default
        /// handling.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroing the out pointer first means every NotHandled path reports a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable stays NotHandled so the runtime supplies its own implementation of that
            // interface.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // TryAs returns an HRESULT; any non-negative value is a COM success, and ppv then
            // holds the native interface pointer, while a failure code leaves the request to
            // default handling.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
