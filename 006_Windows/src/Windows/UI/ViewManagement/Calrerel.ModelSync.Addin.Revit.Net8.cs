/*
 * Wraps two Windows Runtime view-management classes for .NET callers. InputPaneVisibilityEventArgs
 * holds one native object reference, narrowed to its interface at construction. Every property
 * read, equality check and interface query goes through that reference. ProjectionManager has no
 * instance state. Each of its static members lazily fetches the class activation factory for one
 * of two statics interfaces, keeps it in a volatile field while it stays usable in the calling
 * context, and forwards the call to the matching ABI helper.
 */
namespace Windows.UI.ViewManagement
{
    using global::System;
    using global::System.Threading;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Collections.ObjectModel;
    using global::System.Collections.Specialized;
    using global::System.Diagnostics;
    using global::System.Threading.Tasks;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using WinRT;
    using WinRT.Interop;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ViewManagement.InputPaneVisibilityEventArgs))]
    [global::ABI.Windows.UI.ViewManagement.InputPaneVisibilityEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ViewManagement.IInputPaneVisibilityEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class InputPaneVisibilityEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<InputPaneVisibilityEventArgs>
    {
        /// <summary>
        /// The only native reference for this wrapper; it is set once in the constructor and used
        /// by the properties, equality and the interface query.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IInputPaneVisibilityEventArgs => _inner;
        public static global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null, so callers get no wrapper for an absent native object.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs>.FromAbi(thisPtr);
        }
        internal InputPaneVisibilityEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the event-args interface identity, so later ABI calls
            // can take _inner as that interface.
            _inner = objRef.As(global::ABI.Windows.UI.ViewManagement.IInputPaneVisibilityEventArgsMethods.IID);
        }
        public static bool operator ==(InputPaneVisibilityEventArgs x, InputPaneVisibilityEventArgs y)
        {
            // Compares native pointers, not wrappers. Two separate wrappers over the same native
            // object are equal. Two nulls both map to IntPtr.Zero and compare equal, while null
            // against a live wrapper does not.
            return (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        }
        public static bool operator !=(InputPaneVisibilityEventArgs x, InputPaneVisibilityEventArgs y)
        {
            return !(x == y);
        }
        public bool Equals(InputPaneVisibilityEventArgs other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // An object of any other type, and null, yields false before the pointer comparison
            // runs.
            return obj is InputPaneVisibilityEventArgs that && this == that;
        }
        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, so wrappers that are equal also hash alike
            // in dictionaries and sets.
            return ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only if the field is still null. When
            // two threads race, the loser's dictionary is dropped and both return the one stored
            // in the field, so all callers share one cache.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field first, so a dictionary is allocated only on first use.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race handling as the query-interface cache: only the first dictionary stored is
            // kept and returned.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public bool EnsuredFocusedElementInView
        {
            // Both accessors pass the event-args reference to the ABI helper. A write changes the
            // native object, and a later read returns the native value, since nothing is kept in
            // this class.
            get => global::ABI.Windows.UI.ViewManagement.IInputPaneVisibilityEventArgsMethods.get_EnsuredFocusedElementInView(_objRef_global__Windows_UI_ViewManagement_IInputPaneVisibilityEventArgs);
            set => global::ABI.Windows.UI.ViewManagement.IInputPaneVisibilityEventArgsMethods.set_EnsuredFocusedElementInView(_objRef_global__Windows_UI_ViewManagement_IInputPaneVisibilityEventArgs, value);
        }
        /// <summary>
        /// Read from the native object on every access; the rectangle is not cached.
        /// </summary>
        public global::Windows.Foundation.Rect OccludedRect => global::ABI.Windows.UI.ViewManagement.IInputPaneVisibilityEventArgsMethods.get_OccludedRect(_objRef_global__Windows_UI_ViewManagement_IInputPaneVisibilityEventArgs);
        private bool IsOverridableInterface(Guid iid)
        {
            // Returns false here, so the check in GetInterface lets only IInspectable fall through
            // as not handled.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned before every return, and it stays zero on the not-handled
            // paths.
            ppv = default;
            // IInspectable is left to the runtime's default handling rather than forwarded to the
            // native object.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value is a COM success code. On
            // success the interface pointer placed in ppv is reported as handled. On failure the
            // runtime continues its own lookup.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.ViewManagement
{
    using global::System;
    using global::System.Threading;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Collections.Specialized;
    using global::System.Diagnostics;
    using global::System.Threading.Tasks;
    using global::System.Runtime.InteropServices;
    using WinRT;
    using WinRT.Interop;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class ProjectionManager
    {
        public static I As<I>()
        {
            // Fetches the activation factory afresh on each call, with no caching, then casts it
            // to the requested interface I.
            return global::WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.ProjectionManager").AsInterface<I>();
        }
        /// <summary>
        /// Backing field for the first statics interface. It is volatile so that a reference stored
        /// by one thread is seen by others without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_IProjectionManagerStatics;
        /// <summary>
        /// Reuses the cached factory only while it is valid in the caller's context; otherwise,
        /// including on first use, it fetches a new one and stores it. Concurrent first calls may
        /// each fetch one, and the field keeps whichever was written last.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IProjectionManagerStatics => ___objRef_global__Windows_UI_ViewManagement_IProjectionManagerStatics is { } objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_UI_ViewManagement_IProjectionManagerStatics = global::WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.ProjectionManager", global::ABI.Windows.UI.ViewManagement.IProjectionManagerStaticsMethods.IID);
        public static global::Windows.Foundation.IAsyncAction StartProjectingAsync(int projectionViewId, int anchorViewId)
        {
            // projectionViewId and anchorViewId are passed through to the native method without
            // any check here.
            return global::ABI.Windows.UI.ViewManagement.IProjectionManagerStaticsMethods.StartProjectingAsync(_objRef_global__Windows_UI_ViewManagement_IProjectionManagerStatics, projectionViewId, anchorViewId);
        }
        public static global::Windows.Foundation.IAsyncAction SwapDisplaysForViewsAsync(int projectionViewId, int anchorViewId)
        {
            return global::ABI.Windows.UI.ViewManagement.IProjectionManagerStaticsMethods.SwapDisplaysForViewsAsync(_objRef_global__Windows_UI_ViewManagement_IProjectionManagerStatics, projectionViewId, anchorViewId);
        }
        public static global::Windows.Foundation.IAsyncAction StopProjectingAsync(int projectionViewId, int anchorViewId)
        {
            return global::ABI.Windows.UI.ViewManagement.IProjectionManagerStaticsMethods.StopProjectingAsync(_objRef_global__Windows_UI_ViewManagement_IProjectionManagerStatics, projectionViewId, anchorViewId);
        }
        /// <summary>
        /// Each add and remove fetches the event source anew through the statics reference.
        /// Subscribing and unsubscribing therefore do not rely on a source held in a field of this
        /// class.
        /// </summary>
        public static event global::System.EventHandler<global::System.Object> ProjectionDisplayAvailableChanged
        {
            add => global::ABI.Windows.UI.ViewManagement.IProjectionManagerStaticsMethods.Get_ProjectionDisplayAvailableChanged2(_objRef_global__Windows_UI_ViewManagement_IProjectionManagerStatics, _objRef_global__Windows_UI_ViewManagement_IProjectionManagerStatics).Subscribe(value);
            remove => global::ABI.Windows.UI.ViewManagement.IProjectionManagerStaticsMethods.Get_ProjectionDisplayAvailableChanged2(_objRef_global__Windows_UI_ViewManagement_IProjectionManagerStatics, _objRef_global__Windows_UI_ViewManagement_IProjectionManagerStatics).Unsubscribe(value);
        }
        /// <summary>
        /// The second statics interface is cached separately. Members that use only the first
        /// interface never activate it, and the reverse also holds.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_IProjectionManagerStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IProjectionManagerStatics2 => ___objRef_global__Windows_UI_ViewManagement_IProjectionManagerStatics2 is { } objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_UI_ViewManagement_IProjectionManagerStatics2 = global::WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.ProjectionManager", global::ABI.Windows.UI.ViewManagement.IProjectionManagerStatics2Methods.IID);
        /// <summary>
        /// Unlike the two-argument overload, this one goes through the second statics interface and
        /// adds the target display device.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction StartProjectingAsync(int projectionViewId, int anchorViewId, global::Windows.Devices.Enumeration.DeviceInformation displayDeviceInfo)
        {
            return global::ABI.Windows.UI.ViewManagement.IProjectionManagerStatics2Methods.StartProjectingAsync(_objRef_global__Windows_UI_ViewManagement_IProjectionManagerStatics2, projectionViewId, anchorViewId, displayDeviceInfo);
        }
        public static global::Windows.Foundation.IAsyncOperation<bool> RequestStartProjectingAsync(int projectionViewId, int anchorViewId, global::Windows.Foundation.Rect selection)
        {
            return global::ABI.Windows.UI.ViewManagement.IProjectionManagerStatics2Methods.RequestStartProjectingAsync(_objRef_global__Windows_UI_ViewManagement_IProjectionManagerStatics2, projectionViewId, anchorViewId, selection);
        }
        /// <summary>
        /// Same as the overload above, plus a preferred placement value passed through to the
        /// native method.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<bool> RequestStartProjectingAsync(int projectionViewId, int anchorViewId, global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement prefferedPlacement)
        {
            return global::ABI.Windows.UI.ViewManagement.IProjectionManagerStatics2Methods.RequestStartProjectingAsync(_objRef_global__Windows_UI_ViewManagement_IProjectionManagerStatics2, projectionViewId, anchorViewId, selection, prefferedPlacement);
        }
        public static string GetDeviceSelector()
        {
            return global::ABI.Windows.UI.ViewManagement.IProjectionManagerStatics2Methods.GetDeviceSelector(_objRef_global__Windows_UI_ViewManagement_IProjectionManagerStatics2);
        }
        /// <summary>
        /// Read through the first statics interface, like the change event above, and fetched from
        /// the native side on every access.
        /// </summary>
        public static bool ProjectionDisplayAvailable => global::ABI.Windows.UI.ViewManagement.IProjectionManagerStaticsMethods.get_ProjectionDisplayAvailable(_objRef_global__Windows_UI_ViewManagement_IProjectionManagerStatics);
    }
}
