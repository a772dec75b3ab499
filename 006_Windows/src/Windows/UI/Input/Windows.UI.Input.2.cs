/*
 * Wraps the native arguments of a cross-slide event so managed code can read its state, device
 * type, position and contact count. The constructor narrows the incoming reference to the primary
 * interface and keeps it in _inner. That reference is both the identity for equality and hashing
 * and the target of three of the four property reads. ContactCount instead goes through a second
 * interface, queried from the native object on first read and cached with
 * Interlocked.CompareExchange. Because the class is sealed, its overridable-interface hook is a
 * private stub and it always reports its native object as unwrappable.
 */
namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.CrossSlidingEventArgs))]
    [global::ABI.Windows.UI.Input.CrossSlidingEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.ICrossSlidingEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class CrossSlidingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Input.CrossSlidingEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Returns null for a zero pointer. Any other pointer goes through the inspectable
        /// marshaler, whose result is cast to this type.
        /// </summary>
        public static CrossSlidingEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == (nint)0)
            {
                return default;
            }
            return (CrossSlidingEventArgs)global::WinRT.MarshalInspectable<CrossSlidingEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// objRef.As queries for the primary interface once, so later property reads need no
        /// further query.
        /// </summary>
        internal CrossSlidingEventArgs(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Input.ICrossSlidingEventArgsMethods.IID);
        }
        /// <summary>
        /// Compares native interface pointers, treating null as zero. Two separate managed wrappers
        /// over one native interface are therefore equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.CrossSlidingEventArgs x, global::Windows.UI.Input.CrossSlidingEventArgs y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        public static bool operator !=(global::Windows.UI.Input.CrossSlidingEventArgs x, global::Windows.UI.Input.CrossSlidingEventArgs y) => !(x == y);
        public bool Equals(global::Windows.UI.Input.CrossSlidingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.CrossSlidingEventArgs that && this == that;
        /// <summary>
        /// Matches ==, which also compares ThisPtr, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// No subclass can exist, so the wrapped object can be unwrapped without an exact-type
        /// check.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only the first thread's dictionary survives CompareExchange. Other threads return that
        /// shared instance and drop their own.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        { 
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant setup, here for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns false here, so GetInterface bypasses the native query only for IInspectable.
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
            // A non-negative HRESULT from TryAs means the native object supports iid, and ppv
            // carries that interface pointer back to the runtime.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Interfaces the native object rejects are left to the runtime's default cast logic.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /* vtable implementation methods */
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Input_ICrossSlidingEventArgs2;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The primary interface is already held in _inner, so it needs no separate lazy field.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_ICrossSlidingEventArgs => _inner;
        /// <summary>
        /// Queries for the second interface. If two threads race, CompareExchange keeps the first
        /// result and both return it.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_ICrossSlidingEventArgs2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_ICrossSlidingEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.ICrossSlidingEventArgs2Methods.IID), null);
            return ___objRef_global__Windows_UI_Input_ICrossSlidingEventArgs2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_ICrossSlidingEventArgs2 => ___objRef_global__Windows_UI_Input_ICrossSlidingEventArgs2 ?? Make___objRef_global__Windows_UI_Input_ICrossSlidingEventArgs2();

        /// <summary>
        /// Marked for a later platform than the class itself. Reading it is what triggers the query
        /// for the second interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public uint ContactCount
        {
            get => global::ABI.Windows.UI.Input.ICrossSlidingEventArgs2Methods.get_ContactCount(_objRef_global__Windows_UI_Input_ICrossSlidingEventArgs2);
        }

        /// <summary>
        /// Each read calls through to the native object; nothing is cached on the managed side.
        /// </summary>
        public global::Windows.UI.Input.CrossSlidingState CrossSlidingState
        {
            get => global::ABI.Windows.UI.Input.ICrossSlidingEventArgsMethods.get_CrossSlidingState(_objRef_global__Windows_UI_Input_ICrossSlidingEventArgs);
        }

        public global::Windows.Devices.Input.PointerDeviceType PointerDeviceType
        {
            get => global::ABI.Windows.UI.Input.ICrossSlidingEventArgsMethods.get_PointerDeviceType(_objRef_global__Windows_UI_Input_ICrossSlidingEventArgs);
        }

        public global::Windows.Foundation.Point Position
        {
            get => global::ABI.Windows.UI.Input.ICrossSlidingEventArgsMethods.get_Position(_objRef_global__Windows_UI_Input_ICrossSlidingEventArgs);
        }
    }
}
