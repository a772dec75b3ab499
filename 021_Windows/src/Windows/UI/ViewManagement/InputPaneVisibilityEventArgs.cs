/*
 * Exposes two Windows Runtime classes to C#. The first is a managed wrapper over a native
 * event-args object that reports whether the on-screen input pane covers part of the view. The
 * second is a static class that forwards projection calls to the activation factory registered as
 * "Windows.UI.ViewManagement.ProjectionManager". The wrapper narrows its native reference to one
 * interface when it is constructed, sends every property read or write through that reference, and
 * bases identity on the native pointer. The static class caches one factory reference per factory
 * interface and fetches it again when the cached one cannot be used in the current context.
 */
#pragma warning disable CS0105
using ABI.Windows.UI.ViewManagement;
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
#pragma warning restore CS0105

namespace Windows.UI.ViewManagement
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IInputPaneVisibilityEventArgs))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ViewManagement.InputPaneVisibilityEventArgs))]
    [global::ABI.Windows.UI.ViewManagement.InputPaneVisibilityEventArgsRcwFactory]
    internal sealed unsafe partial class InputPaneVisibilityEventArgs : global::System.IEquatable<InputPaneVisibilityEventArgs>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native reference already narrowed to the event-args interface by the constructor; the
        /// property accessors and NativeObject both read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer; equality and hashing are built on it, not on the managed wrapper
        /// instance.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IInputPaneVisibilityEventArgs => _inner;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static InputPaneVisibilityEventArgs FromAbi(nint thisPtr)
           => thisPtr == default ? null : global::WinRT.MarshalInspectable<InputPaneVisibilityEventArgs>.FromAbi(thisPtr);

        internal InputPaneVisibilityEventArgs(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for the event-args interface by IID, so _inner holds that
            // interface even when objRef was obtained as another interface.
            _inner = objRef.As(global::ABI.Windows.UI.ViewManagement.IInputPaneVisibilityEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with a null wrapper counting as pointer 0. Two nulls are
        /// equal, and two separate wrapper instances over the same native pointer are equal too.
        /// </summary>
        public static bool operator ==(InputPaneVisibilityEventArgs x, InputPaneVisibilityEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(InputPaneVisibilityEventArgs x, InputPaneVisibilityEventArgs y) => !(x == y);
        public bool Equals(InputPaneVisibilityEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is InputPaneVisibilityEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy creation that is safe across threads: CompareExchange stores the new dictionary
        /// only while the field is still null. A thread that loses the race drops its own
        /// dictionary and returns the winner's, so every caller sees one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same once-only creation pattern as MakeQueryInterfaceCache, for the per-type data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Nothing is cached on the managed side; each get and each set goes through the ABI
        /// helpers to the native object.
        /// </summary>
        public bool EnsuredFocusedElementInView
        {
            get => global::ABI.Windows.UI.ViewManagement.IInputPaneVisibilityEventArgsMethods.get_EnsuredFocusedElementInView(_objRef_global__Windows_UI_ViewManagement_IInputPaneVisibilityEventArgs);
            set => global::ABI.Windows.UI.ViewManagement.IInputPaneVisibilityEventArgsMethods.set_EnsuredFocusedElementInView(_objRef_global__Windows_UI_ViewManagement_IInputPaneVisibilityEventArgs, value);
        }
        /// <summary>
        /// Read-only; every read fetches the current rectangle from the native object.
        /// </summary>
        public global::Windows.Foundation.Rect OccludedRect
        {
            get => global::ABI.Windows.UI.ViewManagement.IInputPaneVisibilityEventArgsMethods.get_OccludedRect(_objRef_global__Windows_UI_ViewManagement_IInputPaneVisibilityEventArgs);
        }

        /// <summary>
        /// Returns false for every IID, so the first check in GetInterface never ends the lookup
        /// early.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return
                false;
        }

        /// <summary>
        /// Answers COM QueryInterface requests for this wrapper. The checks run in order:
        /// overridable interfaces first, then IInspectable, then a query on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is left to the runtime's default handling instead of being forwarded to
            // the native object.
            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // then holds the pointer it returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // NotHandled lets the runtime go on with its own lookup for this IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.ViewManagement
{
    /// <summary>
    /// Static facade over the projection factory; each method picks the factory interface that
    /// declares it.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal static unsafe class ProjectionManager
    {
        /// <summary>
        /// Looks the factory up by class name on every call, with no IID and no caching, then
        /// converts it to the requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.ProjectionManager").AsInterface<I>();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_IProjectionManagerStatics;
        /// <summary>
        /// Returns the cached reference while it is non-null and valid in the calling context.
        /// Otherwise it fetches it again and stores it in the volatile field, for example after a
        /// call from a different apartment. Two threads that race here may each fetch, and the
        /// later store is the one kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IProjectionManagerStatics => ___objRef_global__Windows_UI_ViewManagement_IProjectionManagerStatics is { } f && f.IsInCurrentContext ? f : ___objRef_global__Windows_UI_ViewManagement_IProjectionManagerStatics = global::WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.ProjectionManager", global::ABI.Windows.UI.ViewManagement.IProjectionManagerStaticsMethods.IID);
        /// <summary>
        /// The two view ids go unchanged to the native method; the returned IAsyncAction finishes
        /// when the native operation does.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction StartProjectingAsync(int projectionViewId, int anchorViewId)
        {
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
        /// Add and remove each pass the same factory reference twice to get the event source, then
        /// subscribe or unsubscribe the handler on it.
        /// </summary>
        public static event global::System.EventHandler<object> ProjectionDisplayAvailableChanged
        {
            add => global::ABI.Windows.UI.ViewManagement.IProjectionManagerStaticsMethods.Get_ProjectionDisplayAvailableChanged2(_objRef_global__Windows_UI_ViewManagement_IProjectionManagerStatics, _objRef_global__Windows_UI_ViewManagement_IProjectionManagerStatics).Subscribe(value);
            remove => global::ABI.Windows.UI.ViewManagement.IProjectionManagerStaticsMethods.Get_ProjectionDisplayAvailableChanged2(_objRef_global__Windows_UI_ViewManagement_IProjectionManagerStatics, _objRef_global__Windows_UI_ViewManagement_IProjectionManagerStatics).Unsubscribe(value);
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_IProjectionManagerStatics2;
        /// <summary>
        /// Cached apart from the first factory interface, so the first call to a method on this
        /// interface does its own factory lookup.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IProjectionManagerStatics2 => ___objRef_global__Windows_UI_ViewManagement_IProjectionManagerStatics2 is { } f && f.IsInCurrentContext ? f : ___objRef_global__Windows_UI_ViewManagement_IProjectionManagerStatics2 = global::WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.ProjectionManager", global::ABI.Windows.UI.ViewManagement.IProjectionManagerStatics2Methods.IID);
        /// <summary>
        /// This overload adds a target display device and therefore goes through the second factory
        /// interface, not the first.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction StartProjectingAsync(int projectionViewId, int anchorViewId, global::Windows.Devices.Enumeration.DeviceInformation displayDeviceInfo)
        {
            return global::ABI.Windows.UI.ViewManagement.IProjectionManagerStatics2Methods.StartProjectingAsync(_objRef_global__Windows_UI_ViewManagement_IProjectionManagerStatics2, projectionViewId, anchorViewId, displayDeviceInfo);
        }

        /// <summary>
        /// Returns an asynchronous bool from the native call; the selection rectangle is passed
        /// through unchanged.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<bool> RequestStartProjectingAsync(int projectionViewId, int anchorViewId, global::Windows.Foundation.Rect selection)
        {
            return global::ABI.Windows.UI.ViewManagement.IProjectionManagerStatics2Methods.RequestStartProjectingAsync(_objRef_global__Windows_UI_ViewManagement_IProjectionManagerStatics2, projectionViewId, anchorViewId, selection);
        }

        /// <summary>
        /// Same as the overload above, plus a placement value that is passed through as given.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<bool> RequestStartProjectingAsync(int projectionViewId, int anchorViewId, global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement prefferedPlacement)
        {
            return global::ABI.Windows.UI.ViewManagement.IProjectionManagerStatics2Methods.RequestStartProjectingAsync(_objRef_global__Windows_UI_ViewManagement_IProjectionManagerStatics2, projectionViewId, anchorViewId, selection, prefferedPlacement);
        }

        /// <summary>
        /// Returns the selector string produced by the native factory, unchanged.
        /// </summary>
        public static string GetDeviceSelector()
        {
            return global::ABI.Windows.UI.ViewManagement.IProjectionManagerStatics2Methods.GetDeviceSelector(_objRef_global__Windows_UI_ViewManagement_IProjectionManagerStatics2);
        }

        /// <summary>
        /// Read through the first factory interface; each access is a fresh native call.
        /// </summary>
        public static bool ProjectionDisplayAvailable
        {
            get => global::ABI.Windows.UI.ViewManagement.IProjectionManagerStaticsMethods.get_ProjectionDisplayAvailable(_objRef_global__Windows_UI_ViewManagement_IProjectionManagerStatics);
        }

    }
}
