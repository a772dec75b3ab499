/*
 * Wraps a native Windows Runtime picker object for DIAL devices so managed code can call it. The
 * public constructor activates a new native instance through a cached activation factory. FromAbi
 * and the internal constructor instead wrap a native pointer or reference that already exists.
 * Either way the interface reference is kept in _inner, and every method, property and event
 * accessor passes it to the ABI helper methods. Equality and hashing go by the native pointer
 * rather than the managed wrapper, and runtime interface queries are answered by asking the same
 * native object.
 */
using WinRT;

namespace Windows.Media.DialProtocol
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.DialProtocol.DialDevicePicker))]
    [global::ABI.Windows.Media.DialProtocol.DialDevicePickerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.DialProtocol.IDialDevicePicker))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DialDevicePicker : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DialDevicePicker>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the picker interface. It is set once
        /// in either constructor and passed to every ABI call below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used for equality, hashing and registration. It can only be read
        /// after _inner has been assigned.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_DialProtocol_IDialDevicePicker => _inner;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_DialProtocol_DialDevicePicker
        {
            get
            {
                // The factory is cached in a volatile static field and reused only while it
                // belongs to the calling thread's COM context. From any other context a fresh
                // factory is fetched and overwrites the cache. Two threads may each fetch one, and
                // the last store is the one kept.
                var cached = ___objRef_global__Windows_Media_DialProtocol_DialDevicePicker;
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                return ___objRef_global__Windows_Media_DialProtocol_DialDevicePicker = global::WinRT.ActivationFactory.Get("Windows.Media.DialProtocol.DialDevicePicker");
            }
        }

        public DialDevicePicker()
        {
            // Activates a new native picker and asks it for the picker interface by IID. This must
            // come first, because the two calls below read ThisPtr, which is taken from _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_DialProtocol_DialDevicePicker, global::ABI.Windows.Media.DialProtocol.IDialDevicePickerMethods.IID);
            // Registers this wrapper with the ComWrappers support against the native pointer that
            // was just obtained.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null rather than a wrapper. Any other pointer is turned into a
        /// DialDevicePicker by the inspectable marshaler.
        /// </summary>
        public static global::Windows.Media.DialProtocol.DialDevicePicker FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? (global::Windows.Media.DialProtocol.DialDevicePicker)null : (global::Windows.Media.DialProtocol.DialDevicePicker)global::WinRT.MarshalInspectable<global::Windows.Media.DialProtocol.DialDevicePicker>.FromAbi(thisPtr);

        /// <summary>Creates a projection over the native ABI representation. An instance of this class must be created by individual classes based on the ABI type, such as a static factory or a runtime class that is returned by other projected methods.</summary>
        internal DialDevicePicker(global::WinRT.IObjectReference objRef)
        {
            // Narrows the caller's reference to the picker interface, so later calls go through
            // that interface whichever interface objRef held.
            _inner = objRef.As(global::ABI.Windows.Media.DialProtocol.IDialDevicePickerMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they sit on the same native pointer, even if they are
        /// different managed objects. Null counts as pointer zero, so null == null is true and null
        /// compared with a live wrapper is false.
        /// </summary>
        public static bool operator ==(DialDevicePicker x, global::Windows.Media.DialProtocol.DialDevicePicker y) => ((x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr));
        public static bool operator !=(DialDevicePicker x, global::Windows.Media.DialProtocol.DialDevicePicker y) => !(x == y);
        public bool Equals(DialDevicePicker other) => this == other;
        public override bool Equals(object obj) => obj is DialDevicePicker that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <inheritdoc />
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <inheritdoc />
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null. A thread that loses the
            // race drops its own dictionary and returns the winner's, so all callers share one
            // instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new (), (null));
            return _queryInterfaceCache;
        }
        /// <inheritdoc />
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new (), (null));
            return _additionalTypeData;
        }
        /// <inheritdoc />
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Shows the picker near the given rectangle. The overload below adds a preferred
        /// placement, and both forward directly to the native picker.
        /// </summary>
        public void Show(global::Windows.Foundation.Rect selection)
        {
            global::ABI.Windows.Media.DialProtocol.IDialDevicePickerMethods.Show(_objRef_global__Windows_Media_DialProtocol_IDialDevicePicker, selection);
        }
        public void Show(global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement)
        {
            global::ABI.Windows.Media.DialProtocol.IDialDevicePickerMethods.Show(_objRef_global__Windows_Media_DialProtocol_IDialDevicePicker, selection, preferredPlacement);
        }
        /// <summary>
        /// Returns the native asynchronous operation whose result is the chosen DialDevice. Nothing
        /// here awaits it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.DialProtocol.DialDevice> PickSingleDialDeviceAsync(global::Windows.Foundation.Rect selection)
        {
            return global::ABI.Windows.Media.DialProtocol.IDialDevicePickerMethods.PickSingleDialDeviceAsync(_objRef_global__Windows_Media_DialProtocol_IDialDevicePicker, selection);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.DialProtocol.DialDevice> PickSingleDialDeviceAsync(global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement)
        {
            return global::ABI.Windows.Media.DialProtocol.IDialDevicePickerMethods.PickSingleDialDeviceAsync(_objRef_global__Windows_Media_DialProtocol_IDialDevicePicker, selection, preferredPlacement);
        }
        public void Hide()
        {
            global::ABI.Windows.Media.DialProtocol.IDialDevicePickerMethods.Hide(_objRef_global__Windows_Media_DialProtocol_IDialDevicePicker);
        }
        public void SetDisplayStatus(global::Windows.Media.DialProtocol.DialDevice device, global::Windows.Media.DialProtocol.DialDeviceDisplayStatus status)
        {
            global::ABI.Windows.Media.DialProtocol.IDialDevicePickerMethods.SetDisplayStatus(_objRef_global__Windows_Media_DialProtocol_IDialDevicePicker, device, status);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.DialProtocol.DialDevicePicker, object> DialDevicePickerDismissed
        {
            // Each add fetches the native event source for this wrapper through the ABI helper and
            // subscribes the handler. Remove repeats that lookup and unsubscribes the delegate it
            // is given.
            add => global::ABI.Windows.Media.DialProtocol.IDialDevicePickerMethods.Get_DialDevicePickerDismissed2(_objRef_global__Windows_Media_DialProtocol_IDialDevicePicker, this).Subscribe(value);
            remove => global::ABI.Windows.Media.DialProtocol.IDialDevicePickerMethods.Get_DialDevicePickerDismissed2(_objRef_global__Windows_Media_DialProtocol_IDialDevicePicker, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.DialProtocol.DialDevicePicker, global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs> DialDeviceSelected
        {
            add => global::ABI.Windows.Media.DialProtocol.IDialDevicePickerMethods.Get_DialDeviceSelected2(_objRef_global__Windows_Media_DialProtocol_IDialDevicePicker, this).Subscribe(value);
            remove => global::ABI.Windows.Media.DialProtocol.IDialDevicePickerMethods.Get_DialDeviceSelected2(_objRef_global__Windows_Media_DialProtocol_IDialDevicePicker, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.DialProtocol.DialDevicePicker, global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs> DisconnectButtonClicked
        {
            add => global::ABI.Windows.Media.DialProtocol.IDialDevicePickerMethods.Get_DisconnectButtonClicked2(_objRef_global__Windows_Media_DialProtocol_IDialDevicePicker, this).Subscribe(value);
            remove => global::ABI.Windows.Media.DialProtocol.IDialDevicePickerMethods.Get_DisconnectButtonClicked2(_objRef_global__Windows_Media_DialProtocol_IDialDevicePicker, this).Unsubscribe(value);
        }
        public global::Windows.Devices.Enumeration.DevicePickerAppearance Appearance
        {
            get => global::ABI.Windows.Media.DialProtocol.IDialDevicePickerMethods.get_Appearance(_objRef_global__Windows_Media_DialProtocol_IDialDevicePicker);
        }
        /// <summary>
        /// Each read asks the native picker again and wraps what it returns. No filter wrapper is
        /// cached here.
        /// </summary>
        public global::Windows.Media.DialProtocol.DialDevicePickerFilter Filter
        {
            get => global::ABI.Windows.Media.DialProtocol.IDialDevicePickerMethods.get_Filter(_objRef_global__Windows_Media_DialProtocol_IDialDevicePicker);
        }
        /// <summary>
        /// Always false, so IInspectable is the only interface that GetInterface declines without
        /// asking the native object.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so that every NotHandled path hands back a zero pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the requested
            // interface, and ppv is returned as Handled. A negative HRESULT is reported as
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Backing store for the factory cache above. It is volatile so that a factory stored by
        /// one thread is seen by other threads without locking.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_DialProtocol_DialDevicePicker;
    }
}
