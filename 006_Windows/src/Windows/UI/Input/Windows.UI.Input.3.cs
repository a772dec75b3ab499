/*
 * Exposes the native arguments of a dragging event as a managed object with dragging state, device
 * type, position and contact count. The constructor queries the incoming reference for the primary
 * interface and stores it in _inner. That reference serves both as the identity for equality and
 * hashing and as the source for state, device type and position. Contact count is read through a
 * second interface that is fetched from the native object on first use and published with
 * Interlocked.CompareExchange. The class is sealed, so its interface hook always declines and the
 * wrapper always counts as unwrappable.
 */
namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.DraggingEventArgs))]
    [global::ABI.Windows.UI.Input.DraggingEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IDraggingEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class DraggingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Input.DraggingEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// A zero pointer maps to null. Otherwise the inspectable marshaler supplies the wrapper,
        /// which the cast requires to be a DraggingEventArgs.
        /// </summary>
        public static DraggingEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == (nint)0)
            {
                return default;
            }
            return (DraggingEventArgs)global::WinRT.MarshalInspectable<DraggingEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Narrowing to the primary interface here means the three primary-interface property reads
        /// use _inner directly.
        /// </summary>
        internal DraggingEventArgs(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Input.IDraggingEventArgsMethods.IID);
        }
        /// <summary>
        /// Equality is the native pointer, with null treated as zero. A null and a non-null wrapper
        /// differ, while two wrappers of one native interface match.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.DraggingEventArgs x, global::Windows.UI.Input.DraggingEventArgs y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        public static bool operator !=(global::Windows.UI.Input.DraggingEventArgs x, global::Windows.UI.Input.DraggingEventArgs y) => !(x == y);
        public bool Equals(global::Windows.UI.Input.DraggingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.DraggingEventArgs that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, which keeps the two consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The sealed class cannot be subclassed, so this returns true without checking the runtime
        /// type.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The first dictionary stored through CompareExchange wins. Racing threads return the
        /// stored one and discard theirs.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        { 
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazily creates the additional type data dictionary with the same compare-and-publish
        /// step.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// This stub returns false, leaving IInspectable as the one iid that skips the native
        /// query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            /* If an implementing class implements an overridable interface, we will skip native querying entirely.
            This is to avoid trying to handle rcw reuse cases where the native instance doesn't actually implement all the interfaces of the base RCW.
            This does have a very slight potential perf penalty, but in reality it is mitigated by the standard casting logic,
            which first compares to see if the RuntimeType of the wrapper class implements the given type directly.
            */
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports success as a non-negative HRESULT. Only then is the pointer in ppv
            // handed back with Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // When the native object does not support iid, the runtime falls back to its usual
            // cast checks.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /* vtable implementation methods */
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IDraggingEventArgs2;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Reuses _inner, since the constructor already queried for this interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IDraggingEventArgs => _inner;
        /// <summary>
        /// Fetches the second interface from the native object. CompareExchange ensures that
        /// concurrent first reads all return the same stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_IDraggingEventArgs2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_IDraggingEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.IDraggingEventArgs2Methods.IID), null);
            return ___objRef_global__Windows_UI_Input_IDraggingEventArgs2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IDraggingEventArgs2 => ___objRef_global__Windows_UI_Input_IDraggingEventArgs2 ?? Make___objRef_global__Windows_UI_Input_IDraggingEventArgs2();

        /// <summary>
        /// Carries a newer platform requirement than the class. Its first read is what queries the
        /// second interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public uint ContactCount
        {
            get => global::ABI.Windows.UI.Input.IDraggingEventArgs2Methods.get_ContactCount(_objRef_global__Windows_UI_Input_IDraggingEventArgs2);
        }

        /// <summary>
        /// Read from the native object on every access, with no managed copy kept.
        /// </summary>
        public global::Windows.UI.Input.DraggingState DraggingState
        {
            get => global::ABI.Windows.UI.Input.IDraggingEventArgsMethods.get_DraggingState(_objRef_global__Windows_UI_Input_IDraggingEventArgs);
        }

        public global::Windows.Devices.Input.PointerDeviceType PointerDeviceType
        {
            get => global::ABI.Windows.UI.Input.IDraggingEventArgsMethods.get_PointerDeviceType(_objRef_global__Windows_UI_Input_IDraggingEventArgs);
        }

        public global::Windows.Foundation.Point Position
        {
            get => global::ABI.Windows.UI.Input.IDraggingEventArgsMethods.get_Position(_objRef_global__Windows_UI_Input_IDraggingEventArgs);
        }
    }
}
