/*
 * Wraps a native occlusions-changed event-args object so managed code can read its occlusion list
 * and read or set its Handled flag. The constructor narrows the incoming reference to the
 * event-args interface, and every property call then goes through that reference to the native
 * object. Equality and hashing use the native pointer, so two wrappers around the same native
 * object count as equal. The query-interface cache and the type-data dictionary are created lazily
 * and shared between threads.
 */
#pragma warning disable CS0108, CS1591, CS9113

namespace Windows.UI.ViewManagement.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ViewManagement.Core.CoreInputViewOcclusionsChangedEventArgs))]
    [global::ABI.Windows.UI.ViewManagement.Core.CoreInputViewOcclusionsChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ViewManagement.Core.ICoreInputViewOcclusionsChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed unsafe partial class CoreInputViewOcclusionsChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusionsChangedEventArgs>
    {
        /// <summary>
        /// Holds the reference already narrowed to the event-args interface. Each property accessor
        /// reads through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses _inner when it is set, and otherwise asks the IWinRTObject view of this object for
        /// its native pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewOcclusionsChangedEventArgs => _inner;
    
        public static global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusionsChangedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null instead of a wrapper, so callers get null for an absent
            // native object.
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
    
            return global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusionsChangedEventArgs>.FromAbi(thisPtr);
        }
    
        internal CoreInputViewOcclusionsChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The As call queries the native object for the event-args IID, so _inner always
            // points at that interface rather than at whatever objRef held.
            _inner = objRef.As(global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewOcclusionsChangedEventArgsMethods.IID);
        }
    
        public static bool operator ==(CoreInputViewOcclusionsChangedEventArgs x, CoreInputViewOcclusionsChangedEventArgs y)
        {
            // A null side counts as a zero pointer. Two nulls are therefore equal, and null
            // against a live wrapper is unequal.
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
    
        public static bool operator !=(CoreInputViewOcclusionsChangedEventArgs x, CoreInputViewOcclusionsChangedEventArgs y)
        {
            return !(x == y);
        }
    
        public bool Equals(CoreInputViewOcclusionsChangedEventArgs other)
        {
            return this == other;
        }
    
        public override bool Equals(object obj)
        {
            return obj is CoreInputViewOcclusionsChangedEventArgs that && this == that;
        }
    
        public override int GetHashCode()
        {
            // Hashes the same pointer that equality compares, so wrappers that compare equal also
            // hash equal.
            return ThisPtr.GetHashCode();
        }
    
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null. A
            // thread that loses the race drops its copy and returns the winner's, so every caller
            // shares one cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
    
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
    
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    
        /// <summary>
        /// The getter and setter both call the native object each time. The wrapper keeps no copy,
        /// so a value set by other code is visible on the next read.
        /// </summary>
        public bool Handled
        {
            get => global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewOcclusionsChangedEventArgsMethods.get_Handled(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewOcclusionsChangedEventArgs);
            set => global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewOcclusionsChangedEventArgsMethods.set_Handled(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewOcclusionsChangedEventArgs, value);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusion> Occlusions
        {
            // Each read makes a fresh native call, so hold the returned list rather than reading
            // the property repeatedly in a loop.
            get => global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewOcclusionsChangedEventArgsMethods.get_Occlusions(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewOcclusionsChangedEventArgs);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID, so GetInterface never treats an interface as
            // overridden.
            return false;
        }
    
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first, so every NotHandled path hands back a null pointer.
            ppv = global::System.IntPtr.Zero;
    
            // IInspectable requests are left to the default runtime handling instead of being
            // forwarded to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    
            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // then holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
    
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    
    }
}
