/*
 * Wraps five lock-screen Windows Runtime classes as managed types: an application host, a badge, a
 * lock-screen info object, an unlocking deferral and unlocking event args. Each shown constructor
 * takes an existing native reference and stores it after querying it for the class's own interface
 * ID. The host also keeps a per-class activation factory, requested for its statics interface and
 * refreshed when used from a different COM context. The host and info classes expose events whose
 * add and remove accessors forward to native event sources, with the info class carrying four
 * independent change notifications. Equality, hashing and interface queries work the same way in
 * every class, keyed by the native pointer and forwarding to the native object.
 */
using WinRT;
#pragma warning disable CS0169
#pragma warning disable CS1591
#nullable enable
namespace Windows.ApplicationModel.LockScreen
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.LockScreen.LockApplicationHost))]
    [global::ABI.Windows.ApplicationModel.LockScreen.LockApplicationHostRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.LockScreen.ILockApplicationHost))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed partial class LockApplicationHost : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
         global::WinRT.IWinRTObject,
        global::System.IEquatable<LockApplicationHost>
    {
        /// <summary>
        /// Native host reference, narrowed to the host interface by the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null!;
        /// <summary>
        /// Pointer used for identity; NativeObject is the fallback when _inner is null.
        /// </summary>
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
    /// <summary>
    /// Cached statics factory shared by every host; volatile so a value stored on one thread is
    /// visible to others.
    /// </summary>
    private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_ApplicationModel_LockScreen_ILockApplicationHostStatics;
    /// <summary>
    /// Unlike a plain factory lookup by name, this one is requested already queried for the statics
    /// interface ID. The cached value is reused only while IsInCurrentContext holds; otherwise,
    /// including the first call, it is fetched again and replaces the cache.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_LockScreen_ILockApplicationHostStatics => ___objRef_global__Windows_ApplicationModel_LockScreen_ILockApplicationHostStatics is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_ApplicationModel_LockScreen_ILockApplicationHostStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.LockScreen.LockApplicationHost", global::ABI.Windows.ApplicationModel.LockScreen.ILockApplicationHostStaticsMethods.IID));
        internal LockApplicationHost(global::WinRT.IObjectReference objRef)
        {
            // Stores the result of As for the host interface ID, not objRef itself.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.LockScreen.ILockApplicationHostMethods.IID);
        }
        /// <summary>
        /// Identity test on native pointers: two wrappers created for one native host compare
        /// equal, and a null operand counts as pointer zero.
        /// </summary>
        public static bool operator ==(LockApplicationHost x, LockApplicationHost y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is LockApplicationHost other && this == other;
        /// <summary>
        /// Hash of the same pointer == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Unlocking event; the sender is typed as the host itself and the payload as the unlocking
        /// event args class in this file.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockApplicationHost, global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs> Unlocking
        {
            // Adding goes through Get_Unlocking2, given the host interface reference and this
            // wrapper, and subscribes the handler on the source it returns.
            add => global::ABI.Windows.ApplicationModel.LockScreen.ILockApplicationHostMethods.Get_Unlocking2(_objRef_global__Windows_ApplicationModel_LockScreen_ILockApplicationHost, this).Subscribe(value);
            // Removing does the same lookup and unsubscribes the given handler from that source.
            remove => global::ABI.Windows.ApplicationModel.LockScreen.ILockApplicationHostMethods.Get_Unlocking2(_objRef_global__Windows_ApplicationModel_LockScreen_ILockApplicationHost, this).Unsubscribe(value);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts ppv at zero so the NotHandled paths never return a stale pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs are left to the interop layer's own answer.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Remaining IIDs are asked of the native host; a non-negative HRESULT counts as
            // success and ppv carries the result.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Failure here means NotHandled, so the default QueryInterface handling decides.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.LockScreen.LockScreenBadge))]
    [global::ABI.Windows.ApplicationModel.LockScreen.LockScreenBadgeRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.LockScreen.ILockScreenBadge))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed partial class LockScreenBadge : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
         global::WinRT.IWinRTObject,
        global::System.IEquatable<LockScreenBadge>
    {
        /// <summary>
        /// Native badge reference, set only by the constructor below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null!;
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        internal LockScreenBadge(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the badge interface ID and keeps the result.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenBadgeMethods.IID);
        }
        /// <summary>
        /// Null operands map to pointer zero, so null == null is true; otherwise equality means the
        /// same native badge pointer.
        /// </summary>
        public static bool operator ==(LockScreenBadge x, LockScreenBadge y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Non-badge objects are never equal; badges defer to ==.
        /// </summary>
        public override bool Equals(object obj) => obj is LockScreenBadge other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs return NotHandled with ppv at zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are forwarded to the native badge; Handled only when the HRESULT is
            // non-negative.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.LockScreen.LockScreenInfo))]
    [global::ABI.Windows.ApplicationModel.LockScreen.LockScreenInfoRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.LockScreen.ILockScreenInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed partial class LockScreenInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
         global::WinRT.IWinRTObject,
        global::System.IEquatable<LockScreenInfo>
    {
        /// <summary>
        /// Native lock-screen info reference, narrowed to the info interface in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null!;
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        internal LockScreenInfo(global::WinRT.IObjectReference objRef)
        {
            // Keeps the info interface obtained through As, not the reference passed in.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenInfoMethods.IID);
        }
        /// <summary>
        /// Equality by native pointer, with null treated as pointer zero.
        /// </summary>
        public static bool operator ==(LockScreenInfo x, LockScreenInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is LockScreenInfo other && this == other;
        /// <summary>
        /// Derived from the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// All four events below share one pattern: the sender is the info object and the payload
        /// is typed only as object.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object> AlarmIconChanged
        {
            // Each accessor asks ILockScreenInfoMethods for this event's own source, passing the
            // info interface reference and this wrapper, then subscribes there; handlers on one
            // event do not reach the others.
            add => global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenInfoMethods.Get_AlarmIconChanged2(_objRef_global__Windows_ApplicationModel_LockScreen_ILockScreenInfo, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenInfoMethods.Get_AlarmIconChanged2(_objRef_global__Windows_ApplicationModel_LockScreen_ILockScreenInfo, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object> BadgesChanged
        {
            // Same forwarding as AlarmIconChanged, against the BadgesChanged source.
            add => global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenInfoMethods.Get_BadgesChanged2(_objRef_global__Windows_ApplicationModel_LockScreen_ILockScreenInfo, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenInfoMethods.Get_BadgesChanged2(_objRef_global__Windows_ApplicationModel_LockScreen_ILockScreenInfo, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object> DetailTextChanged
        {
            // Same forwarding, against the DetailTextChanged source.
            add => global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenInfoMethods.Get_DetailTextChanged2(_objRef_global__Windows_ApplicationModel_LockScreen_ILockScreenInfo, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenInfoMethods.Get_DetailTextChanged2(_objRef_global__Windows_ApplicationModel_LockScreen_ILockScreenInfo, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object> LockScreenImageChanged
        {
            // Same forwarding, against the LockScreenImageChanged source; removal must target the
            // same event the handler was added to.
            add => global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenInfoMethods.Get_LockScreenImageChanged2(_objRef_global__Windows_ApplicationModel_LockScreen_ILockScreenInfo, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenInfoMethods.Get_LockScreenImageChanged2(_objRef_global__Windows_ApplicationModel_LockScreen_ILockScreenInfo, this).Unsubscribe(value);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs are left to default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are queried on the native info object; success (HRESULT >= 0) gives
            // Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferral))]
    [global::ABI.Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferralRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.LockScreen.ILockScreenUnlockingDeferral))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed partial class LockScreenUnlockingDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
         global::WinRT.IWinRTObject,
        global::System.IEquatable<LockScreenUnlockingDeferral>
    {
        /// <summary>
        /// Native deferral reference, set by the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null!;
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        internal LockScreenUnlockingDeferral(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the deferral interface ID.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenUnlockingDeferralMethods.IID);
        }
        /// <summary>
        /// Two deferral wrappers are equal exactly when their native pointers match; null counts as
        /// zero.
        /// </summary>
        public static bool operator ==(LockScreenUnlockingDeferral x, LockScreenUnlockingDeferral y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is LockScreenUnlockingDeferral other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs are not forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the native deferral; a negative HRESULT falls through to
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs))]
    [global::ABI.Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgsRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.LockScreen.ILockScreenUnlockingEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed partial class LockScreenUnlockingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
         global::WinRT.IWinRTObject,
        global::System.IEquatable<LockScreenUnlockingEventArgs>
    {
        /// <summary>
        /// Native unlocking event-args reference, set by the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null!;
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        internal LockScreenUnlockingEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Stores the reference queried for the unlocking event-args interface ID.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenUnlockingEventArgsMethods.IID);
        }
        /// <summary>
        /// Pointer equality, with null operands mapped to zero.
        /// </summary>
        public static bool operator ==(LockScreenUnlockingEventArgs x, LockScreenUnlockingEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is LockScreenUnlockingEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs are left to the interop layer.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are forwarded to the native event args; Handled only on a non-negative
            // HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
