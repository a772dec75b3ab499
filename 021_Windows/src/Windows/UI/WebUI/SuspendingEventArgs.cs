/*
 * Wraps a native Windows Runtime suspending-event-args object and exposes the SuspendingOperation
 * it carries. A wrapper comes from FromAbi, which maps a raw pointer, or from the internal
 * constructor, which narrows an existing reference. Either way, the interface reference lands in
 * _inner, and the property, identity checks and interface queries all use it. Two wrappers are the
 * same when their native pointers match. Queries for any interface except IInspectable are passed
 * on to the native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
using ABI.Windows.UI.WebUI;
using System;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using WinRT;
namespace Windows.UI.WebUI
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.SuspendingEventArgs))]
    [global::ABI.Windows.UI.WebUI.SuspendingEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.ISuspendingEventArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class SuspendingEventArgs : global::Windows.ApplicationModel.ISuspendingEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SuspendingEventArgs>
    {
        /// <summary>
        /// Assigned once in the constructor, and the only route to the native event-args object.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_ISuspendingEventArgs => _inner;
        public static global::Windows.UI.WebUI.SuspendingEventArgs FromAbi(IntPtr thisPtr)
        {
            // Returns null for a zero pointer, so an absent native object never becomes a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.SuspendingEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Asks objRef for the event-args interface by IID, and keeps that narrowed reference
        /// instead of the one passed in.
        /// </summary>
        internal SuspendingEventArgs(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.ISuspendingEventArgsMethods.IID);
        /// <summary>
        /// A null side counts as pointer zero: two nulls compare equal, and null never matches a
        /// wrapper over a live object.
        /// </summary>
        public unsafe static bool operator ==(SuspendingEventArgs x, SuspendingEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public unsafe static bool operator !=(SuspendingEventArgs x, SuspendingEventArgs y) => !(x == y);
        public bool Equals(SuspendingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SuspendingEventArgs other && this == other;
        /// <summary>
        /// Uses the pointer that equality compares, keeping Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange swaps in an empty dictionary only when the field is null, so racing
            // threads all return one shared instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null);
            return _additionalTypeData;
        }
        public global::Windows.ApplicationModel.SuspendingOperation SuspendingOperation
        {
            // The getter stores nothing, so each read makes a native call that returns the current
            // operation.
            get => global::ABI.Windows.ApplicationModel.ISuspendingEventArgsMethods.get_SuspendingOperation(_objRef_global__Windows_ApplicationModel_ISuspendingEventArgs);
        }
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IsOverridableInterface is always false here, so the only request turned away is
            // IInspectable, which the runtime then answers itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the native object. A non-negative HRESULT means ppv now holds the
            // interface and the request counts as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
