/*
 * Wraps a Windows Runtime session-member-added event-args object, so managed code can create one
 * from a unique name or receive one from native code, and then read its UniqueName back. Both
 * constructors leave a single interface reference in _inner. The property getter, equality,
 * hashing and interface queries all work through that reference or its native pointer. The
 * activation factory used for creation is cached in a static field and fetched again whenever the
 * cached reference belongs to another COM context. Equality compares native pointers, so two
 * wrappers over the same native object are equal.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.Devices.AllJoyn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.AllJoyn.AllJoynSessionMemberAddedEventArgs))]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynSessionMemberAddedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.AllJoyn.IAllJoynSessionMemberAddedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class AllJoynSessionMemberAddedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.AllJoyn.AllJoynSessionMemberAddedEventArgs>
    {
        /// <summary>
        /// Set once by either constructor and never replaced, so every later native call goes
        /// through this one reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to IWinRTObject.NativeObject when _inner is null; in this class that property
        /// also returns _inner.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Cached factory reference, volatile so a value stored by one thread is seen by others
        /// without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionMemberAddedEventArgsFactory ;
        /// <summary>
        /// The instance interface reference is just _inner, because both constructors already
        /// narrowed it to this interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionMemberAddedEventArgs => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionMemberAddedEventArgsFactory
        {
            get
            {
                // Reads the field once into a local, so the null check, the context check and the
                // return all see the same reference even if another thread stores a new one
                // meanwhile.
                var localRef = ___objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionMemberAddedEventArgsFactory;
                // A reference obtained in a different COM context is not reused; a fresh one is
                // fetched for the current context.
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                // Concurrent callers may each fetch and store a factory; the last store is what
                // stays in the field.
                return ___objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionMemberAddedEventArgsFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynSessionMemberAddedEventArgs", ABI.Windows.Devices.AllJoyn.IAllJoynSessionMemberAddedEventArgsFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates a new native object through the cached factory, passing uniqueName, then wraps
        /// the pointer it returns.
        /// </summary>
        public AllJoynSessionMemberAddedEventArgs(string uniqueName)
        {
            nint __retval = global::ABI.Windows.Devices.AllJoyn.AllJoynSessionMemberAddedEventArgs._IAllJoynSessionMemberAddedEventArgsFactoryMethods.Create(_objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionMemberAddedEventArgsFactory, uniqueName);
            // The finally block releases the raw pointer returned by Create even if wrapping
            // throws, so only the reference kept in _inner remains.
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionMemberAddedEventArgsMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Must come after _inner is assigned, because ThisPtr reads it; this ties the managed
            // wrapper to its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.AllJoyn.AllJoynSessionMemberAddedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynSessionMemberAddedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Used when a native reference already exists: it asks objRef for this class's interface
        /// and keeps the result, skipping the factory entirely.
        /// </summary>
        internal AllJoynSessionMemberAddedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionMemberAddedEventArgsMethods.IID);

        /// <summary>
        /// A null side counts as IntPtr.Zero, so two nulls compare equal and null never equals a
        /// live wrapper; otherwise identity is the native pointer.
        /// </summary>
        public static bool operator ==(AllJoynSessionMemberAddedEventArgs x, AllJoynSessionMemberAddedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AllJoynSessionMemberAddedEventArgs x, AllJoynSessionMemberAddedEventArgs y) => !(x == y);
        public bool Equals(AllJoynSessionMemberAddedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AllJoynSessionMemberAddedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs the new dictionary only while the field is still null, so
        /// concurrent first callers all return the same instance and the losers' dictionaries are
        /// dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache, for per-type extra data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each read calls across to the native object; nothing is cached on the managed side.
        /// </summary>
        public string UniqueName
        {
            get
            {
                return ABI.Windows.Devices.AllJoyn.IAllJoynSessionMemberAddedEventArgsMethods.get_UniqueName(_objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionMemberAddedEventArgs);
            }
        }

        /// <summary>
        /// Returns false for every IID, so in GetInterface the first test reduces to the
        /// IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers COM interface queries made against this managed object by forwarding them to the
        /// wrapped native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is reported NotHandled so the runtime's default handling answers it
            // instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT-style code; a non-negative value means success and ppv then
            // holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Any failure code ends here, letting the normal lookup continue.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
