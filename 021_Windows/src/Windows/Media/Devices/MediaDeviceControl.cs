/*
 * Wraps one native camera control so managed code can read and write a single numeric setting,
 * switch its auto mode, and ask which values the control accepts. The constructor obtains one
 * interface reference, and every member forwards its call through that reference to the native
 * object, so this class keeps no copy of any value. Equality, hashing and interface queries are
 * all based on the same native pointer, so two wrappers around one native object behave as the
 * same object.
 */
namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.MediaDeviceControl))]
    [global::ABI.Windows.Media.Devices.MediaDeviceControlRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.IMediaDeviceControl))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MediaDeviceControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaDeviceControl>
    {
        /// <summary>
        /// The only native reference this wrapper holds. It is set once in the constructor, already
        /// narrowed to the control interface, and every member reads it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used for equality and hashing. Both branches resolve to the wrapped
        /// reference, so two wrappers of the same native object yield the same pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        private global::WinRT.IObjectReference _objRef_Windows_Media_Devices_IMediaDeviceControl => this._inner;
        /// <summary>
        /// Turns a raw pointer received from native code into a managed wrapper.
        /// </summary>
        public static global::Windows.Media.Devices.MediaDeviceControl FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper, so callers must check the
            // result.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            else
            {
                // Any other pointer goes through the interop marshaler, which produces the managed
                // object. The cast assumes the pointer really refers to this runtime class.
                return (global::Windows.Media.Devices.MediaDeviceControl)global::WinRT.MarshalInspectable<global::Windows.Media.Devices.MediaDeviceControl>.FromAbi(thisPtr);
            }
        }

        /// <summary>
        /// The incoming reference is narrowed to the control interface before it is stored, so
        /// later calls need no further query.
        /// </summary>
        internal MediaDeviceControl(global::WinRT.IObjectReference objRef)
        {
            this._inner = objRef.As(global::ABI.Windows.Media.Devices.IMediaDeviceControlMethods.IID);
        }

        /// <summary>
        /// Compares by native identity. Null counts as a zero pointer, so two nulls are equal and
        /// null never equals a live wrapper. Two distinct wrappers of one native object compare
        /// equal.
        /// </summary>
        public static bool operator ==(MediaDeviceControl x, MediaDeviceControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MediaDeviceControl x, MediaDeviceControl y) => !(x == y);
        public bool Equals(MediaDeviceControl other) => this == other;
        public override bool Equals(object obj) => obj is MediaDeviceControl that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache lazily. CompareExchange installs the new dictionary
        /// only if the field is still null, so racing threads all return the one instance that won,
        /// and the extra dictionary is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same lazy, race-tolerant setup, here for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Tries to get the value for the interface&apos;s control from the device
        /// </summary>
        public unsafe bool TryGetValue(out double value)
        => global::ABI.Windows.Media.Devices.IMediaDeviceControlMethods.TryGetValue(this._objRef_Windows_Media_Devices_IMediaDeviceControl, out value);
        /// <summary>
        /// Tries to set the value for the interface&apos;s control on the device
        /// </summary>
        public unsafe bool TrySetValue(double value)
        => global::ABI.Windows.Media.Devices.IMediaDeviceControlMethods.TrySetValue(this._objRef_Windows_Media_Devices_IMediaDeviceControl, value);
        /// <summary>
        /// Tries to retrieve Auto mode, if supported
        /// </summary>
        public unsafe bool TryGetAuto(out bool value)
        => global::ABI.Windows.Media.Devices.IMediaDeviceControlMethods.TryGetAuto(this._objRef_Windows_Media_Devices_IMediaDeviceControl, out value);
        /// <summary>
        /// Tries to retrieve whether auto mode is supported and if so, tries to set it.
        /// if the device does not support auto mode, the method returns false. Check auto mode support using
        /// the Capabilities().AutoModeSupported property before calling TrySetAuto.
        /// </summary>
        public unsafe bool TrySetAuto(bool value)
        => global::ABI.Windows.Media.Devices.IMediaDeviceControlMethods.TrySetAuto(this._objRef_Windows_Media_Devices_IMediaDeviceControl, value);
        /// <summary>
        /// Capabilities includes info about the specific exposure/wb control. Depending on
        /// the device, capabilities can change as the application modifies the
        /// media stream.
        /// </summary>
        public unsafe global::Windows.Media.Devices.MediaDeviceControlCapabilities Capabilities
        {
            // Asks the device on every access instead of holding the object. A capability change
            // made while the stream runs therefore shows up on the next read.
            get => global::ABI.Windows.Media.Devices.IMediaDeviceControlMethods.get_Capabilities(this._objRef_Windows_Media_Devices_IMediaDeviceControl);
        }

        /// <summary>
        /// Returns false for every IID, so no interface counts as overridable here.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) =>
            false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so that the early NotHandled return leaves ppv at zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left for the runtime to answer itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are queried on the native object. An HRESULT of zero or above means
            // success, and ppv then holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed query falls back to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
