/*
 * Wraps the native arguments of a bus attachment state change, exposing the new state and a status
 * code as read-only properties. Instances are built from an existing native object, through
 * FromAbi or the internal constructor, and each property read calls the native getter through the
 * single reference in _inner. Equality, hashing and interface queries follow the same
 * pointer-based scheme as the bus attachment wrapper.
 */
namespace Windows.Devices.AllJoyn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.AllJoyn.AllJoynBusAttachmentStateChangedEventArgs))]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynBusAttachmentStateChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.AllJoyn.IAllJoynBusAttachmentStateChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    sealed partial class AllJoynBusAttachmentStateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AllJoynBusAttachmentStateChangedEventArgs>
    {
        /// <summary>
        /// Reference to the native arguments object's interface, set once in the constructor.
        /// Properties read through it by way of the alias below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachmentStateChangedEventArgs => _inner;
        /// <summary>
        /// A zero pointer yields null; any other pointer is marshaled to a wrapper of this type.
        /// </summary>
        public static global::Windows.Devices.AllJoyn.AllJoynBusAttachmentStateChangedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynBusAttachmentStateChangedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Queries objRef for the arguments interface by IID, so the wrapper holds that interface
        /// even if objRef referred to another one.
        /// </summary>
        internal AllJoynBusAttachmentStateChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.AllJoyn.IAllJoynBusAttachmentStateChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Equality compares native pointers, with null treated as zero, so two wrappers over the
        /// same native arguments object compare equal.
        /// </summary>
        public static bool operator ==(AllJoynBusAttachmentStateChangedEventArgs x, AllJoynBusAttachmentStateChangedEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(AllJoynBusAttachmentStateChangedEventArgs x, AllJoynBusAttachmentStateChangedEventArgs y) => !(x == y);
        public bool Equals(AllJoynBusAttachmentStateChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AllJoynBusAttachmentStateChangedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, keeping equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the cache. CompareExchange keeps the first dictionary stored, so
        /// concurrent callers share one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Both properties call the native getter on each read. Status is returned as a raw int,
        /// with no translation here.
        /// </summary>
        public global::Windows.Devices.AllJoyn.AllJoynBusAttachmentState State => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusAttachmentStateChangedEventArgsMethods.get_State(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachmentStateChangedEventArgs);
        public int Status => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusAttachmentStateChangedEventArgsMethods.get_Status(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusAttachmentStateChangedEventArgs);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Leaves IInspectable to the default path and forwards other IIDs to the native object. It
        /// reports Handled only when that query returns a non-negative HRESULT.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
