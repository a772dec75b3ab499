/*
 * Wraps a native keyboard-showing event-args object, and its one operation, TryCancel, asks the
 * native side to cancel the showing. The wrapper stores one reference narrowed to the event-args
 * interface, and TryCancel calls through it. Identity depends on the native pointer rather than
 * the managed instance. The two lazily built dictionaries that the runtime uses are created at
 * most once per object, even under concurrent access.
 */
#pragma warning disable CS0108, CS1591, CS9113

namespace Windows.UI.ViewManagement.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ViewManagement.Core.CoreInputViewShowingEventArgs))]
    [global::ABI.Windows.UI.ViewManagement.Core.CoreInputViewShowingEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ViewManagement.Core.ICoreInputViewShowingEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal sealed unsafe partial class CoreInputViewShowingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.ViewManagement.Core.CoreInputViewShowingEventArgs>
    {
        /// <summary>
        /// This is the event-args interface reference that the constructor obtained with As, and
        /// TryCancel uses it for its call.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to the IWinRTObject NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// This is an alias for _inner, so the method bodies name the interface they call through.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewShowingEventArgs => _inner;
    
        public static global::Windows.UI.ViewManagement.Core.CoreInputViewShowingEventArgs FromAbi(nint thisPtr)
        {
            // Returns null for a zero pointer. Any other pointer is handed to MarshalInspectable,
            // which yields the managed wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
    
            return global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.Core.CoreInputViewShowingEventArgs>.FromAbi(thisPtr);
        }
    
        internal CoreInputViewShowingEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the event-args interface by its IID before storing it.
            _inner = objRef.As(global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewShowingEventArgsMethods.IID);
        }
    
        public static bool operator ==(CoreInputViewShowingEventArgs x, CoreInputViewShowingEventArgs y)
        {
            // Compares native pointers and treats null as zero. For example, two wrappers over one
            // native object compare equal even though they are distinct managed instances.
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
    
        public static bool operator !=(CoreInputViewShowingEventArgs x, CoreInputViewShowingEventArgs y)
        {
            return !(x == y);
        }
    
        public bool Equals(CoreInputViewShowingEventArgs other)
        {
            // Uses the pointer-based operator, so it agrees with == and with GetHashCode.
            return this == other;
        }
    
        public override bool Equals(object obj)
        {
            return obj is CoreInputViewShowingEventArgs that && this == that;
        }
    
        public override int GetHashCode()
        {
            // Built from the same pointer that == compares.
            return ThisPtr.GetHashCode();
        }
    
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first CompareExchange that sees null installs its dictionary. Later or
            // losing callers read back the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
    
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same lazy, race-tolerant pattern as the query-interface cache, applied to
            // the additional type data.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
    
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    
        public bool TryCancel()
        {
            // Returns the native result unchanged. Whether the cancel was accepted is decided
            // entirely by the native object.
            return global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewShowingEventArgsMethods.TryCancel(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewShowingEventArgs);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, so no IID takes the overridable path in GetInterface.
            return false;
        }
    
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets ppv to zero so the NotHandled results carry no stale pointer.
            ppv = global::System.IntPtr.Zero;
    
            // IInspectable is not forwarded and is left to default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    
            // Success is an HRESULT of zero or greater from TryAs on the native object, and in
            // that case ppv is filled in.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
    
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
