/*
 * Wraps a native Windows Runtime event-arguments object for the display manager's enabled
 * notification. It forwards the Handled flag and deferral requests through the interface reference
 * in _inner. A wrapper is built either from an object reference narrowed to the interface by its
 * IID, or from a raw pointer through FromAbi. Equality and hashing use the native pointer, so two
 * wrappers over one native object compare equal. Runtime interface queries are answered by the
 * native object, except IInspectable, which is left to default handling.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs))]
    [global::ABI.Windows.Devices.Display.Core.DisplayManagerEnabledEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Display.Core.IDisplayManagerEnabledEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed unsafe partial class DisplayManagerEnabledEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DisplayManagerEnabledEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to the NativeObject reference when _inner is null; only equality and hashing
        /// use this pointer.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Display_Core_IDisplayManagerEnabledEventArgs => _inner;
        /// <summary>
        /// A zero pointer yields null; any other pointer is turned into a wrapper by the WinRT
        /// inspectable marshaler.
        /// </summary>
        public static global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs>.FromAbi (thisPtr);
        /// <summary>
        /// Keeps the reference obtained by asking objRef for the interface with the event-arguments
        /// IID, not objRef itself.
        /// </summary>
        internal DisplayManagerEnabledEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Display.Core.IDisplayManagerEnabledEventArgsMethods.IID);
    /// <summary>
    /// A null operand counts as a zero pointer, so two nulls are equal. Example: wrappers A and B
    /// built separately over the same native pointer are equal.
    /// </summary>
    public static bool operator==(DisplayManagerEnabledEventArgs x, DisplayManagerEnabledEventArgs y)
        {
            return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator!=(DisplayManagerEnabledEventArgs x, DisplayManagerEnabledEventArgs y) => !(x == y);
        public bool Equals(DisplayManagerEnabledEventArgs other) => this == other;
        /// <summary>
        /// Null, or an object of another type, fails the pattern test and gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is DisplayManagerEnabledEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the new dictionary only while the field is still null; when threads race,
            // every caller returns the one that won and the others are dropped.
            Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
         }
         private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
         {
            Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
         }
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.Devices.Display.Core.IDisplayManagerEnabledEventArgsMethods.GetDeferral(_objRef_global__Windows_Devices_Display_Core_IDisplayManagerEnabledEventArgs);
        /// <summary>
        /// Each read and write is a call on the native object; no copy of the flag is kept here.
        /// </summary>
        public bool Handled
        {
            get => global::ABI.Windows.Devices.Display.Core.IDisplayManagerEnabledEventArgsMethods.get_Handled(_objRef_global__Windows_Devices_Display_Core_IDisplayManagerEnabledEventArgs);
            set => global::ABI.Windows.Devices.Display.Core.IDisplayManagerEnabledEventArgsMethods.set_Handled(_objRef_global__Windows_Devices_Display_Core_IDisplayManagerEnabledEventArgs, value);
        }
        /// <summary>
        /// Returns false for every IID, so only the IInspectable test decides the early return
        /// below.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed first, so the early NotHandled return hands back no pointer.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs yields an HRESULT, and zero or above is success: 0 gives Handled with ppv set,
            // while a negative failure code falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
