/*
 * Wraps a Windows Runtime watcher-stopped event-args object, so managed code can create one from
 * an int status or receive one from native code, and then read Status back. Both constructors
 * leave one interface reference in _inner. The Status getter, equality, hashing and COM interface
 * queries all go through that reference or its native pointer. The creation factory is cached in a
 * static field and fetched again when the cached reference belongs to another COM context.
 * Wrappers are equal exactly when they hold the same native pointer.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.Devices.AllJoyn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.AllJoyn.AllJoynWatcherStoppedEventArgs))]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynWatcherStoppedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.AllJoyn.IAllJoynWatcherStoppedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class AllJoynWatcherStoppedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.AllJoyn.AllJoynWatcherStoppedEventArgs>
    {
        /// <summary>
        /// Assigned once by either constructor and never replaced, so every native call from this
        /// wrapper uses it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// If _inner is null this reads IWinRTObject.NativeObject, which in this class returns
        /// _inner too.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Volatile, so a factory stored by one thread is seen by the others without locking.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_AllJoyn_IAllJoynWatcherStoppedEventArgsFactory ;
        /// <summary>
        /// Alias for _inner, already narrowed to the watcher-stopped interface by the constructors.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynWatcherStoppedEventArgs => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynWatcherStoppedEventArgsFactory
        {
            get
            {
                // Reading the field once into a local keeps the checks and the return consistent
                // if another thread writes a new reference.
                var localRef = ___objRef_global__Windows_Devices_AllJoyn_IAllJoynWatcherStoppedEventArgsFactory;
                // A reference tied to another COM context is not reused; a fresh one is fetched
                // for the current one.
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                // Racing callers may each fetch and store a factory; the field holds the last one
                // stored.
                return ___objRef_global__Windows_Devices_AllJoyn_IAllJoynWatcherStoppedEventArgsFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynWatcherStoppedEventArgs", ABI.Windows.Devices.AllJoyn.IAllJoynWatcherStoppedEventArgsFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Passes status unchanged to the native factory; the value is checked against no range
        /// here, and the returned pointer is then wrapped.
        /// </summary>
        public AllJoynWatcherStoppedEventArgs(int status)
        {
            nint __retval = global::ABI.Windows.Devices.AllJoyn.AllJoynWatcherStoppedEventArgs._IAllJoynWatcherStoppedEventArgsFactoryMethods.Create(_objRef_global__Windows_Devices_AllJoyn_IAllJoynWatcherStoppedEventArgsFactory, status);
            // The finally block releases the raw pointer from Create even if wrapping throws, so
            // only the reference kept in _inner remains.
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Devices.AllJoyn.IAllJoynWatcherStoppedEventArgsMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Must follow the assignment of _inner, since ThisPtr reads it; this binds the managed
            // wrapper to its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null; any other pointer is turned into a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.AllJoyn.AllJoynWatcherStoppedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynWatcherStoppedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native reference by asking it for this class's interface, bypassing
        /// the factory.
        /// </summary>
        internal AllJoynWatcherStoppedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.AllJoyn.IAllJoynWatcherStoppedEventArgsMethods.IID);

        /// <summary>
        /// Null operands count as IntPtr.Zero, so two nulls are equal and null never equals a live
        /// wrapper.
        /// </summary>
        public static bool operator ==(AllJoynWatcherStoppedEventArgs x, AllJoynWatcherStoppedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AllJoynWatcherStoppedEventArgs x, AllJoynWatcherStoppedEventArgs y) => !(x == y);
        public bool Equals(AllJoynWatcherStoppedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AllJoynWatcherStoppedEventArgs that && this == that;
        /// <summary>
        /// Uses the pointer that == compares, so equal wrappers produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange sets the dictionary only while the field is null, so all concurrent
        /// first callers return the same instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same one-time creation pattern, here for the additional per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each read calls into the native object; the value passed to the constructor is not
        /// stored on the managed side.
        /// </summary>
        public int Status
        {
            get
            {
                return ABI.Windows.Devices.AllJoyn.IAllJoynWatcherStoppedEventArgsMethods.get_Status(_objRef_global__Windows_Devices_AllJoyn_IAllJoynWatcherStoppedEventArgs);
            }
        }

        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can return early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers COM interface queries on this managed object by forwarding each IID to the
        /// wrapped native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime's default handling answers it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT-style code; a non-negative result means ppv holds the
            // requested interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failure code falls through to NotHandled so the standard lookup continues.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
