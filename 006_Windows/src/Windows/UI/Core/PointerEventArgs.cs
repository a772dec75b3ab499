/*
 * Wraps a native Windows Runtime pointer event so managed code can read the current pointer point,
 * intermediate points and key modifiers, and get or set the shared Handled flag. The constructor
 * queries the pointer-event interface and keeps it in _inner. The core-window event interface used
 * by Handled is queried only on first use and cached in a volatile field. Equality and hashing
 * compare native pointers. GetInterface forwards native interface queries to the wrapped object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;
namespace Windows.UI.Core
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Core.PointerEventArgs))]
    [global::ABI.Windows.UI.Core.PointerEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)] [ProjectedRuntimeClass(typeof(IPointerEventArgs))]
    internal sealed partial class PointerEventArgs : global::Windows.UI.Core.ICoreWindowEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<PointerEventArgs>
    {
        /// <summary>
        /// Pointer-event interface reference; CurrentPoint, KeyModifiers and GetIntermediatePoints
        /// all go through it, and NativeObject returns it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        public static unsafe global::Windows.UI.Core.PointerEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer becomes a null wrapper instead of being passed to the marshaler.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Core.PointerEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Stays null until Handled is first used, and then holds the core-window event interface.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICoreWindowEventArgs;
        /// <summary>
        /// Supplies the pointer compared by == and hashed by GetHashCode. The fallback reaches
        /// _inner again through NativeObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_IPointerEventArgs => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Core_ICoreWindowEventArgs()
        {
            // The interface query runs before the exchange, so concurrent callers may each query
            // it. Only the first result is stored while the field is null, and all callers return
            // that stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Core_ICoreWindowEventArgs, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Core.ICoreWindowEventArgsMethods.IID), null);
            return ___objRef_global__Windows_UI_Core_ICoreWindowEventArgs;
        }
        /// <summary>
        /// After the first call, this volatile read returns the cached reference without querying
        /// again.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreWindowEventArgs => ___objRef_global__Windows_UI_Core_ICoreWindowEventArgs ?? Make___objRef_global__Windows_UI_Core_ICoreWindowEventArgs();
        internal PointerEventArgs(WinRT.IObjectReference obj)
        {
            // Stores the pointer-event interface queried from obj rather than obj itself.
            _inner = obj.As(global::ABI.Windows.UI.Core.IPointerEventArgsMethods.IID);
        }
        /// <summary>
        /// Null operands count as a zero pointer, so null == null is true and null never equals a
        /// live wrapper.
        /// </summary>
        public static bool operator ==(PointerEventArgs x, PointerEventArgs y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(PointerEventArgs x, PointerEventArgs y) => !(x == y);
        public bool Equals(PointerEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PointerEventArgs that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, keeping equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The new dictionary is stored only if the field is still null; a thread that loses
            // the race discards its dictionary and returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The same publish-once rule applies here: whichever dictionary is stored first is
            // returned to every caller.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// A method rather than a property, so each call goes to the native object and converts the
        /// result again.
        /// </summary>
        public IList<global::Windows.UI.Input.PointerPoint> GetIntermediatePoints()
        {
            return global::ABI.Windows.UI.Core.IPointerEventArgsMethods.GetIntermediatePoints(_objRef_global__Windows_UI_Core_IPointerEventArgs);
        }
        public global::Windows.UI.Input.PointerPoint CurrentPoint => global::ABI.Windows.UI.Core.IPointerEventArgsMethods.get_CurrentPoint(_objRef_global__Windows_UI_Core_IPointerEventArgs);
        /// <summary>
        /// Reads and writes the flag on the native event through the core-window event interface.
        /// </summary>
        public bool Handled { get => global::ABI.Windows.UI.Core.ICoreWindowEventArgsMethods.get_Handled(_objRef_global__Windows_UI_Core_ICoreWindowEventArgs); set => global::ABI.Windows.UI.Core.ICoreWindowEventArgsMethods.set_Handled(_objRef_global__Windows_UI_Core_ICoreWindowEventArgs, value); }
        public global::Windows.System.VirtualKeyModifiers KeyModifiers => global::ABI.Windows.UI.Core.IPointerEventArgsMethods.get_KeyModifiers(_objRef_global__Windows_UI_Core_IPointerEventArgs);
        private bool IsOverridableInterface(in Guid iid)
        {
            // Always false, so the IInspectable comparison below is the only condition that can
            // skip forwarding.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable queries fall through to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success, with ppv set to the interface
            // pointer from the wrapped object.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Unsupported interfaces also return NotHandled, with ppv left at zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
