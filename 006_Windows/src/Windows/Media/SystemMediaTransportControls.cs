/*
 * Presents a native media transport controls object to managed code as a class that holds one
 * interface reference and reaches a second interface through a lazily created reference. Its six
 * events each subscribe or unsubscribe through a native event source fetched on every add or
 * remove. Identity is the native pointer, which equality and hashing both read, and COM interface
 * queries the runtime does not resolve itself are passed on to the native object. The statics
 * factory is cached per class and fetched again whenever the cached one belongs to another
 * context.
 */
#pragma warning disable CS0108
namespace Windows.Media
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SystemMediaTransportControls))]
    [global::ABI.Windows.Media.SystemMediaTransportControlsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.ISystemMediaTransportControls))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SystemMediaTransportControls : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SystemMediaTransportControls>
    {
        /// <summary>
        /// Set in the constructor to the reference already queried for the main interface; ThisPtr
        /// and the interface queries below depend on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses the stored reference's pointer when _inner is set and falls back to the native
        /// object from IWinRTObject only when it is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Volatile so a reference published by one thread is seen by readers on other threads; it
        /// stays null until first read through the property below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_ISystemMediaTransportControls2;
        /// <summary>
        /// Calls Make___objRef_global__Windows_Media_ISystemMediaTransportControls2 only while the
        /// field is still null; the four request events below are its users here.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_ISystemMediaTransportControls2 => ___objRef_global__Windows_Media_ISystemMediaTransportControls2 ?? Make___objRef_global__Windows_Media_ISystemMediaTransportControls2();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_ISystemMediaTransportControlsStatics;
        /// <summary>
        /// Reuses the cached factory only if it exists and IsInCurrentContext holds; otherwise it
        /// fetches the factory by runtime class name with the statics IID and stores it. Example: a
        /// cache filled in one context and read from another fails the check, so that caller
        /// fetches and stores a fresh factory.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_ISystemMediaTransportControlsStatics => ___objRef_global__Windows_Media_ISystemMediaTransportControlsStatics is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Media_ISystemMediaTransportControlsStatics = global::WinRT.ActivationFactory.Get("Windows.Media.SystemMediaTransportControls", global::ABI.Windows.Media.ISystemMediaTransportControlsStaticsMethods.IID));

        internal SystemMediaTransportControls(global::WinRT.IObjectReference objRef)
        {
            // The result of querying objRef for the main interface IID is kept, not objRef itself.
            _inner = objRef.As(global::ABI.Windows.Media.ISystemMediaTransportControlsMethods.IID);
        }
        /// <summary>
        /// A null operand counts as a zero pointer, so two nulls are equal, and two distinct
        /// managed instances holding the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(SystemMediaTransportControls x, SystemMediaTransportControls y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is SystemMediaTransportControls that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal instances hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Each add or remove fetches this instance's native event source from the main interface
        /// reference; removing takes effect only for the same delegate that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.SystemMediaTransportControlsButtonPressedEventArgs> ButtonPressed { add => global::ABI.Windows.Media.ISystemMediaTransportControlsMethods.Get_ButtonPressed2(_objRef_global__Windows_Media_ISystemMediaTransportControls, this).Subscribe(value); remove => global::ABI.Windows.Media.ISystemMediaTransportControlsMethods.Get_ButtonPressed2(_objRef_global__Windows_Media_ISystemMediaTransportControls, this).Unsubscribe(value); }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs> PropertyChanged { add => global::ABI.Windows.Media.ISystemMediaTransportControlsMethods.Get_PropertyChanged2(_objRef_global__Windows_Media_ISystemMediaTransportControls, this).Subscribe(value); remove => global::ABI.Windows.Media.ISystemMediaTransportControlsMethods.Get_PropertyChanged2(_objRef_global__Windows_Media_ISystemMediaTransportControls, this).Unsubscribe(value); }

        /// <summary>
        /// Goes through the second-interface reference, so the first add or remove on this or the
        /// next three events is what creates that reference.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.AutoRepeatModeChangeRequestedEventArgs> AutoRepeatModeChangeRequested { add => global::ABI.Windows.Media.ISystemMediaTransportControls2Methods.Get_AutoRepeatModeChangeRequested2(_objRef_global__Windows_Media_ISystemMediaTransportControls2, this).Subscribe(value); remove => global::ABI.Windows.Media.ISystemMediaTransportControls2Methods.Get_AutoRepeatModeChangeRequested2(_objRef_global__Windows_Media_ISystemMediaTransportControls2, this).Unsubscribe(value); }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.PlaybackPositionChangeRequestedEventArgs> PlaybackPositionChangeRequested { add => global::ABI.Windows.Media.ISystemMediaTransportControls2Methods.Get_PlaybackPositionChangeRequested2(_objRef_global__Windows_Media_ISystemMediaTransportControls2, this).Subscribe(value); remove => global::ABI.Windows.Media.ISystemMediaTransportControls2Methods.Get_PlaybackPositionChangeRequested2(_objRef_global__Windows_Media_ISystemMediaTransportControls2, this).Unsubscribe(value); }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.PlaybackRateChangeRequestedEventArgs> PlaybackRateChangeRequested { add => global::ABI.Windows.Media.ISystemMediaTransportControls2Methods.Get_PlaybackRateChangeRequested2(_objRef_global__Windows_Media_ISystemMediaTransportControls2, this).Subscribe(value); remove => global::ABI.Windows.Media.ISystemMediaTransportControls2Methods.Get_PlaybackRateChangeRequested2(_objRef_global__Windows_Media_ISystemMediaTransportControls2, this).Unsubscribe(value); }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs> ShuffleEnabledChangeRequested { add => global::ABI.Windows.Media.ISystemMediaTransportControls2Methods.Get_ShuffleEnabledChangeRequested2(_objRef_global__Windows_Media_ISystemMediaTransportControls2, this).Subscribe(value); remove => global::ABI.Windows.Media.ISystemMediaTransportControls2Methods.Get_ShuffleEnabledChangeRequested2(_objRef_global__Windows_Media_ISystemMediaTransportControls2, this).Unsubscribe(value); }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer must be assigned on every path, and the NotHandled results return it
            // as zero.
            ppv = default;
            // Overridable interfaces and IInspectable are left to the runtime. Any other IID is
            // asked of the native object, and a non-negative HRESULT from TryAs returns Handled
            // with ppv set.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                    ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                    : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0108
