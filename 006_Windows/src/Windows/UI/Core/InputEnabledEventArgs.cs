/*
 * Wraps native input-enabled event args, which report whether input was switched on or off and let
 * a handler mark the event handled. InputEnabled reads through the primary interface kept in
 * _inner. Handled reads and writes through a second, shared core-window event-args interface,
 * which is queried from the same native object the first time it is needed and then cached.
 * Identity follows the native pointer, the interop dictionaries are created lazily without locks,
 * and COM queries are delegated to the wrapped object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.UI.Core
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.InputEnabledEventArgs))]
    [global::ABI.Windows.UI.Core.InputEnabledEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(IInputEnabledEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class InputEnabledEventArgs : ICoreWindowEventArgs, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<InputEnabledEventArgs>
    {
        /// <summary>
        /// Primary interface reference, fixed at construction. It feeds InputEnabled, ThisPtr and
        /// NativeObject.
        /// </summary>
        private readonly IObjectReference _inner;
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }

        private IObjectReference _objRef_global__Windows_UI_Core_IInputEnabledEventArgs { get => _inner; }
        /// <summary>
        /// Volatile cache for the core-window event-args interface. It stays null until Handled is
        /// first read or written.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_UI_Core_ICoreWindowEventArgs;
        private IObjectReference Make___objRef_global__Windows_UI_Core_ICoreWindowEventArgs()
        {
            // Queries the native object and stores the result only if the field is still null,
            // then reads the field back. Racing threads therefore share one reference, and the
            // extra one is left unused.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Core_ICoreWindowEventArgs, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Core.ICoreWindowEventArgsMethods.IID), null);
            return ___objRef_global__Windows_UI_Core_ICoreWindowEventArgs;
        }
        /// <summary>
        /// A null check on the fast path means the interface query runs at most until one result
        /// has been published.
        /// </summary>
        private IObjectReference _objRef_global__Windows_UI_Core_ICoreWindowEventArgs => ___objRef_global__Windows_UI_Core_ICoreWindowEventArgs ?? Make___objRef_global__Windows_UI_Core_ICoreWindowEventArgs();
        public static InputEnabledEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer yields null; otherwise the interop marshaler builds or finds the
            // wrapper.
            if (thisPtr == default)
                return null;
            return MarshalInspectable<InputEnabledEventArgs>.FromAbi(thisPtr);
        }

        internal InputEnabledEventArgs(IObjectReference objRef)
        {
            // Narrows objRef to the input-enabled interface, which InputEnabled depends on.
            _inner = objRef.As(global::ABI.Windows.UI.Core.IInputEnabledEventArgsMethods.IID);
        }

        /// <summary>
        /// Null sides count as pointer zero, so two nulls are equal and wrappers over the same
        /// native object are equal.
        /// </summary>
        public static bool operator ==(InputEnabledEventArgs x, InputEnabledEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(InputEnabledEventArgs x, InputEnabledEventArgs y) => !(x == y);
        public bool Equals(InputEnabledEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is InputEnabledEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first exchange installs a dictionary. Every caller returns whatever
            // instance ended up in the field.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Both accessors go through the lazily queried event-args reference, so setting Handled
        /// writes straight to the native object.
        /// </summary>
        public bool Handled { get => global::ABI.Windows.UI.Core.ICoreWindowEventArgsMethods.get_Handled(_objRef_global__Windows_UI_Core_ICoreWindowEventArgs); set => global::ABI.Windows.UI.Core.ICoreWindowEventArgsMethods.set_Handled(_objRef_global__Windows_UI_Core_ICoreWindowEventArgs, value); }
        /// <summary>
        /// Read-only and fetched fresh on each access through the primary interface.
        /// </summary>
        public bool InputEnabled { get => global::ABI.Windows.UI.Core.IInputEnabledEventArgsMethods.get_InputEnabled(_objRef_global__Windows_UI_Core_IInputEnabledEventArgs); }
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false, so the sole early exit is an
            // IInspectable request, left to the runtime.
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supplied iid through ppv. Otherwise
            // the query falls through as not handled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
