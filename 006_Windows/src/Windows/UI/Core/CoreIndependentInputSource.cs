/*
 * Wraps a native Windows Runtime input source so managed code can listen to its input-enabled and
 * pointer events. The constructor queries the given reference for the base input-source interface,
 * and ThisPtr exposes that pointer, which equality and hashing compare. Each event accessor gets a
 * native event source from an interface-specific object reference and subscribes or unsubscribes
 * the handler there, so this class holds no handler list. COM interface queries are forwarded to
 * the wrapped native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.UI.Core
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Core.ICoreInputSourceBase))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.CoreIndependentInputSource))]
    [global::ABI.Windows.UI.Core.CoreIndependentInputSourceRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    sealed partial class CoreIndependentInputSource : global::Windows.UI.Core.ICoreInputSourceBase, global::Windows.UI.Core.ICorePointerInputSource, global::Windows.UI.Core.ICorePointerInputSource2, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CoreIndependentInputSource>
    {
        /// <summary>
        /// Native object held as the base input-source interface, assigned only by the constructor;
        /// while it is null, ThisPtr falls back to the native object reached through IWinRTObject.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw pointer used as this wrapper's identity, taken from _inner when set and otherwise
        /// from NativeObject; == and GetHashCode both read it, so they agree on which wrappers
        /// count as the same object.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Backing field for the pointer-input interface reference, null until the getter below
        /// finds it empty and calls the Make method. It is volatile so that a reference stored by
        /// one thread is read fresh by other threads rather than from a stale copy.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICorePointerInputSource;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICorePointerInputSource => ___objRef_global__Windows_UI_Core_ICorePointerInputSource ?? Make___objRef_global__Windows_UI_Core_ICorePointerInputSource();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICorePointerInputSource2;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICorePointerInputSource2 => ___objRef_global__Windows_UI_Core_ICorePointerInputSource2 ?? Make___objRef_global__Windows_UI_Core_ICorePointerInputSource2();


        /// <summary>
        /// Calls As with the base input-source interface ID, so _inner holds that specific
        /// interface whatever interface objRef arrived as.
        /// </summary>
        internal CoreIndependentInputSource(WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.UI.Core.ICoreInputSourceBaseMethods.IID);
        /// <summary>
        /// Compares native pointers and maps a null wrapper to IntPtr.Zero: null == null is true
        /// (Zero == Zero), null against a live wrapper is false, and two distinct wrappers over the
        /// same pointer are equal.
        /// </summary>
        public static bool operator ==(CoreIndependentInputSource x, CoreIndependentInputSource y) => ((x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero));
        public override bool Equals(object obj) => obj is CoreIndependentInputSource that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// InputEnabled is fetched through the base input-source reference, while the pointer
        /// events below use the ICorePointerInputSource reference; here the sender is typed as
        /// object.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.InputEnabledEventArgs> InputEnabled
        {
            add => global::ABI.Windows.UI.Core.ICoreInputSourceBaseMethods.Get_InputEnabled2(_objRef_global__Windows_UI_Core_ICoreInputSourceBase, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICoreInputSourceBaseMethods.Get_InputEnabled2(_objRef_global__Windows_UI_Core_ICoreInputSourceBase, this).Unsubscribe(value);
        }

        /// <summary>
        /// Each pointer event follows one pattern: get the named event source from the
        /// pointer-input reference, then call Subscribe or Unsubscribe with the delegate. Both
        /// accessors of an event must name the same Get_ method.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerCaptureLost
        {
            add => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerCaptureLost2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerCaptureLost2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerEntered
        {
            add => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerEntered2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerEntered2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerExited
        {
            add => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerExited2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerExited2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerMoved
        {
            add => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerMoved2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerMoved2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerPressed
        {
            add => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerPressed2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerPressed2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerReleased
        {
            add => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerReleased2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerReleased2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerWheelChanged
        {
            add => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerWheelChanged2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerWheelChanged2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Unsubscribe(value);
        }
        /// <summary>
        /// ppv is cleared first because the out parameter must be assigned on every return path.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // For IInspectable, or any ID that IsOverridableInterface accepts, returning
            // NotHandled leaves the request to the runtime's default handling instead of the
            // native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT: zero or above means success, with ppv holding the native
            // pointer, and the request is reported as Handled. A negative code falls through to
            // NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
