/*
 * Projects nine Windows Runtime classes from Windows.UI.Core and Windows.UI.Core.Preview as thin
 * managed wrappers around native object references. Each internal constructor narrows the incoming
 * IObjectReference to the class's default interface and keeps it in _inner. Identity through ==,
 * Equals and GetHashCode is the native pointer taken from _inner, or from NativeObject when _inner
 * is null. Per-interface references are cached in volatile instance fields, and per-class
 * activation factories in static fields that are refetched when the cached one is not usable from
 * the caller's context. The two manager classes route event add/remove through ABI helper event
 * sources, and every class answers COM interface queries by forwarding them to the wrapped native
 * object.
 */
using System;
namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.PointerEventArgs))]
    [global::ABI.Windows.UI.Core.PointerEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Core.IPointerEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PointerEventArgs : global::Windows.UI.Core.ICoreWindowEventArgs,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        IEquatable<PointerEventArgs>
    {
        /// <summary>
        /// Holds the wrapped native object already narrowed to IPointerEventArgs by the
        /// constructor; ThisPtr reads its pointer, so equality and hashing follow this reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the ICoreWindowEventArgs view of the same native object; volatile so a
        /// reference stored by one thread is visible to reads on other threads without extra
        /// locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICoreWindowEventArgs;
        /// <summary>
        /// Prefers _inner and falls back to IWinRTObject.NativeObject only when _inner is null, so
        /// comparison and hashing still yield a pointer for such an instance.
        /// </summary>
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Reads the volatile cache once; a non-null value is returned directly and a null one
        /// hands the work to Make___objRef_global__Windows_UI_Core_ICoreWindowEventArgs.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreWindowEventArgs => ___objRef_global__Windows_UI_Core_ICoreWindowEventArgs ?? Make___objRef_global__Windows_UI_Core_ICoreWindowEventArgs();
        /// <summary>
        /// Calls As with the IPointerEventArgs IID, so _inner refers to that interface whichever
        /// interface objRef arrived as; a native object that lacks it fails here rather than on a
        /// later member call.
        /// </summary>
        internal PointerEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Core.IPointerEventArgsMethods.IID);
        /// <summary>
        /// Compares native pointers and maps a null operand to 0. Two nulls are therefore equal,
        /// and two distinct wrapper instances over the same native object are equal because both
        /// yield the same ThisPtr.
        /// </summary>
        public static bool operator ==(PointerEventArgs x, PointerEventArgs y) => (x is not null ? x.ThisPtr : 0) == (y is not null ? y.ThisPtr : 0);
        /// <summary>
        /// The type test comes first, so an object of another projected class never equals this one
        /// even when it wraps the same native pointer; a null obj fails the test and returns false.
        /// </summary>
        public override bool Equals(object obj) => obj is PointerEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping Equals and GetHashCode consistent when
        /// wrappers are used as dictionary or set keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Invoked by .NET COM interop when native code queries this managed object for an
        /// interface; the result decides whether the request is answered by the wrapped native
        /// object or left to the runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // As an out parameter ppv must be set on every path; zero is what the caller receives
            // on the early NotHandled return.
            ppv = default;
            // IInspectable and interfaces that IsOverridableInterface accepts are not forwarded,
            // so the runtime's default handling answers them instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs yields an HRESULT, and any non-negative value counts as success; ppv then
            // holds the native interface pointer returned to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A negative HRESULT from the native object leaves the query to the runtime, with ppv
            // as TryAs left it.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.SystemNavigationManager))]
    [global::ABI.Windows.UI.Core.SystemNavigationManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Core.ISystemNavigationManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SystemNavigationManager : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        IEquatable<SystemNavigationManager>
    {
        /// <summary>
        /// Wrapped native object narrowed to ISystemNavigationManager by the constructor; identity
        /// comparisons use its pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Static, so one factory reference is shared by every instance of this class; volatile so
        /// writes from one thread are seen by readers on others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ISystemNavigationManagerStatics;
        /// <summary>
        /// Per-instance cache for the ISystemNavigationManager2 view of the wrapped object; it
        /// starts null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ISystemNavigationManager2;
        /// <summary>
        /// Returns the cached ISystemNavigationManager2 reference when present and otherwise defers
        /// to Make___objRef_global__Windows_UI_Core_ISystemNavigationManager2.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ISystemNavigationManager2 => ___objRef_global__Windows_UI_Core_ISystemNavigationManager2 ?? Make___objRef_global__Windows_UI_Core_ISystemNavigationManager2();
        /// <summary>
        /// Reuses the cached factory only when it is non-null and IsInCurrentContext is true.
        /// Otherwise it calls ActivationFactory.Get with the runtime class name and statics IID and
        /// stores the result. For example, the first read stores a factory; a later read from a
        /// thread in a different COM context sees IsInCurrentContext false, fetches a fresh factory
        /// and overwrites the shared field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ISystemNavigationManagerStatics => ___objRef_global__Windows_UI_Core_ISystemNavigationManagerStatics is { IsInCurrentContext: true } objRef ? objRef : ___objRef_global__Windows_UI_Core_ISystemNavigationManagerStatics = WinRT.ActivationFactory.Get("Windows.UI.Core.SystemNavigationManager", global::ABI.Windows.UI.Core.ISystemNavigationManagerStaticsMethods.IID);
        /// <summary>
        /// Narrows objRef to the ISystemNavigationManager interface, which the BackRequested
        /// accessors and the identity members rely on.
        /// </summary>
        internal SystemNavigationManager(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Core.ISystemNavigationManagerMethods.IID);
        /// <summary>
        /// Pointer comparison with null treated as 0, so two wrappers built separately over the
        /// same native manager compare equal.
        /// </summary>
        public static bool operator ==(SystemNavigationManager x, SystemNavigationManager y) => (x is not null ? x.ThisPtr : 0) == (y is not null ? y.ThisPtr : 0);
        /// <summary>
        /// Requires another SystemNavigationManager before comparing pointers; any other type, or
        /// null, yields false.
        /// </summary>
        public override bool Equals(object obj) => obj is SystemNavigationManager that && this == that;
        /// <summary>
        /// Consistent with ==: equal wrappers share one pointer and so one hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Each add or remove goes through Get_BackRequested2, passing the ISystemNavigationManager
        /// reference and this wrapper, and the returned event source performs the subscription.
        /// </summary>
        public event EventHandler<global::Windows.UI.Core.BackRequestedEventArgs> BackRequested
        {
            add
            {
                // Subscribe hands the handler to the event source returned for this reference and
                // wrapper.
                global::ABI.Windows.UI.Core.ISystemNavigationManagerMethods.Get_BackRequested2(_objRef_global__Windows_UI_Core_ISystemNavigationManager, this).Subscribe(value);
            }
            remove
            {
                // Uses the same Get_BackRequested2 call with the same arguments as add, so removal
                // addresses the source that received the subscription; pass the same delegate
                // instance that was added.
                global::ABI.Windows.UI.Core.ISystemNavigationManagerMethods.Get_BackRequested2(_objRef_global__Windows_UI_Core_ISystemNavigationManager, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// COM query hook for this manager, with the same forwarding rules as the event-args
        /// classes.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are returned NotHandled without asking the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native manager supports iid, and ppv carries its
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object refused iid, so the runtime applies its default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.TouchHitTestingEventArgs))]
    [global::ABI.Windows.UI.Core.TouchHitTestingEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Core.ITouchHitTestingEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class TouchHitTestingEventArgs : global::Windows.UI.Core.ICoreWindowEventArgs,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        IEquatable<TouchHitTestingEventArgs>
    {
        /// <summary>
        /// Wrapped native object narrowed to ITouchHitTestingEventArgs; ThisPtr and therefore
        /// equality use its pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile cache for the ICoreWindowEventArgs view; it stays null until something fills it
        /// through the Make method.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICoreWindowEventArgs;
        /// <summary>
        /// Falls back to NativeObject only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A null cache routes to Make___objRef_global__Windows_UI_Core_ICoreWindowEventArgs;
        /// otherwise the stored reference is returned unchanged.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreWindowEventArgs => ___objRef_global__Windows_UI_Core_ICoreWindowEventArgs ?? Make___objRef_global__Windows_UI_Core_ICoreWindowEventArgs();
        /// <summary>
        /// The As call with the ITouchHitTestingEventArgs IID fixes which interface _inner refers
        /// to.
        /// </summary>
        internal TouchHitTestingEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Core.ITouchHitTestingEventArgsMethods.IID);
        /// <summary>
        /// Null operands count as pointer 0; two nulls compare equal.
        /// </summary>
        public static bool operator ==(TouchHitTestingEventArgs x, TouchHitTestingEventArgs y) => (x is not null ? x.ThisPtr : 0) == (y is not null ? y.ThisPtr : 0);
        /// <summary>
        /// Requires the same projected class before comparing pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is TouchHitTestingEventArgs that && this == that;
        /// <summary>
        /// Hash derived from the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Answers COM queries against the wrapped hit-testing arguments object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Returns NotHandled for IInspectable or any interface IsOverridableInterface accepts.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any HRESULT of zero or more from TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Negative HRESULT: not handled here.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.VisibilityChangedEventArgs))]
    [global::ABI.Windows.UI.Core.VisibilityChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Core.IVisibilityChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VisibilityChangedEventArgs : global::Windows.UI.Core.ICoreWindowEventArgs,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        IEquatable<VisibilityChangedEventArgs>
    {
        /// <summary>
        /// Wrapped native object narrowed to IVisibilityChangedEventArgs; equality and hashing
        /// depend on its pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// ICoreWindowEventArgs cache, volatile for cross-thread visibility of the stored
        /// reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICoreWindowEventArgs;
        /// <summary>
        /// Uses NativeObject's pointer only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Defers to the Make method only while the cache reads null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreWindowEventArgs => ___objRef_global__Windows_UI_Core_ICoreWindowEventArgs ?? Make___objRef_global__Windows_UI_Core_ICoreWindowEventArgs();
        /// <summary>
        /// Narrows objRef to IVisibilityChangedEventArgs using that interface's IID.
        /// </summary>
        internal VisibilityChangedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Core.IVisibilityChangedEventArgsMethods.IID);
        /// <summary>
        /// Pointer equality; for example, two wrappers over one native arguments object are equal
        /// even though ReferenceEquals is false.
        /// </summary>
        public static bool operator ==(VisibilityChangedEventArgs x, VisibilityChangedEventArgs y) => (x is not null ? x.ThisPtr : 0) == (y is not null ? y.ThisPtr : 0);
        /// <summary>
        /// Type test then pointer comparison; a null obj returns false.
        /// </summary>
        public override bool Equals(object obj) => obj is VisibilityChangedEventArgs that && this == that;
        /// <summary>
        /// Same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// COM query hook; it either forwards iid to the native object or declines.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces stay with the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULT: ppv holds the native pointer and the query is Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Declines when the native object does not provide iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.WindowActivatedEventArgs))]
    [global::ABI.Windows.UI.Core.WindowActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Core.IWindowActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WindowActivatedEventArgs : global::Windows.UI.Core.ICoreWindowEventArgs,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        IEquatable<WindowActivatedEventArgs>
    {
        /// <summary>
        /// Wrapped native object narrowed to IWindowActivatedEventArgs; it supplies the pointer for
        /// identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile ICoreWindowEventArgs cache, null until set.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICoreWindowEventArgs;
        /// <summary>
        /// NativeObject is consulted only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns the stored reference or, while null, the result of
        /// Make___objRef_global__Windows_UI_Core_ICoreWindowEventArgs.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreWindowEventArgs => ___objRef_global__Windows_UI_Core_ICoreWindowEventArgs ?? Make___objRef_global__Windows_UI_Core_ICoreWindowEventArgs();
        /// <summary>
        /// As with the IWindowActivatedEventArgs IID selects the interface kept in _inner.
        /// </summary>
        internal WindowActivatedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Core.IWindowActivatedEventArgsMethods.IID);
        /// <summary>
        /// A null side is treated as pointer 0 before the comparison.
        /// </summary>
        public static bool operator ==(WindowActivatedEventArgs x, WindowActivatedEventArgs y) => (x is not null ? x.ThisPtr : 0) == (y is not null ? y.ThisPtr : 0);
        /// <summary>
        /// Objects of another projected type are never equal, whatever their pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is WindowActivatedEventArgs that && this == that;
        /// <summary>
        /// Pointer-based hash matching ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Handles native queries for interfaces on the activation arguments.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Skips forwarding for IInspectable and overridable interfaces.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Accepts any HRESULT of zero or more as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Failed query: default runtime handling applies.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.WindowSizeChangedEventArgs))]
    [global::ABI.Windows.UI.Core.WindowSizeChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Core.IWindowSizeChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WindowSizeChangedEventArgs : global::Windows.UI.Core.ICoreWindowEventArgs,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        IEquatable<WindowSizeChangedEventArgs>
    {
        /// <summary>
        /// Wrapped native object narrowed to IWindowSizeChangedEventArgs.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile cache for the ICoreWindowEventArgs reference of the same object.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICoreWindowEventArgs;
        /// <summary>
        /// Pointer source for identity: _inner first, NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Null cache defers to the Make method; a stored value is returned directly.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreWindowEventArgs => ___objRef_global__Windows_UI_Core_ICoreWindowEventArgs ?? Make___objRef_global__Windows_UI_Core_ICoreWindowEventArgs();
        /// <summary>
        /// Narrowed with the IWindowSizeChangedEventArgs IID so _inner refers to that interface.
        /// </summary>
        internal WindowSizeChangedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Core.IWindowSizeChangedEventArgsMethods.IID);
        /// <summary>
        /// Equal when both pointers match, with null counted as 0.
        /// </summary>
        public static bool operator ==(WindowSizeChangedEventArgs x, WindowSizeChangedEventArgs y) => (x is not null ? x.ThisPtr : 0) == (y is not null ? y.ThisPtr : 0);
        /// <summary>
        /// Delegates to == after confirming obj is the same projected class.
        /// </summary>
        public override bool Equals(object obj) => obj is WindowSizeChangedEventArgs that && this == that;
        /// <summary>
        /// Pointer hash, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// COM query entry for the size-change arguments.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Not forwarded for IInspectable or overridable interfaces.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT marks the query Handled with ppv set by TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Otherwise NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Core.Preview
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.Preview.CoreAppWindowPreview))]
    [global::ABI.Windows.UI.Core.Preview.CoreAppWindowPreviewRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Core.Preview.ICoreAppWindowPreview))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class CoreAppWindowPreview : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        IEquatable<CoreAppWindowPreview>
    {
        /// <summary>
        /// Wrapped native object narrowed to ICoreAppWindowPreview; this class keeps no
        /// per-interface caches beside it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses _inner's pointer, or NativeObject's when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Static factory cache shared across instances; volatile so each thread sees the latest
        /// stored factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_Preview_ICoreAppWindowPreviewStatics;
        /// <summary>
        /// A non-null cache whose IsInCurrentContext is true is reused; otherwise
        /// ActivationFactory.Get fetches the statics factory by runtime class name and IID, and the
        /// result replaces the shared field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_Preview_ICoreAppWindowPreviewStatics => ___objRef_global__Windows_UI_Core_Preview_ICoreAppWindowPreviewStatics is { IsInCurrentContext: true } objRef ? objRef : ___objRef_global__Windows_UI_Core_Preview_ICoreAppWindowPreviewStatics = WinRT.ActivationFactory.Get("Windows.UI.Core.Preview.CoreAppWindowPreview", global::ABI.Windows.UI.Core.Preview.ICoreAppWindowPreviewStaticsMethods.IID);
        /// <summary>
        /// Narrows objRef to ICoreAppWindowPreview through As.
        /// </summary>
        internal CoreAppWindowPreview(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Core.Preview.ICoreAppWindowPreviewMethods.IID);
        /// <summary>
        /// Compares native pointers with null mapped to 0.
        /// </summary>
        public static bool operator ==(CoreAppWindowPreview x, CoreAppWindowPreview y) => (x is not null ? x.ThisPtr : 0) == (y is not null ? y.ThisPtr : 0);
        /// <summary>
        /// Requires a CoreAppWindowPreview before comparing.
        /// </summary>
        public override bool Equals(object obj) => obj is CoreAppWindowPreview that && this == that;
        /// <summary>
        /// Hash of the pointer used by ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Forwards COM queries to the wrapped preview object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are declined immediately.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is a non-negative HRESULT from TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Declined when the native object lacks iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Core.Preview
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.Preview.SystemNavigationCloseRequestedPreviewEventArgs))]
    [global::ABI.Windows.UI.Core.Preview.SystemNavigationCloseRequestedPreviewEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Core.Preview.ISystemNavigationCloseRequestedPreviewEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class SystemNavigationCloseRequestedPreviewEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        IEquatable<SystemNavigationCloseRequestedPreviewEventArgs>
    {
        /// <summary>
        /// Wrapped native object narrowed to ISystemNavigationCloseRequestedPreviewEventArgs; these
        /// arguments reach handlers of SystemNavigationManagerPreview.CloseRequested.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer from _inner, or from NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// As with this interface's IID determines what _inner refers to.
        /// </summary>
        internal SystemNavigationCloseRequestedPreviewEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Core.Preview.ISystemNavigationCloseRequestedPreviewEventArgsMethods.IID);
        /// <summary>
        /// Null counts as pointer 0; separate wrappers of one native object compare equal.
        /// </summary>
        public static bool operator ==(SystemNavigationCloseRequestedPreviewEventArgs x, SystemNavigationCloseRequestedPreviewEventArgs y) => (x is not null ? x.ThisPtr : 0) == (y is not null ? y.ThisPtr : 0);
        /// <summary>
        /// Type check first, then pointer equality through ==.
        /// </summary>
        public override bool Equals(object obj) => obj is SystemNavigationCloseRequestedPreviewEventArgs that && this == that;
        /// <summary>
        /// Hash stays consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// COM query forwarding for the close-request arguments.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Leaves IInspectable and overridable interfaces to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULT: Handled, with ppv set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Native refusal: NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Core.Preview
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.Preview.SystemNavigationManagerPreview))]
    [global::ABI.Windows.UI.Core.Preview.SystemNavigationManagerPreviewRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Core.Preview.ISystemNavigationManagerPreview))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class SystemNavigationManagerPreview : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        IEquatable<SystemNavigationManagerPreview>
    {
        /// <summary>
        /// Wrapped native object narrowed to ISystemNavigationManagerPreview.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Static, volatile factory cache shared by all instances of this class.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_Preview_ISystemNavigationManagerPreviewStatics;
        /// <summary>
        /// Refetches the statics factory with ActivationFactory.Get whenever the cache is null or
        /// not in the current context, storing the new reference in the shared field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_Preview_ISystemNavigationManagerPreviewStatics => ___objRef_global__Windows_UI_Core_Preview_ISystemNavigationManagerPreviewStatics is { IsInCurrentContext: true } objRef ? objRef : ___objRef_global__Windows_UI_Core_Preview_ISystemNavigationManagerPreviewStatics = WinRT.ActivationFactory.Get("Windows.UI.Core.Preview.SystemNavigationManagerPreview", global::ABI.Windows.UI.Core.Preview.ISystemNavigationManagerPreviewStaticsMethods.IID);
        /// <summary>
        /// Narrows objRef to ISystemNavigationManagerPreview, the interface the CloseRequested
        /// accessors target.
        /// </summary>
        internal SystemNavigationManagerPreview(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Core.Preview.ISystemNavigationManagerPreviewMethods.IID);
        /// <summary>
        /// Pointer comparison with null as 0.
        /// </summary>
        public static bool operator ==(SystemNavigationManagerPreview x, SystemNavigationManagerPreview y) => (x is not null ? x.ThisPtr : 0) == (y is not null ? y.ThisPtr : 0);
        /// <summary>
        /// Another type or null yields false before any pointer is read from obj.
        /// </summary>
        public override bool Equals(object obj) => obj is SystemNavigationManagerPreview that && this == that;
        /// <summary>
        /// Hash uses the same pointer as ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Add and remove both obtain an event source from Get_CloseRequested2 for the
        /// ISystemNavigationManagerPreview reference and this wrapper; handlers receive
        /// SystemNavigationCloseRequestedPreviewEventArgs.
        /// </summary>
        public event EventHandler<global::Windows.UI.Core.Preview.SystemNavigationCloseRequestedPreviewEventArgs> CloseRequested
        {
            add
            {
                // Subscribe passes the handler to the event source returned by
                // Get_CloseRequested2.
                global::ABI.Windows.UI.Core.Preview.ISystemNavigationManagerPreviewMethods.Get_CloseRequested2(_objRef_global__Windows_UI_Core_Preview_ISystemNavigationManagerPreview, this).Subscribe(value);
            }
            remove
            {
                // Same lookup and arguments as add; removal needs the delegate instance that was
                // added.
                global::ABI.Windows.UI.Core.Preview.ISystemNavigationManagerPreviewMethods.Get_CloseRequested2(_objRef_global__Windows_UI_Core_Preview_ISystemNavigationManagerPreview, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// COM query hook for the preview manager.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are declined here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native manager supplied iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Otherwise the runtime's default handling answers the query.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
