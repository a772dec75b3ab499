/*
 * Wraps a native gaze device watcher so managed code can start and stop it and subscribe to its
 * Added, Removed, Updated and EnumerationCompleted events. Every member forwards through the
 * single _inner reference to helper methods for the watcher interface, so device tracking and
 * event raising happen on the native side. Each event accessor looks up an event source for the
 * reference and this wrapper and registers or removes the handler there. The Added, Removed and
 * Updated handlers receive the event-argument wrappers defined alongside this class. Equality,
 * hashing and interface queries follow the same native-pointer rules as those wrappers.
 */
using Windows.Foundation.Metadata;
using WinRT;



namespace Windows.Devices.Input.Preview
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Input.Preview.GazeDeviceWatcherPreview))]
    [ABI.Windows.Devices.Input.Preview.GazeDeviceWatcherPreviewRcwFactory]
    [ProjectedRuntimeClass(typeof(IGazeDeviceWatcherPreview))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class GazeDeviceWatcherPreview :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<GazeDeviceWatcherPreview>
    {
        /// <summary>
        /// A zero pointer yields null; any other pointer goes to MarshalInspectable, which decides
        /// whether a wrapper is created or found.
        /// </summary>
        public static GazeDeviceWatcherPreview FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<GazeDeviceWatcherPreview>.FromAbi(thisPtr);
        }
        /// <summary>
        /// The only native reference this wrapper uses, narrowed in the constructor to the watcher
        /// interface and never reassigned; Start, Stop and all eight event accessors pass it to the
        /// helpers.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        internal GazeDeviceWatcherPreview(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the watcher interface so every later helper call
            // receives a reference of that interface type.
            _inner = objRef.As(ABI.Windows.Devices.Input.Preview.IGazeDeviceWatcherPreviewMethods.IID);
        }
        /// <summary>
        /// Pointer compared by the equality operators and hashed by GetHashCode; with _inner set it
        /// is the pointer of the narrowed watcher interface.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias passed to the helper methods; it is the same object as _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Input_Preview_IGazeDeviceWatcherPreview => _inner;

        /// <summary>Compares the object reference for equality.</summary>
        public static bool operator ==(GazeDeviceWatcherPreview x, GazeDeviceWatcherPreview y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>Compares the object reference for inequality.</summary>
        public static bool operator !=(GazeDeviceWatcherPreview x, GazeDeviceWatcherPreview y) => !(x == y);
        /// <summary>Compares the object reference for equality.</summary>
        public bool Equals(GazeDeviceWatcherPreview other) => this == other;
        /// <summary>Compares the object reference for equality.</summary>
        public override bool Equals(object obj) => obj is GazeDeviceWatcherPreview that && this == that;
        /// <summary>Calculates the hash code based on the object reference.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Lets the runtime unwrap this wrapper to the native watcher that NativeObject returns.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs the new dictionary only while the field is null, and the method
        /// returns the field, so concurrent first callers share the single dictionary that was
        /// stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Built the same way as the query-interface cache, so two threads arriving together still
        /// end up with one shared dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Starts the operation of the GazeDeviceWatcher.
        /// </summary>
        public void Start() => ABI.Windows.Devices.Input.Preview.IGazeDeviceWatcherPreviewMethods.Start(_objRef_global__Windows_Devices_Input_Preview_IGazeDeviceWatcherPreview);
        /// <summary>
        /// Stops the operation of the GazeDeviceWatcher.
        /// </summary>
        public void Stop() => ABI.Windows.Devices.Input.Preview.IGazeDeviceWatcherPreviewMethods.Stop(_objRef_global__Windows_Devices_Input_Preview_IGazeDeviceWatcherPreview);
        /// <summary>
        /// Occurs when a new device is added to the list of devices.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, global::Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgs> Added
        {
            // Each add fetches the Added event source through Get_Added2, given the native
            // reference and this wrapper, and registers the handler on that source; the wrapper
            // keeps no handler list itself.
            add => ABI.Windows.Devices.Input.Preview.IGazeDeviceWatcherPreviewMethods.Get_Added2(_objRef_global__Windows_Devices_Input_Preview_IGazeDeviceWatcherPreview, this).Subscribe(value);
            // Removal looks the source up through the same Get_Added2 call as add, so both reach
            // the source for the same reference and wrapper.
            remove => ABI.Windows.Devices.Input.Preview.IGazeDeviceWatcherPreviewMethods.Get_Added2(_objRef_global__Windows_Devices_Input_Preview_IGazeDeviceWatcherPreview, this).Unsubscribe(value);
        }

        /// <summary>
        /// Occurs when all components of the GazeDeviceWatcher are enumerated.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, object> EnumerationCompleted
        {
            // Handlers for this event receive a plain object as their argument, unlike the other
            // three events, whose arguments carry a Device.
            add => ABI.Windows.Devices.Input.Preview.IGazeDeviceWatcherPreviewMethods.Get_EnumerationCompleted2(_objRef_global__Windows_Devices_Input_Preview_IGazeDeviceWatcherPreview, this).Subscribe(value);
            // Removal repeats the Get_EnumerationCompleted2 lookup used by add before
            // unsubscribing.
            remove => ABI.Windows.Devices.Input.Preview.IGazeDeviceWatcherPreviewMethods.Get_EnumerationCompleted2(_objRef_global__Windows_Devices_Input_Preview_IGazeDeviceWatcherPreview, this).Unsubscribe(value);
        }

        /// <summary>
        /// Occurs when a device is removed from the list of devices.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, global::Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgs> Removed
        {
            // Handlers here receive a GazeDeviceWatcherRemovedPreviewEventArgs wrapper; the source
            // comes from Get_Removed2 on every add.
            add => ABI.Windows.Devices.Input.Preview.IGazeDeviceWatcherPreviewMethods.Get_Removed2(_objRef_global__Windows_Devices_Input_Preview_IGazeDeviceWatcherPreview, this).Subscribe(value);
            // Uses the same Get_Removed2 lookup as add, so the handler is removed from the source
            // it was added to.
            remove => ABI.Windows.Devices.Input.Preview.IGazeDeviceWatcherPreviewMethods.Get_Removed2(_objRef_global__Windows_Devices_Input_Preview_IGazeDeviceWatcherPreview, this).Unsubscribe(value);
        }

        /// <summary>
        /// Occurs when an existing device is updated.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, global::Windows.Devices.Input.Preview.GazeDeviceWatcherUpdatedPreviewEventArgs> Updated
        {
            // Handlers here receive a GazeDeviceWatcherUpdatedPreviewEventArgs wrapper; the source
            // comes from Get_Updated2 on every add.
            add => ABI.Windows.Devices.Input.Preview.IGazeDeviceWatcherPreviewMethods.Get_Updated2(_objRef_global__Windows_Devices_Input_Preview_IGazeDeviceWatcherPreview, this).Subscribe(value);
            // Uses the same Get_Updated2 lookup as add before unsubscribing the handler.
            remove => ABI.Windows.Devices.Input.Preview.IGazeDeviceWatcherPreviewMethods.Get_Updated2(_objRef_global__Windows_Devices_Input_Preview_IGazeDeviceWatcherPreview, this).Unsubscribe(value);
        }

        /// <summary>
        /// Returns false for every ID, so GetInterface diverts only IInspectable to default
        /// handling.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // The out pointer is zeroed before any check so that NotHandled results carry a zero
            // pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is not answered here; the runtime handles that interface itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // A non-negative HRESULT from TryAs is a COM success, and ppv then points at the
            // requested native interface; a negative code leaves ppv as TryAs set it and reports
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
