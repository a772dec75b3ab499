/*
 * Two classes present native Windows Runtime objects as managed types in the Windows.UI.Core
 * namespace. Each wraps one object reference, obtained by narrowing the reference it is given to a
 * single interface ID, and every property or event goes through static ABI helper methods that
 * take that reference. Two wrappers are equal when their native interface pointers match.
 * Per-instance caches are created on first use, in a way that lets threads race safely. Custom
 * QueryInterface calls are passed to the wrapped native object, except IInspectable, which is left
 * to the runtime's default handling.
 */
namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.ClosestInteractiveBoundsRequestedEventArgs))]
    [global::ABI.Windows.UI.Core.ClosestInteractiveBoundsRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Core.IClosestInteractiveBoundsRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class ClosestInteractiveBoundsRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Core.ClosestInteractiveBoundsRequestedEventArgs>
    {
        /// <summary>
        /// Native pointer of the held interface reference. Equality, inequality and hashing all
        /// compare this value, not the managed object.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Turns a raw ABI pointer into the managed wrapper, for example when the native side
        /// passes these event args to managed code.
        /// </summary>
        public static global::Windows.UI.Core.ClosestInteractiveBoundsRequestedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null instead of a wrapper. Any other pointer goes to
            // MarshalInspectable, which supplies the managed object for it.
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Core.ClosestInteractiveBoundsRequestedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Used when the runtime wraps an existing native object.
        /// </summary>
        internal ClosestInteractiveBoundsRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the reference to this interface's IID. The result is stored in _inner, which
            // every member below reads.
            _inner = objRef.As(global::ABI.Windows.UI.Core.IClosestInteractiveBoundsRequestedEventArgsMethods.IID);
        }
        /// <summary>
        /// A null operand counts as a zero pointer, so two nulls are equal. Two separate wrappers
        /// over the same native pointer are also equal, for example two FromAbi calls on one
        /// pointer.
        /// </summary>
        public static bool operator ==(ClosestInteractiveBoundsRequestedEventArgs x, ClosestInteractiveBoundsRequestedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(ClosestInteractiveBoundsRequestedEventArgs x, ClosestInteractiveBoundsRequestedEventArgs y) => !(x == y);
        public bool Equals(ClosestInteractiveBoundsRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ClosestInteractiveBoundsRequestedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the interop layer that the native object can be taken out of this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the QueryInterface cache at most once, even when several threads call it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null. A thread
            // that loses the race drops its own dictionary, and the return line below reads the
            // field, so every caller gets the same instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Once the cache exists, this reads the field and allocates nothing.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => QueryInterfaceCache;
        /// <summary>
        /// Works the same way as MakeQueryInterfaceCache, but for extra per-type data stored as
        /// object values.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => AdditionalTypeData;
        /// <summary>
        /// Each get or set calls into the native object through _inner, so values are never cached
        /// on the managed side. A set changes the bounds the native event args hold.
        /// </summary>
        public global::Windows.Foundation.Rect ClosestInteractiveBounds
        {
            get => global::ABI.Windows.UI.Core.IClosestInteractiveBoundsRequestedEventArgsMethods.get_ClosestInteractiveBounds(_objRef_global__Windows_UI_Core_IClosestInteractiveBoundsRequestedEventArgs);
            set => global::ABI.Windows.UI.Core.IClosestInteractiveBoundsRequestedEventArgsMethods.set_ClosestInteractiveBounds(_objRef_global__Windows_UI_Core_IClosestInteractiveBoundsRequestedEventArgs, value);
        }
        /// <summary>
        /// Read-only. Each access makes a fresh native call.
        /// </summary>
        public global::Windows.Foundation.Point PointerPosition => global::ABI.Windows.UI.Core.IClosestInteractiveBoundsRequestedEventArgsMethods.get_PointerPosition(_objRef_global__Windows_UI_Core_IClosestInteractiveBoundsRequestedEventArgs);
        public global::Windows.Foundation.Rect SearchBounds => global::ABI.Windows.UI.Core.IClosestInteractiveBoundsRequestedEventArgsMethods.get_SearchBounds(_objRef_global__Windows_UI_Core_IClosestInteractiveBoundsRequestedEventArgs);
        /// <summary>
        /// Alias the ABI calls use, so they pass the same reference that equality and
        /// QueryInterface rely on.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_IClosestInteractiveBoundsRequestedEventArgs => _inner;
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Always returns false, so the first test in GetInterface reduces to the IInspectable
        /// check.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Lets the runtime ask this wrapper for a native interface pointer by IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Gives the out parameter a defined value before any early return.
            ppv = default;
            // IInspectable requests get NotHandled, so the runtime handles them itself.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. A value of zero or above means success, in which case ppv
            // holds the native pointer and the request is marked handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.CoreAcceleratorKeys))]
    [global::ABI.Windows.UI.Core.CoreAcceleratorKeysRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Core.ICoreAcceleratorKeys))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CoreAcceleratorKeys : global::Windows.UI.Core.ICoreAcceleratorKeys, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Core.CoreAcceleratorKeys>
    {
        /// <summary>
        /// Same pointer identity as the first class: equality and hashing compare the interface
        /// pointer of _inner.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public static global::Windows.UI.Core.CoreAcceleratorKeys FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null. Other pointers are resolved by MarshalInspectable.
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Core.CoreAcceleratorKeys>.FromAbi(thisPtr);
        }
        internal CoreAcceleratorKeys(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the accelerator-keys interface's IID. Every member
            // uses the result.
            _inner = objRef.As(global::ABI.Windows.UI.Core.ICoreAcceleratorKeysMethods.IID);
        }
        /// <summary>
        /// Pointer comparison with null treated as zero. Two wrappers over one native object
        /// compare equal.
        /// </summary>
        public static bool operator ==(CoreAcceleratorKeys x, CoreAcceleratorKeys y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(CoreAcceleratorKeys x, CoreAcceleratorKeys y) => !(x == y);
        public bool Equals(CoreAcceleratorKeys other) => this == other;
        public override bool Equals(object obj) => obj is CoreAcceleratorKeys that && this == that;
        /// <summary>
        /// Kept consistent with the operator above by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to find the field null installs a dictionary. The others drop
            // theirs and read the field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => QueryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-install pattern, applied to the additional type data.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => AdditionalTypeData;
        // Windows.UI.Core.ICoreAcceleratorKeys
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreDispatcher, global::Windows.UI.Core.AcceleratorKeyEventArgs> AcceleratorKeyActivated
        {
            // Fetches the native event source for this object, passing both the interface
            // reference and this wrapper, then registers the handler on it.
            add => global::ABI.Windows.UI.Core.ICoreAcceleratorKeysMethods.Get_AcceleratorKeyActivated2(_objRef_global__Windows_UI_Core_ICoreAcceleratorKeys, this).Subscribe(value);
            // Unsubscribes through the source fetched the same way, passing the delegate that was
            // given to add.
            remove => global::ABI.Windows.UI.Core.ICoreAcceleratorKeysMethods.Get_AcceleratorKeyActivated2(_objRef_global__Windows_UI_Core_ICoreAcceleratorKeys, this).Unsubscribe(value);
        }
        /// <summary>
        /// Alias that the event accessors pass to the ABI helpers, which is the same reference as
        /// _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreAcceleratorKeys => _inner;
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Never marks an IID as overridable, so only IInspectable is excluded below.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // holds the pointer to return.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
