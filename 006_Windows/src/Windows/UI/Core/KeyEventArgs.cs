/*
 * Wraps a native Windows Runtime key event so managed code can read its virtual key, physical key
 * status and device id, and get or set whether it was handled. The constructor queries the
 * key-event interface once and keeps it in _inner. The interfaces behind Handled and DeviceId are
 * queried lazily on first use and cached in volatile fields. Equality and hashing rest on the
 * native pointer, so two wrappers around one native object compare equal. GetInterface answers
 * interface queries from native callers by forwarding them to the wrapped object.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
namespace Windows.UI.Core
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Core.KeyEventArgs))]
    [global::ABI.Windows.UI.Core.KeyEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)] [ProjectedRuntimeClass(typeof(IKeyEventArgs))]
    internal sealed partial class KeyEventArgs : global::Windows.UI.Core.ICoreWindowEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<KeyEventArgs>
    {
        /// <summary>
        /// Key-event interface reference obtained in the constructor; KeyStatus and VirtualKey call
        /// through it, and it is also what NativeObject returns.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        public static unsafe global::Windows.UI.Core.KeyEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer yields a null wrapper without reaching the marshaler.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Core.KeyEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Null until Handled is first read or set; then it holds the core-window event interface
        /// for the life of the wrapper.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICoreWindowEventArgs;
        /// <summary>
        /// Null until DeviceId is first read, so that interface is never queried if DeviceId is
        /// never used.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_IKeyEventArgs2;
        /// <summary>
        /// Native pointer used by == and GetHashCode; NativeObject also returns _inner, so both
        /// branches read the same reference.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_IKeyEventArgs => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Core_ICoreWindowEventArgs()
        {
            // As runs before the exchange, so racing threads may each query the interface.
            // CompareExchange stores a result only while the field is still null, and every thread
            // returns the stored value, dropping any extra result.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Core_ICoreWindowEventArgs, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Core.ICoreWindowEventArgsMethods.IID), null);
            return ___objRef_global__Windows_UI_Core_ICoreWindowEventArgs;
        }
        /// <summary>
        /// Once the field is set, this volatile read skips the Make call entirely.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreWindowEventArgs => ___objRef_global__Windows_UI_Core_ICoreWindowEventArgs ?? Make___objRef_global__Windows_UI_Core_ICoreWindowEventArgs();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Core_IKeyEventArgs2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Core_IKeyEventArgs2, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Core.IKeyEventArgs2Methods.IID), null);
            return ___objRef_global__Windows_UI_Core_IKeyEventArgs2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_IKeyEventArgs2 => ___objRef_global__Windows_UI_Core_IKeyEventArgs2 ?? Make___objRef_global__Windows_UI_Core_IKeyEventArgs2();
        internal KeyEventArgs(WinRT.IObjectReference obj)
        {
            // Keeps the key-event interface queried from obj, not obj itself.
            _inner = obj.As(global::ABI.Windows.UI.Core.IKeyEventArgsMethods.IID);
        }
        /// <summary>
        /// A null side maps to a zero pointer, so two nulls are equal and a null never equals a
        /// live wrapper. Two wrappers made by separate FromAbi calls over the same native pointer
        /// are equal.
        /// </summary>
        public static bool operator ==(KeyEventArgs x, KeyEventArgs y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(KeyEventArgs x, KeyEventArgs y) => !(x == y);
        public bool Equals(KeyEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is KeyEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Uses the same publish-once pattern as the interface caches; a dictionary built by a
            // thread that loses the race is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // A thread that loses the race discards its own dictionary, and every caller returns
            // the one stored first.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// This property needs a newer OS than the class itself. The IKeyEventArgs2 reference is
        /// queried on first access, not in the constructor.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public string DeviceId => global::ABI.Windows.UI.Core.IKeyEventArgs2Methods.get_DeviceId(_objRef_global__Windows_UI_Core_IKeyEventArgs2);
        /// <summary>
        /// Handled lives on the shared core-window event interface, so the setter writes to the
        /// native object rather than to a managed field.
        /// </summary>
        public bool Handled { get => global::ABI.Windows.UI.Core.ICoreWindowEventArgsMethods.get_Handled(_objRef_global__Windows_UI_Core_ICoreWindowEventArgs); set => global::ABI.Windows.UI.Core.ICoreWindowEventArgsMethods.set_Handled(_objRef_global__Windows_UI_Core_ICoreWindowEventArgs, value); }
        public global::Windows.UI.Core.CorePhysicalKeyStatus KeyStatus => global::ABI.Windows.UI.Core.IKeyEventArgsMethods.get_KeyStatus(_objRef_global__Windows_UI_Core_IKeyEventArgs);
        public global::Windows.System.VirtualKey VirtualKey => global::ABI.Windows.UI.Core.IKeyEventArgsMethods.get_VirtualKey(_objRef_global__Windows_UI_Core_IKeyEventArgs);
        private bool IsOverridableInterface(in Guid iid)
        {
            // Always false, so only the IInspectable check below can stop a query from being
            // forwarded.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is not answered from the wrapped object and is left to the runtime's
            // default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any non-negative value means success, and ppv then holds
            // the wrapped object's interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query also returns NotHandled, and ppv stays zero from the first line.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
