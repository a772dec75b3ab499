/*
 * Wraps a native Windows Runtime holding-gesture event object so managed code can read its state,
 * pointer device type, position and contact counts. The constructor narrows the given object
 * reference to IHoldingEventArgs and keeps it in _inner. HoldingState, PointerDeviceType and
 * Position read through that reference. The two contact counts go through a second interface
 * reference that is fetched on first use. Equality and hashing follow the native pointer rather
 * than the managed wrapper, and the ICustomQueryInterface hook passes interface queries on to the
 * wrapped native object.
 */
using ABI.Windows.UI.Input;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;
using WFC = Windows.Foundation.Collections;

#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0649 // Field 'fieldname' is never assigned to, and will always have its default value
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

#nullable enable

namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.HoldingEventArgs))]
    [global::ABI.Windows.UI.Input.HoldingEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IHoldingEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class HoldingEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<HoldingEventArgs>

    {
        /// <summary>
        /// Reference narrowed to IHoldingEventArgs in the constructor. The main property getters
        /// and NativeObject all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer that decides identity: ==, Equals and GetHashCode all compare or hash
        /// this value, so two wrappers over the same pointer count as equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IHoldingEventArgs => _inner;

        /// <summary>
        /// Cache for the IHoldingEventArgs2 reference. It is volatile so that a reference published
        /// by one thread is seen by others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IHoldingEventArgs2;

        /// <summary>
        /// Queries the native object for IHoldingEventArgs2 and publishes the result with
        /// CompareExchange, which stores it only while the field is still null. If two threads
        /// race, both query, but only the first result is kept and both return the stored field, so
        /// every caller shares one reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_IHoldingEventArgs2()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_IHoldingEventArgs2, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.IHoldingEventArgs2Methods.IID), null);
            return ___objRef_global__Windows_UI_Input_IHoldingEventArgs2;
        }

        /// <summary>
        /// Calls the factory method only while the cache is empty. After that this is a plain field
        /// read.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IHoldingEventArgs2 => ___objRef_global__Windows_UI_Input_IHoldingEventArgs2 ?? Make___objRef_global__Windows_UI_Input_IHoldingEventArgs2();

        public static global::Windows.UI.Input.HoldingEventArgs FromAbi(IntPtr thisPtr)
        {
            // A zero ABI pointer maps to a null wrapper instead of a marshaling attempt.
            if (thisPtr == IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Input.HoldingEventArgs>.FromAbi(thisPtr);
        }

        internal HoldingEventArgs(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.UI.Input.IHoldingEventArgsMethods.IID); }
        /// <summary>
        /// Null operands are treated as a zero pointer, so null == null is true and null never
        /// equals a wrapper whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(HoldingEventArgs x, HoldingEventArgs y) { return (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero); }
        public static bool operator !=(HoldingEventArgs x, HoldingEventArgs y) { return !(x == y); }
        public bool Equals(HoldingEventArgs other) { return this == other; }
        public override bool Equals(object obj) { return obj is HoldingEventArgs that && (this == that); }
        public override int GetHashCode() { return ThisPtr.GetHashCode(); }
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The new dictionary is kept only if none was stored yet, and the stored one is
            // returned either way.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// The first read of either contact count triggers the lazy IHoldingEventArgs2 query. The
        /// attribute marks these members for Windows 10.0.19041 and later.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public unsafe uint ContactCount
        {
            get => ABI.Windows.UI.Input.IHoldingEventArgs2Methods.get_ContactCount(_objRef_global__Windows_UI_Input_IHoldingEventArgs2);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public unsafe uint CurrentContactCount
        {
            get => ABI.Windows.UI.Input.IHoldingEventArgs2Methods.get_CurrentContactCount(_objRef_global__Windows_UI_Input_IHoldingEventArgs2);
        }

        public unsafe global::Windows.UI.Input.HoldingState HoldingState
        {
            get => ABI.Windows.UI.Input.IHoldingEventArgsMethods.get_HoldingState(_objRef_global__Windows_UI_Input_IHoldingEventArgs);
        }

        public unsafe global::Windows.Devices.Input.PointerDeviceType PointerDeviceType
        {
            get => ABI.Windows.UI.Input.IHoldingEventArgsMethods.get_PointerDeviceType(_objRef_global__Windows_UI_Input_IHoldingEventArgs);
        }

        public unsafe global::Windows.Foundation.Point Position
        {
            get => ABI.Windows.UI.Input.IHoldingEventArgsMethods.get_Position(_objRef_global__Windows_UI_Input_IHoldingEventArgs);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return
                false;
        }

        /// <summary>
        /// IsOverridableInterface always returns false here, so IInspectable is the only IID left
        /// to the runtime's default path. Any other IID is asked of the native object.
        /// </summary>
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // We need to try as the derived type here
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means ppv now holds the native interface
                // pointer.
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
