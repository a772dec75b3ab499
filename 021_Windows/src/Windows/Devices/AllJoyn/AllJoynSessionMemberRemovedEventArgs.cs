/*
 * Wraps a Windows Runtime session-member-removed event-args object, so managed code can build one
 * from a unique name or receive one from native code, and then read UniqueName back. Both
 * constructors store one interface reference in _inner. The property, equality, hashing and COM
 * interface queries all go through that reference or its native pointer. The factory used for
 * creation is cached statically and fetched again when the cached reference belongs to another COM
 * context. Two wrappers are equal exactly when they hold the same native pointer.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.Devices.AllJoyn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.AllJoyn.AllJoynSessionMemberRemovedEventArgs))]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynSessionMemberRemovedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.AllJoyn.IAllJoynSessionMemberRemovedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class AllJoynSessionMemberRemovedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.AllJoyn.AllJoynSessionMemberRemovedEventArgs>
    {
        /// <summary>
        /// Assigned once by either constructor and never changed afterwards; all native calls from
        /// this wrapper go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// When _inner is null this reads IWinRTObject.NativeObject, which in this class also
        /// returns _inner.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Volatile, so a factory reference stored by one thread becomes visible to other threads
        /// without locking.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionMemberRemovedEventArgsFactory ;
        /// <summary>
        /// Alias for _inner, which the constructors already narrowed to the removed-event-args
        /// interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionMemberRemovedEventArgs => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionMemberRemovedEventArgsFactory
        {
            get
            {
                // The single read into a local keeps the checks and the returned value consistent
                // if another thread swaps the field.
                var localRef = ___objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionMemberRemovedEventArgsFactory;
                // A reference bound to a different COM context is not returned; a fresh one is
                // obtained for the caller's context.
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                // Two threads racing here may both fetch a factory; the field keeps whichever
                // store happens last.
                return ___objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionMemberRemovedEventArgsFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynSessionMemberRemovedEventArgs", ABI.Windows.Devices.AllJoyn.IAllJoynSessionMemberRemovedEventArgsFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Uses the cached factory to create the native object from uniqueName, then wraps the
        /// returned pointer.
        /// </summary>
        public AllJoynSessionMemberRemovedEventArgs(string uniqueName)
        {
            nint __retval = global::ABI.Windows.Devices.AllJoyn.AllJoynSessionMemberRemovedEventArgs._IAllJoynSessionMemberRemovedEventArgsFactoryMethods.Create(_objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionMemberRemovedEventArgsFactory, uniqueName);
            // The finally block releases the raw pointer returned by Create even when wrapping
            // throws, so only the reference held in _inner survives.
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionMemberRemovedEventArgsMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Runs after _inner is set, because ThisPtr depends on it; this links this managed
            // instance to its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer and otherwise lets MarshalInspectable produce the
        /// managed wrapper.
        /// </summary>
        public static global::Windows.Devices.AllJoyn.AllJoynSessionMemberRemovedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynSessionMemberRemovedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native reference by asking it for this class's interface; no factory
        /// call is made.
        /// </summary>
        internal AllJoynSessionMemberRemovedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionMemberRemovedEventArgsMethods.IID);

        /// <summary>
        /// Null operands become IntPtr.Zero, so null == null is true and null never equals a
        /// wrapper that holds a pointer.
        /// </summary>
        public static bool operator ==(AllJoynSessionMemberRemovedEventArgs x, AllJoynSessionMemberRemovedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AllJoynSessionMemberRemovedEventArgs x, AllJoynSessionMemberRemovedEventArgs y) => !(x == y);
        public bool Equals(AllJoynSessionMemberRemovedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AllJoynSessionMemberRemovedEventArgs that && this == that;
        /// <summary>
        /// Built from the same pointer that == compares, so objects that are equal also hash
        /// equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores the new dictionary only while the field is still null; every
        /// caller then returns whatever instance won, even under contention.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same one-time, race-tolerant creation, here for additional per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Reads the name from the native object on every access; the value is not stored on the
        /// managed side.
        /// </summary>
        public string UniqueName
        {
            get
            {
                return ABI.Windows.Devices.AllJoyn.IAllJoynSessionMemberRemovedEventArgsMethods.get_UniqueName(_objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionMemberRemovedEventArgs);
            }
        }

        /// <summary>
        /// No IID is treated as overridable, so only the IInspectable test below can short-circuit
        /// a query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Handles COM interface queries on this managed object by forwarding each IID to the
        /// wrapped native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable goes back as NotHandled so the runtime's default handling supplies it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative code from TryAs means the native object supports the IID and ppv
            // carries the pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Any failure code returns NotHandled so the normal query path can continue.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
