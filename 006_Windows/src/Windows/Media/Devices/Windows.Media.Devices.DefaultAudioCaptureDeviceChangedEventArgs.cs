/*
 * Wraps a Windows Runtime object that reports a change of the default audio capture device, and
 * exposes its Id and Role by forwarding each read to the native interface. The constructor casts
 * the supplied reference to the event-args interface and keeps it in _inner. The property getters,
 * the equality members and the query-interface handler all read that reference. Equality and
 * hashing compare raw native pointers, so two wrappers around the same native object are equal.
 * Two concurrent dictionaries, one for interface references by type and one for extra type data,
 * are created lazily, and only one instance of each is ever stored.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591

namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs))]
    [global::ABI.Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DefaultAudioCaptureDeviceChangedEventArgs :
        global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs>
    {
        /// <summary>
        /// Set once in the constructor and never replaced, so the wrapper stays bound to a single
        /// native object for its whole lifetime.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer for equality and hashing; it tries _inner first and otherwise goes
        /// through NativeObject, which also returns _inner here.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_IDefaultAudioDeviceChangedEventArgs => _inner;
        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable to obtain the managed object for it.
        /// </summary>
        public static global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>Creates an RCW type identified as <see cref="global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs"/>.</summary>
        /// <param name="objRef"><see cref="global::WinRT.IObjectReference"/> instance to create <see cref="global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs"/> around.</param>
        /// <exception cref="global::System.InvalidCastException">If <paramref name="objRef"/> is not an instance of the expected type.</exception>
        internal DefaultAudioCaptureDeviceChangedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgsMethods.IID);
        /// <summary>
        /// Null is treated as pointer zero, so null == null is true and null never equals a live
        /// wrapper; two separate wrappers whose ThisPtr are both 0x2000 compare equal.
        /// </summary>
        public static bool operator ==(DefaultAudioCaptureDeviceChangedEventArgs x, DefaultAudioCaptureDeviceChangedEventArgs y) => (x is null ? nint.Zero : x.ThisPtr) == (y is null ? nint.Zero : y.ThisPtr);
        public static bool operator !=(DefaultAudioCaptureDeviceChangedEventArgs x, DefaultAudioCaptureDeviceChangedEventArgs y) => !(x == y);
        public bool Equals(DefaultAudioCaptureDeviceChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is DefaultAudioCaptureDeviceChangedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reporting true lets the WinRT layer take the native object out of this wrapper when it
        /// is handed back across the boundary.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null; if two
            // threads race, one dictionary wins, both callers return it, and the other allocation
            // is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Only reads that find the field null go through MakeQueryInterfaceCache; later reads
        /// return the stored dictionary directly.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-tolerant lazy creation as the interface cache, applied to the per-type
            // data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public string Id
        {
            // Every read calls the native getter again; nothing is cached on the managed side.
            get => global::ABI.Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgsMethods.get_Id(_objRef_global__Windows_Media_Devices_IDefaultAudioDeviceChangedEventArgs);
        }
        public global::Windows.Media.Devices.AudioDeviceRole Role
        {
            get => global::ABI.Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgsMethods.get_Role(_objRef_global__Windows_Media_Devices_IDefaultAudioDeviceChangedEventArgs);
        }
        /// <summary>
        /// Always false, so no IID is turned away here on this ground.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Requests for IInspectable return NotHandled so the runtime answers them itself
            // instead of this wrapper.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid and ppv now
            // holds the interface pointer; any failure falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
