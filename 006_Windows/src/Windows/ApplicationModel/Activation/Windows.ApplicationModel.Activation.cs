/*
 * Wraps native Windows Runtime activation objects in managed classes, one per activation kind, and
 * adds a static holder for the data-transfer manager's activation factory. Each wrapper class gets
 * an IObjectReference in its constructor, narrows it with As to its own default interface, and
 * keeps the result in _inner. Identity, hashing and COM interface queries then run through the
 * native pointer that ThisPtr exposes. Classes that also implement shared activation interfaces
 * keep one volatile, lazily read reference field per interface. Instances share no state; the only
 * shared state is the two static fields of DataTransferManagerInterop.
 */
using Windows.ApplicationModel.Activation;
using Windows.Foundation.Collections;
using WinRT;
namespace Windows.ApplicationModel.Activation
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::WinRT.Interop;
#pragma warning disable CA1416
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(IStartupTaskActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class StartupTaskActivatedEventArgs : global::Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgs, IActivatedEventArgs, IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<StartupTaskActivatedEventArgs>
    {
        /// <summary>
        /// Set once, in the constructor, to the reference already narrowed to the startup-task
        /// interface; every identity check below reads its pointer through ThisPtr.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Prefers the pointer of _inner and falls back to the IWinRTObject native object only
        /// while _inner is null, so equality and hashing still have a pointer to compare when no
        /// narrowed reference was stored.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Cache slot for the IActivatedEventArgs reference, one of the extra interfaces the class
        /// lists; volatile so a reference written by one thread is seen in full by readers on
        /// others, without a lock.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        /// <summary>
        /// Returns the cached reference when present and otherwise defers to the Make method, so
        /// callers never test the field for null themselves; once the field is non-null the Make
        /// path is no longer reached.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        /// <summary>
        /// Separate slot for IActivatedEventArgsWithUser, so reading the user-aware view neither
        /// needs nor touches the IActivatedEventArgs slot above.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();
        /// <summary>
        /// Callers supply a reference to the native object; the wrapper does not build one itself.
        /// </summary>
        internal StartupTaskActivatedEventArgs(WinRT.IObjectReference objRef)
        {
            // As queries the object for the interface with this IID, so _inner points at the
            // startup-task interface rather than whatever interface objRef happened to hold.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, not managed references, so two wrappers around the same native
        /// interface pointer are equal; a null side counts as IntPtr.Zero, so null == null gives 0
        /// == 0, which is true.
        /// </summary>
        public static bool operator ==(StartupTaskActivatedEventArgs x, StartupTaskActivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Accepts only another StartupTaskActivatedEventArgs, so a different wrapper type over the
        /// same native object is never equal; matching types fall through to the pointer comparison
        /// of the == operator.
        /// </summary>
        public override bool Equals(object obj) => obj is StartupTaskActivatedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same ThisPtr value that == compares, so wrappers that compare equal also land
        /// in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Runs when the runtime asks this managed object for a COM interface; Handled hands back
        /// the pointer in ppv, and NotHandled leaves the runtime to its own lookup.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that the early NotHandled return leaves a zero pointer and not an
            // unassigned out value.
            ppv = default;
            // Interfaces that IsOverridableInterface accepts, and IInspectable itself, are
            // declined here so the runtime answers them itself rather than forwarding them to the
            // native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative code counts as success: 0 gives
            // Handled with ppv set by TryAs, while a negative failure code gives NotHandled.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.TileActivatedInfo))]
    [global::ABI.Windows.ApplicationModel.Activation.TileActivatedInfoRcwFactory]
    [ProjectedRuntimeClass(typeof(ITileActivatedInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class TileActivatedInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<TileActivatedInfo>
    {
        /// <summary>
        /// TileActivatedInfo implements no activation event-args interfaces, so apart from this
        /// narrowed reference it keeps no cached per-interface references.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Same contract as the other wrappers: the caller provides the native reference, and
        /// construction narrows it.
        /// </summary>
        internal TileActivatedInfo(WinRT.IObjectReference objRef)
        {
            // Narrows to the tile-info interface, so ThisPtr yields that interface's pointer and
            // equality compares tile-info pointers.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.ITileActivatedInfoMethods.IID);
        }
        /// <summary>
        /// Pointer equality with nulls mapped to zero; for example, a null x against a wrapper
        /// whose pointer is non-zero compares 0 with that pointer and yields false.
        /// </summary>
        public static bool operator ==(TileActivatedInfo x, TileActivatedInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is TileActivatedInfo that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Same split as in the other wrappers: overridable interfaces and IInspectable go back
            // to the runtime, and every other IID is tried on the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.ToastNotificationActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.ToastNotificationActivatedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(IToastNotificationActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ToastNotificationActivatedEventArgs : global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs, IActivatedEventArgs, IActivatedEventArgsWithUser, IApplicationViewActivatedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<ToastNotificationActivatedEventArgs>
    {
        /// <summary>
        /// Narrowed toast-notification reference that ThisPtr, ==, Equals and GetHashCode all read.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The first of three independent cache slots, one for each shared activation interface
        /// this class implements.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();
        /// <summary>
        /// Extra slot that only this wrapper has, because it is the only one that also implements
        /// IApplicationViewActivatedEventArgs.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;
        /// <summary>
        /// Like the other getters, a null slot routes to its own Make method, so each of the three
        /// interfaces is resolved separately and only when first read.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs();
        internal ToastNotificationActivatedEventArgs(WinRT.IObjectReference objRef)
        {
            // Narrowing here means the cache slots start null and the constructor never resolves
            // them.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgsMethods.IID);
        }
        /// <summary>
        /// Both sides are converted to raw pointers before comparing, so the result depends only on
        /// native identity.
        /// </summary>
        public static bool operator ==(ToastNotificationActivatedEventArgs x, ToastNotificationActivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ToastNotificationActivatedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is declined explicitly by IID, in addition to whatever
            // IsOverridableInterface reports.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A failed TryAs does not throw here; it only turns into NotHandled.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.UserDataAccountProviderActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.UserDataAccountProviderActivatedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(IUserDataAccountProviderActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class UserDataAccountProviderActivatedEventArgs : global::Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgs, IActivatedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<UserDataAccountProviderActivatedEventArgs>
    {
        /// <summary>
        /// Holds the reference narrowed to the user-data-account-provider interface.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The only cache slot in this class, since IActivatedEventArgs is the one extra activation
        /// interface it lists.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        internal UserDataAccountProviderActivatedEventArgs(WinRT.IObjectReference objRef)
        {
            // Narrowing by this class's IID keeps _inner on its own interface even if objRef
            // arrived as a different one.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgsMethods.IID);
        }
        /// <summary>
        /// Two wrappers around the same native pointer compare equal even when they are distinct
        /// managed instances.
        /// </summary>
        public static bool operator ==(UserDataAccountProviderActivatedEventArgs x, UserDataAccountProviderActivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is UserDataAccountProviderActivatedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Declined IIDs return before the native object is consulted.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // HRESULTs of 0 and above count as success, so a success code other than 0 still gives
            // Handled.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.VoiceCommandActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.VoiceCommandActivatedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(IVoiceCommandActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VoiceCommandActivatedEventArgs : global::Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgs, IActivatedEventArgs, IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<VoiceCommandActivatedEventArgs>
    {
        /// <summary>
        /// Narrowed voice-command reference; readonly, so the identity that equality relies on
        /// cannot change after construction.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Lazy slot for IActivatedEventArgs, read through the getter below and never directly.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        /// <summary>
        /// Lazy slot for IActivatedEventArgsWithUser, independent of the slot above.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();
        internal VoiceCommandActivatedEventArgs(WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the voice-command interface by its IID.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgsMethods.IID);
        }
        /// <summary>
        /// Null-safe pointer comparison: a null operand contributes IntPtr.Zero rather than
        /// throwing.
        /// </summary>
        public static bool operator ==(VoiceCommandActivatedEventArgs x, VoiceCommandActivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is VoiceCommandActivatedEventArgs that && this == that;
        /// <summary>
        /// Equal wrappers share a ThisPtr and therefore a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Returning NotHandled for these IIDs lets the runtime answer them itself.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WinRT.WindowsRuntimeType("Windows.ApplicationModel.Wallet.WalletContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.WalletActionActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.WalletActionActivatedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(IWalletActionActivatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Wallet.WalletContract), 65536u)]
    internal sealed partial class WalletActionActivatedEventArgs : global::Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgs, IActivatedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<WalletActionActivatedEventArgs>
    {
        /// <summary>
        /// Narrowed wallet-action reference that feeds ThisPtr.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The single lazy slot this class needs, for IActivatedEventArgs.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        /// <summary>
        /// Unlike its neighbours, this class carries no SupportedOSPlatform attribute; its
        /// availability is marked only through the wallet contract attributes.
        /// </summary>
        internal WalletActionActivatedEventArgs(WinRT.IObjectReference objRef)
        {
            // Narrows to the wallet-action interface using its IID.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgsMethods.IID);
        }
        /// <summary>
        /// Same pointer rule: equal native pointers mean equal wrappers, and two nulls are equal.
        /// </summary>
        public static bool operator ==(WalletActionActivatedEventArgs x, WalletActionActivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is WalletActionActivatedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Declined interfaces go back to the runtime with ppv left at zero.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is forwarded to the native object, with the HRESULT sign deciding
            // Handled or NotHandled.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.WebAccountProviderActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.WebAccountProviderActivatedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(IWebAccountProviderActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WebAccountProviderActivatedEventArgs : global::Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs, IActivatedEventArgs, IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<WebAccountProviderActivatedEventArgs>
    {
        /// <summary>
        /// Narrowed web-account-provider reference, the source of ThisPtr.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// First of two lazy slots, one each for IActivatedEventArgs and
        /// IActivatedEventArgsWithUser.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();
        /// <summary>
        /// Construction narrows the reference and leaves both cache slots unset.
        /// </summary>
        internal WebAccountProviderActivatedEventArgs(WinRT.IObjectReference objRef)
        {
            // Narrows by the web-account-provider IID so identity follows that interface's
            // pointer.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgsMethods.IID);
        }
        /// <summary>
        /// A comparison of two null wrappers yields true because both map to IntPtr.Zero.
        /// </summary>
        public static bool operator ==(WebAccountProviderActivatedEventArgs x, WebAccountProviderActivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is WebAccountProviderActivatedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are answered by the runtime, not by the
            // native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.WebAuthenticationBrokerContinuationEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.WebAuthenticationBrokerContinuationEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(IWebAuthenticationBrokerContinuationEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WebAuthenticationBrokerContinuationEventArgs : global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs, IContinuationActivatedEventArgs, IActivatedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<WebAuthenticationBrokerContinuationEventArgs>
    {
        /// <summary>
        /// Narrowed reference for the web-authentication-broker continuation interface.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Cache slot for IContinuationActivatedEventArgs, the one shared interface here that no
        /// other wrapper lists.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs();
        /// <summary>
        /// Separate slot for IActivatedEventArgs, so reading one interface does not resolve the
        /// other.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        internal WebAuthenticationBrokerContinuationEventArgs(WinRT.IObjectReference objRef)
        {
            // Narrows by the continuation interface's IID, which makes ThisPtr that interface's
            // pointer.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgsMethods.IID);
        }
        /// <summary>
        /// Equality by native pointer, with nulls treated as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(WebAuthenticationBrokerContinuationEventArgs x, WebAuthenticationBrokerContinuationEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is WebAuthenticationBrokerContinuationEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Declined IIDs return NotHandled before TryAs runs.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Success codes, meaning an HRESULT of 0 or more, give Handled, and failure codes give
            // NotHandled.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
#pragma warning restore CA1416
}
namespace Windows.ApplicationModel.DataTransfer
{
    using WinRT;
    /// <summary>
    /// The attribute marks the class for the platform compatibility analyzer; the CA1416
    /// suppression above does not reach this namespace block.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal static class DataTransferManagerInterop
    {
        /// <summary>
        /// Interface identifier built from its eleven Guid parts, held as a static readonly value
        /// so it is created once per process.
        /// </summary>
        private static readonly global::System.Guid riid = new global::System.Guid(0xA5CAEE9Bu, (ushort)0x8708, (ushort)0x49D1, (byte)0x8D, (byte)0x36, (byte)0x67, (byte)0xD2, (byte)0x5A, (byte)0x8D, (byte)0xA0, (byte)0x0C);
        /// <summary>
        /// Static initializer that runs when the class is first used: it asks ActivationFactory for
        /// the activation factory of the named runtime class through the interface given by the
        /// second Guid. If that lookup throws, the exception surfaces as a
        /// TypeInitializationException.
        /// </summary>
        private static IObjectReference objectReference = ActivationFactory.Get("Windows.ApplicationModel.DataTransfer.DataTransferManager", new global::System.Guid(0x3A3DCD6C, (short)0x3EAB, (short)0x43DC, (byte)0xBC, (byte)0xDE, (byte)0x45, (byte)0x67, (byte)0x1C, (byte)0xE8, (byte)0x00, (byte)0xC8));
    }
}
