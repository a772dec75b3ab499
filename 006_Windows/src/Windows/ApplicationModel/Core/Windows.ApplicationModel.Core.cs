/*
 * Wraps several Windows Runtime classes from Windows.ApplicationModel.Core as C# types over native
 * COM references. Each instance wrapper narrows the incoming object reference to one interface IID
 * in its constructor, and it compares and hashes by that native pointer. It answers COM interface
 * queries by forwarding them to the native object, except for overridable interfaces and
 * IInspectable. The static CoreApplication class keeps one cached activation-factory reference per
 * interface and fetches it again when it is absent or bound to another COM context. Events route
 * add and remove through ABI helpers that return an event source, which then subscribes or
 * unsubscribes the handler.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Windows.ApplicationModel.Core
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Core.CoreApplicationViewTitleBar))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Core.ICoreApplicationViewTitleBar))]
    [global::ABI.Windows.ApplicationModel.Core.CoreApplicationViewTitleBarRcwFactory()]
    internal sealed partial class CoreApplicationViewTitleBar : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar>
    {
        /// <summary>
        /// Interface reference produced in the constructor; readonly, so it stays fixed for the
        /// life of the wrapper.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for identity: the narrowed _inner pointer when present, otherwise the
        /// NativeObject pointer from IWinRTObject. Both == and GetHashCode read it, which keeps
        /// equal wrappers hashing alike.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal CoreApplicationViewTitleBar(global::WinRT.IObjectReference objRef)
        {
            // As queries the given reference for the title bar interface IID and keeps the result,
            // so later reads of ThisPtr use that interface pointer rather than whatever interface
            // objRef held.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Core.ICoreApplicationViewTitleBarMethods.IID);
        }

        /// <summary>
        /// Equality is by native pointer, with a null wrapper treated as pointer zero. Traced: both
        /// null gives Zero == Zero, so true; one null and one wrapping pointer P gives Zero == P,
        /// false for any non-zero P; two distinct C# wrappers over the same pointer P compare true.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar x, global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// The type pattern rejects null and objects of any other type before delegating to ==, so
        /// Equals(null) is false even though null == null is true for the operator.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers equal under == land in the same
        /// bucket of a dictionary or hash set.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Each add or remove asks the ABI helper for the event source tied to this interface
        /// reference, passing this wrapper as the sender that handlers will receive. It then
        /// forwards the handler to Subscribe or Unsubscribe.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar, object> IsVisibleChanged { add => global::ABI.Windows.ApplicationModel.Core.ICoreApplicationViewTitleBarMethods.Get_IsVisibleChanged2(_objRef_global__Windows_ApplicationModel_Core_ICoreApplicationViewTitleBar, this).Subscribe(value); remove => global::ABI.Windows.ApplicationModel.Core.ICoreApplicationViewTitleBarMethods.Get_IsVisibleChanged2(_objRef_global__Windows_ApplicationModel_Core_ICoreApplicationViewTitleBar, this).Unsubscribe(value); }
        /// <summary>
        /// Follows the same route as IsVisibleChanged, through its own ABI getter on the same
        /// interface reference.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar, object> LayoutMetricsChanged { add => global::ABI.Windows.ApplicationModel.Core.ICoreApplicationViewTitleBarMethods.Get_LayoutMetricsChanged2(_objRef_global__Windows_ApplicationModel_Core_ICoreApplicationViewTitleBar, this).Subscribe(value); remove => global::ABI.Windows.ApplicationModel.Core.ICoreApplicationViewTitleBarMethods.Get_LayoutMetricsChanged2(_objRef_global__Windows_ApplicationModel_Core_ICoreApplicationViewTitleBar, this).Unsubscribe(value); }
        /// <summary>
        /// Hook that the COM interop layer calls when native code asks this managed object for an
        /// interface. Returning NotHandled lets the runtime fall back to its own lookup; Handled
        /// means ppv already holds a pointer from the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // The out pointer is cleared first so that the early NotHandled return hands back zero
            // rather than an unassigned value.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are not forwarded; returning NotHandled
            // leaves them to the runtime's default handling for this managed object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any value at or above zero is a COM success code such as
            // S_OK, and ppv then holds the native object's pointer for the requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A negative HRESULT means the native object did not supply the interface; NotHandled
            // lets the runtime continue with its own answer instead of failing here.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.Core
{
    /// <summary>
    /// Static entry point with no instance state. Every member reaches the runtime class through
    /// activation-factory references, one per interface, held in the fields below.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class CoreApplication
    {
        /// <summary>
        /// Cache slots for those factory references, read and written through the matching getters.
        /// volatile makes a reference stored by one thread visible to reads on another without
        /// extra locking.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Core_ICoreApplication;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Core_ICoreApplication2;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Core_ICoreApplication3;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Core_ICoreApplicationExit;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Core_ICoreApplicationUnhandledError;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Core_ICoreApplicationUseCount;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Core_ICoreImmersiveApplication;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Core_ICoreImmersiveApplication2;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Core_ICoreImmersiveApplication3;
        /// <summary>
        /// Lazy getter, and each factory getter below has the same shape. It reuses the cached
        /// reference only when it is non-null and IsInCurrentContext is true. Otherwise it calls
        /// ActivationFactory.Get with the runtime class name and this interface IID, stores the
        /// result and returns it. Example: the first call sees null and fetches; a later call from
        /// a thread in another COM context fails the context check, fetches again and overwrites
        /// the slot. Two threads racing on a null slot may each fetch, and the slot keeps whichever
        /// write lands last.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Core_ICoreApplication => ___objRef_global__Windows_ApplicationModel_Core_ICoreApplication is var __objRef && __objRef is not null && __objRef.IsInCurrentContext ? __objRef : (___objRef_global__Windows_ApplicationModel_Core_ICoreApplication = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Core.CoreApplication", global::ABI.Windows.ApplicationModel.Core.ICoreApplicationMethods.IID));
        /// <summary>
        /// Same pattern for ICoreApplication2, which the background events use; the class name
        /// stays the same and only the IID changes.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Core_ICoreApplication2 => ___objRef_global__Windows_ApplicationModel_Core_ICoreApplication2 is var __objRef && __objRef is not null && __objRef.IsInCurrentContext ? __objRef : (___objRef_global__Windows_ApplicationModel_Core_ICoreApplication2 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Core.CoreApplication", global::ABI.Windows.ApplicationModel.Core.ICoreApplication2Methods.IID));
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Core_ICoreApplication3 => ___objRef_global__Windows_ApplicationModel_Core_ICoreApplication3 is var __objRef && __objRef is not null && __objRef.IsInCurrentContext ? __objRef : (___objRef_global__Windows_ApplicationModel_Core_ICoreApplication3 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Core.CoreApplication", global::ABI.Windows.ApplicationModel.Core.ICoreApplication3Methods.IID));
        /// <summary>
        /// Reference for the exit interface, read by the Exiting event.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Core_ICoreApplicationExit => ___objRef_global__Windows_ApplicationModel_Core_ICoreApplicationExit is var __objRef && __objRef is not null && __objRef.IsInCurrentContext ? __objRef : (___objRef_global__Windows_ApplicationModel_Core_ICoreApplicationExit = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Core.CoreApplication", global::ABI.Windows.ApplicationModel.Core.ICoreApplicationExitMethods.IID));
        /// <summary>
        /// Reference for the unhandled-error interface, read by UnhandledErrorDetected.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Core_ICoreApplicationUnhandledError => ___objRef_global__Windows_ApplicationModel_Core_ICoreApplicationUnhandledError is var __objRef && __objRef is not null && __objRef.IsInCurrentContext ? __objRef : (___objRef_global__Windows_ApplicationModel_Core_ICoreApplicationUnhandledError = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Core.CoreApplication", global::ABI.Windows.ApplicationModel.Core.ICoreApplicationUnhandledErrorMethods.IID));
        /// <summary>
        /// The use-count and immersive-application references follow the same fetch-and-cache rule,
        /// each with its own IID.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Core_ICoreApplicationUseCount => ___objRef_global__Windows_ApplicationModel_Core_ICoreApplicationUseCount is var __objRef && __objRef is not null && __objRef.IsInCurrentContext ? __objRef : (___objRef_global__Windows_ApplicationModel_Core_ICoreApplicationUseCount = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Core.CoreApplication", global::ABI.Windows.ApplicationModel.Core.ICoreApplicationUseCountMethods.IID));
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Core_ICoreImmersiveApplication => ___objRef_global__Windows_ApplicationModel_Core_ICoreImmersiveApplication is var __objRef && __objRef is not null && __objRef.IsInCurrentContext ? __objRef : (___objRef_global__Windows_ApplicationModel_Core_ICoreImmersiveApplication = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Core.CoreApplication", global::ABI.Windows.ApplicationModel.Core.ICoreImmersiveApplicationMethods.IID));
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Core_ICoreImmersiveApplication2 => ___objRef_global__Windows_ApplicationModel_Core_ICoreImmersiveApplication2 is var __objRef && __objRef is not null && __objRef.IsInCurrentContext ? __objRef : (___objRef_global__Windows_ApplicationModel_Core_ICoreImmersiveApplication2 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Core.CoreApplication", global::ABI.Windows.ApplicationModel.Core.ICoreImmersiveApplication2Methods.IID));
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Core_ICoreImmersiveApplication3 => ___objRef_global__Windows_ApplicationModel_Core_ICoreImmersiveApplication3 is var __objRef && __objRef is not null && __objRef.IsInCurrentContext ? __objRef : (___objRef_global__Windows_ApplicationModel_Core_ICoreImmersiveApplication3 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Core.CoreApplication", global::ABI.Windows.ApplicationModel.Core.ICoreImmersiveApplication3Methods.IID));
        /// <summary>
        /// Static events have no wrapper instance, so the factory reference is passed both as the
        /// interface to call and in the argument slot that instance events fill with this. Each add
        /// or remove reads the getter again, so the first subscription is what triggers the factory
        /// fetch.
        /// </summary>
        public static event global::System.EventHandler<object> Resuming { add => global::ABI.Windows.ApplicationModel.Core.ICoreApplicationMethods.Get_Resuming2(_objRef_global__Windows_ApplicationModel_Core_ICoreApplication, _objRef_global__Windows_ApplicationModel_Core_ICoreApplication).Subscribe(value); remove => global::ABI.Windows.ApplicationModel.Core.ICoreApplicationMethods.Get_Resuming2(_objRef_global__Windows_ApplicationModel_Core_ICoreApplication, _objRef_global__Windows_ApplicationModel_Core_ICoreApplication).Unsubscribe(value); }
        /// <summary>
        /// Uses the same ICoreApplication reference as Resuming; handlers receive
        /// SuspendingEventArgs instead of a plain object.
        /// </summary>
        public static event global::System.EventHandler<SuspendingEventArgs> Suspending { add => global::ABI.Windows.ApplicationModel.Core.ICoreApplicationMethods.Get_Suspending2(_objRef_global__Windows_ApplicationModel_Core_ICoreApplication, _objRef_global__Windows_ApplicationModel_Core_ICoreApplication).Subscribe(value); remove => global::ABI.Windows.ApplicationModel.Core.ICoreApplicationMethods.Get_Suspending2(_objRef_global__Windows_ApplicationModel_Core_ICoreApplication, _objRef_global__Windows_ApplicationModel_Core_ICoreApplication).Unsubscribe(value); }
        /// <summary>
        /// Raises the minimum platform above the class-level 10240 build for events routed through
        /// ICoreApplication2, so the platform compatibility analyzer flags calls that are not
        /// guarded for that build.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static event global::System.EventHandler<global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs> BackgroundActivated { add => global::ABI.Windows.ApplicationModel.Core.ICoreApplication2Methods.Get_BackgroundActivated2(_objRef_global__Windows_ApplicationModel_Core_ICoreApplication2, _objRef_global__Windows_ApplicationModel_Core_ICoreApplication2).Subscribe(value); remove => global::ABI.Windows.ApplicationModel.Core.ICoreApplication2Methods.Get_BackgroundActivated2(_objRef_global__Windows_ApplicationModel_Core_ICoreApplication2, _objRef_global__Windows_ApplicationModel_Core_ICoreApplication2).Unsubscribe(value); }
        /// <summary>
        /// Same platform floor and ICoreApplication2 route as BackgroundActivated.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static event global::System.EventHandler<EnteredBackgroundEventArgs> EnteredBackground { add => global::ABI.Windows.ApplicationModel.Core.ICoreApplication2Methods.Get_EnteredBackground2(_objRef_global__Windows_ApplicationModel_Core_ICoreApplication2, _objRef_global__Windows_ApplicationModel_Core_ICoreApplication2).Subscribe(value); remove => global::ABI.Windows.ApplicationModel.Core.ICoreApplication2Methods.Get_EnteredBackground2(_objRef_global__Windows_ApplicationModel_Core_ICoreApplication2, _objRef_global__Windows_ApplicationModel_Core_ICoreApplication2).Unsubscribe(value); }
        /// <summary>
        /// Pairs with EnteredBackground and uses the same interface reference.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static event global::System.EventHandler<LeavingBackgroundEventArgs> LeavingBackground { add => global::ABI.Windows.ApplicationModel.Core.ICoreApplication2Methods.Get_LeavingBackground2(_objRef_global__Windows_ApplicationModel_Core_ICoreApplication2, _objRef_global__Windows_ApplicationModel_Core_ICoreApplication2).Subscribe(value); remove => global::ABI.Windows.ApplicationModel.Core.ICoreApplication2Methods.Get_LeavingBackground2(_objRef_global__Windows_ApplicationModel_Core_ICoreApplication2, _objRef_global__Windows_ApplicationModel_Core_ICoreApplication2).Unsubscribe(value); }
        /// <summary>
        /// Goes through its own interface reference, so subscribing fetches the
        /// ICoreApplicationExit factory independently of the others.
        /// </summary>
        public static event global::System.EventHandler<object> Exiting { add => global::ABI.Windows.ApplicationModel.Core.ICoreApplicationExitMethods.Get_Exiting2(_objRef_global__Windows_ApplicationModel_Core_ICoreApplicationExit, _objRef_global__Windows_ApplicationModel_Core_ICoreApplicationExit).Subscribe(value); remove => global::ABI.Windows.ApplicationModel.Core.ICoreApplicationExitMethods.Get_Exiting2(_objRef_global__Windows_ApplicationModel_Core_ICoreApplicationExit, _objRef_global__Windows_ApplicationModel_Core_ICoreApplicationExit).Unsubscribe(value); }
        /// <summary>
        /// Delivers UnhandledErrorDetectedEventArgs, a wrapper type defined further down, through
        /// the unhandled-error interface reference.
        /// </summary>
        public static event global::System.EventHandler<UnhandledErrorDetectedEventArgs> UnhandledErrorDetected { add => global::ABI.Windows.ApplicationModel.Core.ICoreApplicationUnhandledErrorMethods.Get_UnhandledErrorDetected2(_objRef_global__Windows_ApplicationModel_Core_ICoreApplicationUnhandledError, _objRef_global__Windows_ApplicationModel_Core_ICoreApplicationUnhandledError).Subscribe(value); remove => global::ABI.Windows.ApplicationModel.Core.ICoreApplicationUnhandledErrorMethods.Get_UnhandledErrorDetected2(_objRef_global__Windows_ApplicationModel_Core_ICoreApplicationUnhandledError, _objRef_global__Windows_ApplicationModel_Core_ICoreApplicationUnhandledError).Unsubscribe(value); }
    }
}

namespace Windows.ApplicationModel.Core
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Core.CoreApplicationView))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Core.ICoreApplicationView))] // default interface, Windows.ApplicationModel.Core.ICoreApplicationView2, Windows.ApplicationModel.Core.ICoreApplicationView3, Windows.ApplicationModel.Core.ICoreApplicationView5, Windows.ApplicationModel.Core.ICoreApplicationView6
    [global::ABI.Windows.ApplicationModel.Core.CoreApplicationViewRcwFactory()]
    internal sealed partial class CoreApplicationView : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Core.CoreApplicationView>
    {
        /// <summary>
        /// Default interface reference, set once by the constructor; the other interfaces are
        /// reached through the lazily filled fields below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance caches for the secondary interfaces of this view; they start null and are
        /// filled on first use.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView2;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView3;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView5;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView6;
        /// <summary>
        /// Same identity rule as the title bar wrapper: the _inner pointer when set, otherwise the
        /// NativeObject pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns the cached reference when it is set and otherwise calls the matching Make
        /// method. Unlike the static CoreApplication getters, there is no IsInCurrentContext check,
        /// so a non-null cached reference is returned as is.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView2 => ___objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView2 ?? Make___objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView2();
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView3 => ___objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView3 ?? Make___objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView3();
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView5 => ___objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView5 ?? Make___objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView5();
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView6 => ___objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView6 ?? Make___objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView6();

        internal CoreApplicationView(global::WinRT.IObjectReference objRef)
        {
            // Narrows to ICoreApplicationView, the default interface. The secondary interfaces are
            // not queried here, so constructing a view makes a single As call.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Core.ICoreApplicationViewMethods.IID);
        }

        /// <summary>
        /// Pointer equality with null mapped to zero: two null views are equal, while a null and a
        /// live view are not.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Core.CoreApplicationView x, global::Windows.ApplicationModel.Core.CoreApplicationView y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Core.CoreApplicationView that && this == that;
        /// <summary>
        /// Hash and == share ThisPtr, so views can serve as dictionary keys by native identity.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Goes through the default interface; handlers receive this wrapper as sender together
        /// with the activation arguments.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Core.CoreApplicationView, global::Windows.ApplicationModel.Activation.IActivatedEventArgs> Activated { add => global::ABI.Windows.ApplicationModel.Core.ICoreApplicationViewMethods.Get_Activated2(_objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView, this).Subscribe(value); remove => global::ABI.Windows.ApplicationModel.Core.ICoreApplicationViewMethods.Get_Activated2(_objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView, this).Unsubscribe(value); }
        /// <summary>
        /// Goes through the ICoreApplicationView3 reference, so the first add or remove also fills
        /// that cache slot.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Core.CoreApplicationView, global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs> HostedViewClosing { add => global::ABI.Windows.ApplicationModel.Core.ICoreApplicationView3Methods.Get_HostedViewClosing2(_objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView3, this).Subscribe(value); remove => global::ABI.Windows.ApplicationModel.Core.ICoreApplicationView3Methods.Get_HostedViewClosing2(_objRef_global__Windows_ApplicationModel_Core_ICoreApplicationView3, this).Unsubscribe(value); }
        /// <summary>
        /// Forwards interface queries to the native view with the same exclusions and HRESULT test
        /// as the title bar version.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // A success HRESULT returns Handled with the native pointer in ppv; failures fall
            // through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.Core
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Core.HostedViewClosingEventArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Core.IHostedViewClosingEventArgs))]
    [global::ABI.Windows.ApplicationModel.Core.HostedViewClosingEventArgsRcwFactory()]
    internal sealed partial class HostedViewClosingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs>
    {
        /// <summary>
        /// Reference narrowed to IHostedViewClosingEventArgs; this wrapper keeps no secondary
        /// interface caches.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal HostedViewClosingEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries for the event-args interface IID; ThisPtr then reads that interface pointer.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Core.IHostedViewClosingEventArgsMethods.IID);
        }

        /// <summary>
        /// Null-safe pointer equality: null against null is true, and null against a live wrapper
        /// compares Zero with its pointer.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs x, global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs that && this == that;
        /// <summary>
        /// Hash follows ThisPtr, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Same forwarding rule as the other wrappers: IInspectable and overridable interfaces go
        /// back to the runtime, and any other IID is tried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.Core
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Core.IUnhandledErrorDetectedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgsRcwFactory()]
    internal sealed partial class UnhandledErrorDetectedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs>
    {
        /// <summary>
        /// Reference narrowed to IUnhandledErrorDetectedEventArgs, the argument type of
        /// CoreApplication.UnhandledErrorDetected handlers.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal UnhandledErrorDetectedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrowing here means every later read of ThisPtr uses the event-args interface
            // pointer.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Core.IUnhandledErrorDetectedEventArgsMethods.IID);
        }

        /// <summary>
        /// Equality by native pointer; a null operand counts as pointer zero.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs x, global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Interface queries reach the native event-args object unless the runtime must answer them
        /// itself.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A success code returns the native pointer as Handled; otherwise the query is left to
            // the runtime.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.Core
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Core.UnhandledError))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Core.IUnhandledError))]
    [global::ABI.Windows.ApplicationModel.Core.UnhandledErrorRcwFactory()]
    internal sealed partial class UnhandledError : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Core.UnhandledError>
    {
        /// <summary>
        /// Reference narrowed to IUnhandledError; readonly and set once by the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal UnhandledError(global::WinRT.IObjectReference objRef)
        {
            // As selects the IUnhandledError interface of the incoming reference.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Core.IUnhandledErrorMethods.IID);
        }

        /// <summary>
        /// Two UnhandledError wrappers are equal exactly when their ThisPtr values match, with null
        /// mapped to zero.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Core.UnhandledError x, global::Windows.ApplicationModel.Core.UnhandledError y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Core.UnhandledError that && this == that;
        /// <summary>
        /// Hash code of the native pointer, matching ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Same query forwarding as the other wrappers in this file.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success codes hand back the native pointer as Handled; a failing HRESULT leaves the
            // runtime to decide.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
