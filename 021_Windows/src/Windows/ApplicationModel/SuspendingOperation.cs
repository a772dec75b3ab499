/*
 * Wraps a native suspending operation in a .NET class. It exposes GetDeferral, which returns a
 * wrapped deferral whose Complete ends the delay, and Deadline, both read through the ABI helpers
 * from the interface reference in _inner. The wrapper comes from FromAbi or the internal
 * constructor, equality and hashing compare native pointers, and interface queries from the
 * runtime are handed on to the native object.
 */
#pragma warning disable
namespace Windows.ApplicationModel
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.SuspendingOperation))]
    [ABI.Windows.ApplicationModel.SuspendingOperationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.ISuspendingOperation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SuspendingOperation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::Windows.ApplicationModel.ISuspendingOperation, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SuspendingOperation>
    { 
        /// <summary>
        /// Reference to the native operation queried for its interface, set once in the constructor
        /// and shared by GetDeferral and Deadline.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_ISuspendingOperation => _inner;
        /// <summary>
        /// A zero pointer yields null; a non-zero one is marshalled to its managed wrapper.
        /// </summary>
        public static new global::Windows.ApplicationModel.SuspendingOperation FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.SuspendingOperation>.FromAbi(thisPtr);
        internal SuspendingOperation(global::WinRT.IObjectReference objRef)
        {
            // Stores the operation-interface reference obtained from objRef, so every call goes
            // through that interface pointer.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.ISuspendingOperationMethods.IID);
        }
        /// <summary>
        /// Identity by native pointer, with null as zero: two nulls are equal, and so are two
        /// wrappers sharing a native pointer.
        /// </summary>
        public static bool operator ==(SuspendingOperation x, SuspendingOperation y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(SuspendingOperation x, SuspendingOperation y) => !(x == y);

        public bool Equals(SuspendingOperation other) => this == other;

        public override bool Equals(object obj) => ((obj is SuspendingOperation other) && this == other);

        /// <summary>
        /// Hashes the pointer that equality compares, which keeps equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only one dictionary ends up in the field even when threads race, because
            // CompareExchange writes only over null.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each call asks the native object for a new deferral and wraps it; this class keeps no
        /// list of deferrals handed out.
        /// </summary>
        public global::Windows.ApplicationModel.SuspendingDeferral GetDeferral() => ABI.Windows.ApplicationModel.ISuspendingOperationMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_ISuspendingOperation);
        /// <summary>
        /// Read from the native object on each access and returned as a DateTimeOffset; the value
        /// is not stored here.
        /// </summary>
        public System.DateTimeOffset Deadline => ABI.Windows.ApplicationModel.ISuspendingOperationMethods.get_Deadline(_objRef_global__Windows_ApplicationModel_ISuspendingOperation);

        bool IsOverridableInterface(in System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests are left to the runtime's default handling; the overridable
            // check is false for every iid.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other interfaces are requested from the native object. A non-negative HRESULT is
            // success and returns its pointer in ppv; anything else is not handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore
