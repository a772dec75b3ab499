/*
 * Wraps the native event arguments raised when display-manager paths fail or are invalidated. A
 * handler uses them to set Handled or to take a deferral, and both go to the native object through
 * _inner. The constructor narrows a given object reference to this interface, while FromAbi builds
 * a wrapper from a raw pointer and returns null for zero. Two wrappers are equal when they share a
 * native pointer, and GetHashCode hashes that same pointer. COM queries against the wrapper are
 * passed to the native object, apart from IInspectable.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs))]
    [global::ABI.Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Display.Core.IDisplayManagerPathsFailedOrInvalidatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed unsafe partial class DisplayManagerPathsFailedOrInvalidatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DisplayManagerPathsFailedOrInvalidatedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Prefers _inner's pointer and consults the NativeObject reference only when _inner is
        /// null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Display_Core_IDisplayManagerPathsFailedOrInvalidatedEventArgs => _inner;
        /// <summary>
        /// Returns null for IntPtr.Zero instead of building a wrapper; any other pointer goes to
        /// the inspectable marshaler.
        /// </summary>
        public static global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs>.FromAbi (thisPtr);
        /// <summary>
        /// The stored reference is objRef queried for this type's interface IID, and every
        /// forwarded call below uses it.
        /// </summary>
        internal DisplayManagerPathsFailedOrInvalidatedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Display.Core.IDisplayManagerPathsFailedOrInvalidatedEventArgsMethods.IID);
    /// <summary>
    /// Identity is the native pointer: wrappers over one object are equal, two nulls are equal, and
    /// null against a wrapper with a nonzero pointer is unequal.
    /// </summary>
    public static bool operator==(DisplayManagerPathsFailedOrInvalidatedEventArgs x, DisplayManagerPathsFailedOrInvalidatedEventArgs y)
        {
            return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        /// <summary>
        /// Defined as the negation of ==, so the two operators cannot disagree.
        /// </summary>
        public static bool operator!=(DisplayManagerPathsFailedOrInvalidatedEventArgs x, DisplayManagerPathsFailedOrInvalidatedEventArgs y) => !(x == y);
        public bool Equals(DisplayManagerPathsFailedOrInvalidatedEventArgs other) => this == other;
        /// <summary>
        /// Gives false for null or any other type before comparing pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is DisplayManagerPathsFailedOrInvalidatedEventArgs that && this == that;
        /// <summary>
        /// Matches ==: equal pointers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazy, race-tolerant setup: the first dictionary stored in the field is the one every
            // caller gets back.
            Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
         }
         private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
         {
            // Same first-writer-wins setup as the query-interface cache, applied to the additional
            // type data.
            Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
         }
        /// <summary>
        /// Forwards to the native event arguments; the returned deferral comes from the native
        /// side.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.Devices.Display.Core.IDisplayManagerPathsFailedOrInvalidatedEventArgsMethods.GetDeferral(_objRef_global__Windows_Devices_Display_Core_IDisplayManagerPathsFailedOrInvalidatedEventArgs);
        public bool Handled
        {
            get => global::ABI.Windows.Devices.Display.Core.IDisplayManagerPathsFailedOrInvalidatedEventArgsMethods.get_Handled(_objRef_global__Windows_Devices_Display_Core_IDisplayManagerPathsFailedOrInvalidatedEventArgs);
            // Writes the flag on the native object itself; nothing is stored in the wrapper.
            set => global::ABI.Windows.Devices.Display.Core.IDisplayManagerPathsFailedOrInvalidatedEventArgsMethods.set_Handled(_objRef_global__Windows_Devices_Display_Core_IDisplayManagerPathsFailedOrInvalidatedEventArgs, value);
        }
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Called by the runtime when the wrapper is asked for a COM interface by IID.
        /// </summary>
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable always returns NotHandled so the runtime supplies it;
            // IsOverridableInterface never matches.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means success and returns Handled with ppv holding
            // the interface; a negative one yields NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
