/*
 * Wraps the native event arguments raised when a device is chosen, which the picker's
 * DialDeviceSelected event delivers to handlers. Instances are built only from a native object
 * that already exists, either through FromAbi or through the internal constructor. _inner holds
 * the interface reference that SelectedDialDevice reads through. Identity, hashing and runtime
 * interface queries are handed to that native object, in the same way as the other wrappers here.
 */
using WinRT;

namespace Windows.Media.DialProtocol
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.DialProtocol.DialDeviceSelectedEventArgs))]
    [global::ABI.Windows.Media.DialProtocol.DialDeviceSelectedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.DialProtocol.IDialDeviceSelectedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DialDeviceSelectedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DialDeviceSelectedEventArgs>
    {
        /// <summary>
        /// Event-args interface reference. It is fixed at construction and used by the
        /// SelectedDialDevice getter.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer behind this wrapper, used as its identity.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_DialProtocol_IDialDeviceSelectedEventArgs => _inner;

        /// <summary>
        /// A zero pointer returns null, so a handler may receive null args. Any other pointer is
        /// wrapped by the inspectable marshaler.
        /// </summary>
        public static global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? (global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs)null : (global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs)global::WinRT.MarshalInspectable<global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs>.FromAbi(thisPtr);

        /// <summary>Creates a projection over the native ABI representation. An instance of this class must be created by individual classes based on the ABI type, such as a static factory or a runtime class that is returned by other projected methods.</summary>
        internal DialDeviceSelectedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the event-args interface by IID before storing it.
            _inner = objRef.As(global::ABI.Windows.Media.DialProtocol.IDialDeviceSelectedEventArgsMethods.IID);
        }

        /// <summary>
        /// Equality goes by native pointer with null treated as zero. For example, two managed
        /// wrappers over one native args object compare equal.
        /// </summary>
        public static bool operator ==(DialDeviceSelectedEventArgs x, global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs y) => ((x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr));
        public static bool operator !=(DialDeviceSelectedEventArgs x, global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs y) => !(x == y);
        public bool Equals(DialDeviceSelectedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is DialDeviceSelectedEventArgs that && this == that;
        /// <summary>
        /// Derived from the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <inheritdoc />
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <inheritdoc />
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazily creates the per-wrapper cache. Whichever thread's CompareExchange lands first
            // supplies the dictionary, and a losing thread's dictionary is discarded.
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
        /// Each read calls into native code and returns the device that was picked, wrapped as a
        /// DialDevice.
        /// </summary>
        public global::Windows.Media.DialProtocol.DialDevice SelectedDialDevice
        {
            get => global::ABI.Windows.Media.DialProtocol.IDialDeviceSelectedEventArgsMethods.get_SelectedDialDevice(_objRef_global__Windows_Media_DialProtocol_IDialDeviceSelectedEventArgs);
        }
        bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // The IInspectable request is left to the runtime. IsOverridableInterface is always
            // false, so it excludes nothing more.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Delegates every other interface request to the native object. A non-negative HRESULT
            // means it is found and ppv is returned, while a negative one means NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
