/*
 * Exposes a native display-manager result object holding an error code, an extended error surfaced
 * as an Exception, and a resulting display state. Each of these is read straight from the native
 * interface held in _inner on every access; the wrapper keeps no copies. Wrappers come from an
 * object reference narrowed to that interface, or from a raw pointer through FromAbi, which maps
 * zero to null. Equality and hashing follow the native pointer. COM queries go to the native
 * object, except IInspectable.
 */
#pragma warning disable
namespace Windows.Devices.Display.Core
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.ComTypes;
    using global::System.Runtime.Versioning;
    using global::System.Threading;
    using WinRT;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.Core.DisplayManagerResultWithState))]
    [global::ABI.Windows.Devices.Display.Core.DisplayManagerResultWithStateRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Display.Core.IDisplayManagerResultWithState))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed unsafe partial class DisplayManagerResultWithState : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DisplayManagerResultWithState>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The native pointer behind equality and hashing, taken from _inner when present and
        /// otherwise from NativeObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Display_Core_IDisplayManagerResultWithState => _inner;
        /// <summary>
        /// A zero pointer gives null, so callers must allow for a missing result; other pointers
        /// are marshaled into a wrapper.
        /// </summary>
        public static global::Windows.Devices.Display.Core.DisplayManagerResultWithState FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayManagerResultWithState>.FromAbi (thisPtr);
        /// <summary>
        /// Narrows objRef to the result-with-state interface by IID before storing it.
        /// </summary>
        internal DisplayManagerResultWithState(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Display.Core.IDisplayManagerResultWithStateMethods.IID);
    /// <summary>
    /// Null operands are treated as a zero pointer. Example: comparing null with null gives true,
    /// and two wrappers over the same native result give true.
    /// </summary>
    public static bool operator==(DisplayManagerResultWithState x, DisplayManagerResultWithState y)
        {
            return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator!=(DisplayManagerResultWithState x, DisplayManagerResultWithState y) => !(x == y);
        public bool Equals(DisplayManagerResultWithState other) => this == other;
        /// <summary>
        /// The type test rejects null and other types, giving false without a pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is DisplayManagerResultWithState that && this == that;
        /// <summary>
        /// Uses the pointer that == uses, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange leaves an existing dictionary in place, so a lost race discards only
            // the newly made one.
            Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
         }
         private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
         {
            // First-writer-wins creation, same as the query-interface cache.
            Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
         }
        /// <summary>
        /// A fresh native call on each read; the result code is not cached.
        /// </summary>
        public global::Windows.Devices.Display.Core.DisplayManagerResult ErrorCode => global::ABI.Windows.Devices.Display.Core.IDisplayManagerResultWithStateMethods.get_ErrorCode(_objRef_global__Windows_Devices_Display_Core_IDisplayManagerResultWithState);
        /// <summary>
        /// The native extended error is returned as an Exception object rather than a raw code.
        /// </summary>
        public global::System.Exception ExtendedErrorCode => global::ABI.Windows.Devices.Display.Core.IDisplayManagerResultWithStateMethods.get_ExtendedErrorCode(_objRef_global__Windows_Devices_Display_Core_IDisplayManagerResultWithState);
        /// <summary>
        /// The display state is fetched from the native object on each access.
        /// </summary>
        public global::Windows.Devices.Display.Core.DisplayState State => global::ABI.Windows.Devices.Display.Core.IDisplayManagerResultWithStateMethods.get_State(_objRef_global__Windows_Devices_Display_Core_IDisplayManagerResultWithState);
        /// <summary>
        /// Returns false for any IID; only the IInspectable check matters in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv is cleared before any early return.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any HRESULT of zero or more from TryAs, which gives Handled; a negative
            // code leaves the query NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
