/*
 * Wraps a native event-args object that describes an XY focus transfer out of the input view. It
 * exposes the direction and origin rectangle as read-only values and two flags as read-write
 * values. All four properties call through one reference to the event-args interface, which the
 * constructor obtains by IID. Equality and hashing follow the native pointer. The query-interface
 * cache and additional type data are created on first use and shared across threads.
 */
#pragma warning disable CS0108, CS1591, CS9113

namespace Windows.UI.ViewManagement.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ViewManagement.Core.CoreInputViewTransferringXYFocusEventArgs))]
    [global::ABI.Windows.UI.ViewManagement.Core.CoreInputViewTransferringXYFocusEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ViewManagement.Core.ICoreInputViewTransferringXYFocusEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed unsafe partial class CoreInputViewTransferringXYFocusEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.ViewManagement.Core.CoreInputViewTransferringXYFocusEventArgs>
    {
        /// <summary>
        /// Stores the reference narrowed to the transfer event-args interface, and every property
        /// accessor calls through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Prefers _inner and falls back to NativeObject only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewTransferringXYFocusEventArgs => _inner;
    
        /// <summary>
        /// A zero pointer yields null. Otherwise MarshalInspectable produces the wrapper for that
        /// native pointer.
        /// </summary>
        public static global::Windows.UI.ViewManagement.Core.CoreInputViewTransferringXYFocusEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
    
            return global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.Core.CoreInputViewTransferringXYFocusEventArgs>.FromAbi(thisPtr);
        }
    
        /// <summary>
        /// As queries objRef for the event-args IID, so the stored reference targets that
        /// interface.
        /// </summary>
        internal CoreInputViewTransferringXYFocusEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewTransferringXYFocusEventArgsMethods.IID);
        }
    
        public static bool operator ==(CoreInputViewTransferringXYFocusEventArgs x, CoreInputViewTransferringXYFocusEventArgs y)
        {
            // A null operand becomes a zero pointer. So x null and y null gives Zero == Zero,
            // which is true, while x null and y live gives false.
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
    
        public static bool operator !=(CoreInputViewTransferringXYFocusEventArgs x, CoreInputViewTransferringXYFocusEventArgs y)
        {
            return !(x == y);
        }
    
        public bool Equals(CoreInputViewTransferringXYFocusEventArgs other)
        {
            return this == other;
        }
    
        public override bool Equals(object obj)
        {
            return obj is CoreInputViewTransferringXYFocusEventArgs that && this == that;
        }
    
        public override int GetHashCode()
        {
            // Keeps hashing consistent with pointer equality, so equal wrappers land in the same
            // hash bucket.
            return ThisPtr.GetHashCode();
        }
    
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The dictionary is installed only if the field is still null. A thread that loses the
            // race returns the instance already stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
    
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same single-install pattern as the query-interface cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
    
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    
        public global::Windows.UI.ViewManagement.Core.CoreInputViewXYFocusTransferDirection Direction
        {
            // This property has only a getter. The direction comes straight from the native object
            // on every read.
            get => global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewTransferringXYFocusEventArgsMethods.get_Direction(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewTransferringXYFocusEventArgs);
        }
        /// <summary>
        /// Both accessors call the native object directly, so the flag lives only on the native
        /// side and not in this wrapper.
        /// </summary>
        public bool KeepPrimaryViewVisible
        {
            get => global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewTransferringXYFocusEventArgsMethods.get_KeepPrimaryViewVisible(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewTransferringXYFocusEventArgs);
            set => global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewTransferringXYFocusEventArgsMethods.set_KeepPrimaryViewVisible(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewTransferringXYFocusEventArgs, value);
        }
        public global::Windows.Foundation.Rect Origin
        {
            // The Rect is copied out by value on each read, so changing the returned struct does
            // not affect the native object.
            get => global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewTransferringXYFocusEventArgsMethods.get_Origin(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewTransferringXYFocusEventArgs);
        }
        /// <summary>
        /// Like KeepPrimaryViewVisible, this flag is read and written through the native object
        /// with no local copy.
        /// </summary>
        public bool TransferHandled
        {
            get => global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewTransferringXYFocusEventArgsMethods.get_TransferHandled(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewTransferringXYFocusEventArgs);
            set => global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewTransferringXYFocusEventArgsMethods.set_TransferHandled(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewTransferringXYFocusEventArgs, value);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID, which leaves GetInterface with only the IInspectable
            // check and native forwarding.
            return false;
        }
    
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that any NotHandled outcome reports a null pointer.
            ppv = global::System.IntPtr.Zero;
    
            // IInspectable is excluded from forwarding and is answered by default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    
            // An HRESULT of zero or greater from TryAs is treated as support for the IID, and the
            // call is reported as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
    
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    
    }
}
