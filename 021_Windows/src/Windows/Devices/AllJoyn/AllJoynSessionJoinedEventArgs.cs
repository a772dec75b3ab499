/*
 * Wraps a native event-args object that holds the AllJoynSession involved in a session-joined
 * event, and lets managed code build one from a session or adopt one received from native code.
 * Building one goes through a statics-cached activation factory whose Create returns a raw
 * pointer. The constructor wraps that pointer into _inner, releases the raw pointer and registers
 * the wrapper. Adopting one goes through FromAbi or the internal constructor. Either way, Session,
 * equality, hashing and interface queries all read the native object held in _inner.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused private member
#pragma warning disable 0626 // extern without body
#pragma warning disable 0649 // never assigned
#nullable enable
namespace Windows.Devices.AllJoyn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.AllJoyn.AllJoynSessionJoinedEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.AllJoyn.IAllJoynSessionJoinedEventArgs))]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynSessionJoinedEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class AllJoynSessionJoinedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AllJoynSessionJoinedEventArgs>, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Set by one of the two constructors and never reassigned; all members depend on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        public AllJoynSessionJoinedEventArgs(global::Windows.Devices.AllJoyn.AllJoynSession session)
        {
            // The factory builds the native args around session and hands back a raw pointer owned
            // by this constructor until released below.
            System.IntPtr thisPtr = _IAllJoynSessionJoinedEventArgsFactoryMethods.Create(_objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionJoinedEventArgsFactory, session);
            try
            {
                // Converts the raw pointer into a reference for the joined-event interface;
                // assigning _inner must finish before ThisPtr is used at registration.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionJoinedEventArgsMethods.IID, false);
            }
            finally
            {
                // The finally block guarantees the raw pointer from Create is released even when
                // the wrapping above fails.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // Links this managed instance to its native pointer; this needs _inner, so it cannot
            // move before the try block.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Maps a zero pointer to null and any other pointer to a managed wrapper through
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.AllJoyn.AllJoynSessionJoinedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynSessionJoinedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Adopts an existing native object by querying it for the joined-event interface; no
        /// factory call or registration happens on this path.
        /// </summary>
        internal AllJoynSessionJoinedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionJoinedEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointer behind equality, hashing and registration, read from _inner and otherwise from
        /// the IWinRTObject view.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionJoinedEventArgs => _inner;

        /// <summary>
        /// Static and volatile, so all instances share one cached factory and each read sees the
        /// latest store.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionJoinedEventArgsFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionJoinedEventArgsFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionJoinedEventArgsFactory;
                // A cached factory from a different context is not reused; the getter fetches a
                // new one instead.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // A miss fetches the factory by class name and factory IID; simultaneous misses
                // each fetch, and the final assignment is kept.
                return ___objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionJoinedEventArgsFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynSessionJoinedEventArgs", global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionJoinedEventArgsFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Identity is the native pointer: null counts as zero, so two nulls match, and two
        /// wrappers of one native object match.
        /// </summary>
        public static bool operator ==(AllJoynSessionJoinedEventArgs x, AllJoynSessionJoinedEventArgs y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(AllJoynSessionJoinedEventArgs x, AllJoynSessionJoinedEventArgs y) => !(x == y);
        public bool Equals(AllJoynSessionJoinedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AllJoynSessionJoinedEventArgs that && this == that;
        /// <summary>
        /// Uses ThisPtr, like ==, so objects that compare equal share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // If another thread installed a dictionary first, the new one is dropped and the
            // existing one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new (), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same compare-and-swap initialisation, here for the additional type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new (), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Asks the native object for its session on each read; the managed side keeps no copy.
        /// </summary>
        public global::Windows.Devices.AllJoyn.AllJoynSession Session => global::ABI.Windows.Devices.AllJoyn.IAllJoynSessionJoinedEventArgsMethods.get_Session(_objRef_global__Windows_Devices_AllJoyn_IAllJoynSessionJoinedEventArgs);
        /// <summary>
        /// False for any IID, which makes the overridable check in GetInterface a no-op.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is deliberately not forwarded; NotHandled lets the runtime answer it.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are forwarded to the native object; success, a non-negative HRESULT,
            // returns Handled with ppv set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when the native query fails; the runtime then tries its own handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
