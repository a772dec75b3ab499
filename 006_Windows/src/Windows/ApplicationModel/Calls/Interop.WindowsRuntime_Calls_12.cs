/*
 * Wraps native Windows Runtime objects for lock-screen calls, mute changes, call blocking and
 * phone call history, so managed code can hold, compare and query them. Each instance class keeps
 * one object reference. That reference is set either by an internal constructor that narrows an
 * existing reference to the class's own interface, or by a public constructor that activates a new
 * native object through a cached activation factory. Equality and hashing go through the native
 * interface pointer, so two wrappers of the same pointer count as equal. Interface queries from
 * the runtime go to the native object, except IInspectable and overridable interfaces, which are
 * left to default handling. The static classes only hold lazily fetched factory references, which
 * are fetched again whenever the cached one belongs to a different COM context.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;

namespace Windows.ApplicationModel.Calls
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.LockScreenCallContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ILockScreenCallEndRequestedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(LockScreenCallContract), 65536u)]
    internal sealed partial class LockScreenCallEndRequestedEventArgs : ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<LockScreenCallEndRequestedEventArgs>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to this class's interface. It is
        /// assigned only in constructors, and ThisPtr falls back to the IWinRTObject native object
        /// when it is null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer that serves as identity: equality and hashing both read it. Because _inner is
        /// readonly, the value stays fixed for the life of the wrapper once the constructor has
        /// run.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal LockScreenCallEndRequestedEventArgs(global::WinRT.IObjectReference objRef) :
            base()
        {
            // As asks the incoming reference for the event-args interface and keeps the result, so
            // later calls use that interface pointer rather than whichever interface objRef
            // happened to carry.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.ILockScreenCallEndRequestedEventArgsMethods.IID);
        }

        /// <summary>
        /// Identity comparison on native pointers. Null maps to zero, so two nulls are equal and a
        /// null never equals a wrapper with a non-zero pointer. Example: two wrappers built from
        /// separate references to one native interface pointer compare equal although they are
        /// distinct managed objects.
        /// </summary>
        public static bool operator ==(LockScreenCallEndRequestedEventArgs x, LockScreenCallEndRequestedEventArgs y)
        {
            nint left = x is null ? IntPtr.Zero : x.ThisPtr;
            nint right = y is null ? IntPtr.Zero : y.ThisPtr;
            return left == right;
        }

        public override bool Equals(object obj)
        {
            // The type test runs first, so an object of another class never counts as equal even
            // if it wraps the same pointer; only then does it defer to the pointer comparison.
            return obj is LockScreenCallEndRequestedEventArgs other && this == other;
        }

        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, so wrappers that compare equal always
            // produce the same hash code in dictionaries and sets.
            return ThisPtr.GetHashCode();
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // An out parameter must be assigned on every path; zero here means no pointer is
            // handed back whenever the result is NotHandled.
            ppv = IntPtr.Zero;
            // IInspectable and overridable interfaces are declined so that the runtime's default
            // query logic answers them instead of the native object.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any value of zero or above counts as success: Handled
            // then goes back with ppv holding the pointer TryAs produced, while a failure code
            // yields NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? CustomQueryInterfaceResult.Handled
                : CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.LockScreenCallContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.LockScreenCallUI))]
    [global::ABI.Windows.ApplicationModel.Calls.LockScreenCallUIRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ILockScreenCallUI))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(LockScreenCallContract), 65536u)]
    internal sealed partial class LockScreenCallUI : ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<LockScreenCallUI>
    {
        /// <summary>
        /// Holds the reference narrowed to the lock-screen call UI interface; the events below do
        /// not read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal LockScreenCallUI(global::WinRT.IObjectReference objRef) :
            base()
        {
            // Narrows to the UI interface so that ThisPtr, and therefore equality, is based on
            // that interface's pointer.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.ILockScreenCallUIMethods.IID);
        }

        /// <summary>
        /// Same pointer-based identity rule as the other wrappers: null becomes zero before
        /// comparing.
        /// </summary>
        public static bool operator ==(LockScreenCallUI x, LockScreenCallUI y)
        {
            nint left = x is null ? IntPtr.Zero : x.ThisPtr;
            nint right = y is null ? IntPtr.Zero : y.ThisPtr;
            return left == right;
        }

        public override bool Equals(object obj)
        {
            return obj is LockScreenCallUI other && this == other;
        }

        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// The handler receives this UI wrapper as sender and a plain object as its argument.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.LockScreenCallUI, global::System.Object> Closed
        {
            // Each add asks the ABI helper for the event source bound to the UI interface
            // reference, with this wrapper as sender, and subscribes the handler there; this class
            // itself keeps no handler list.
            add => global::ABI.Windows.ApplicationModel.Calls.ILockScreenCallUIMethods.Get_Closed2(_objRef_global__Windows_ApplicationModel_Calls_ILockScreenCallUI, this).Subscribe(value);
            // Removal goes through the same helper call as add, so it reaches the same event
            // source that the handler was subscribed to.
            remove => global::ABI.Windows.ApplicationModel.Calls.ILockScreenCallUIMethods.Get_Closed2(_objRef_global__Windows_ApplicationModel_Calls_ILockScreenCallUI, this).Unsubscribe(value);
        }

        /// <summary>
        /// Event whose argument is typed as a LockScreenCallEndRequestedEventArgs wrapper instead
        /// of a plain object.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.LockScreenCallUI, global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs> EndRequested
        {
            // Follows the same subscribe route as Closed, only through the helper for this event.
            add => global::ABI.Windows.ApplicationModel.Calls.ILockScreenCallUIMethods.Get_EndRequested2(_objRef_global__Windows_ApplicationModel_Calls_ILockScreenCallUI, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.Calls.ILockScreenCallUIMethods.Get_EndRequested2(_objRef_global__Windows_ApplicationModel_Calls_ILockScreenCallUI, this).Unsubscribe(value);
        }

        /// <summary>
        /// Query hook the runtime calls when it is asked for an interface on this wrapper.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs, meaning the native UI lacks the interface, reports
            // NotHandled with ppv left at zero.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? CustomQueryInterfaceResult.Handled
                : CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.CallsVoipContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.MuteChangeEventArgs))]
    [global::ABI.Windows.ApplicationModel.Calls.MuteChangeEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMuteChangeEventArgs))]
    [SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(CallsVoipContract), 65536u)]
    internal sealed partial class MuteChangeEventArgs : ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<MuteChangeEventArgs>
    {
        /// <summary>
        /// Reference narrowed to the mute-change event-args interface; the SupportedOSPlatform
        /// attribute lets platform analyzers flag use on older Windows builds.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal MuteChangeEventArgs(global::WinRT.IObjectReference objRef) :
            base()
        {
            // Narrows the given reference to the mute-change interface before storing it.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.IMuteChangeEventArgsMethods.IID);
        }

        /// <summary>
        /// A null operand compares as a zero pointer, so null == null is true.
        /// </summary>
        public static bool operator ==(MuteChangeEventArgs x, MuteChangeEventArgs y)
        {
            nint left = x is null ? IntPtr.Zero : x.ThisPtr;
            nint right = y is null ? IntPtr.Zero : y.ThisPtr;
            return left == right;
        }

        public override bool Equals(object obj)
        {
            return obj is MuteChangeEventArgs other && this == other;
        }

        /// <summary>
        /// Hash code derived from the same pointer that == uses.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // Declines IInspectable and overridable interfaces, as the other wrappers do.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? CustomQueryInterfaceResult.Handled
                : CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Static-only class: it has no instances, just a cached reference to the call-blocking statics
    /// interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(CallsPhoneContract), 65536u)]
    internal static class PhoneCallBlocking
    {
        /// <summary>
        /// volatile so that a thread reading the cache sees a reference that another thread has
        /// fully published.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallBlockingStatics = null;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IPhoneCallBlockingStatics
        {
            get
            {
                // The field is read once into a local so that the null check and the context check
                // test the same reference, even if another thread replaces the field in between.
                var __factoryObjRef_global__Windows_ApplicationModel_Calls_IPhoneCallBlockingStatics = ___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallBlockingStatics;
                // A cached reference is reused only while it is valid in the caller's COM context;
                // a caller in another context gets a freshly fetched factory.
                if (__factoryObjRef_global__Windows_ApplicationModel_Calls_IPhoneCallBlockingStatics != null && __factoryObjRef_global__Windows_ApplicationModel_Calls_IPhoneCallBlockingStatics.IsInCurrentContext)
                {
                    return __factoryObjRef_global__Windows_ApplicationModel_Calls_IPhoneCallBlockingStatics;
                }

                // Fetches and stores in one expression. Two threads racing here may both fetch and
                // the last write wins, but each caller still receives a usable reference. Passing
                // the statics IID requests that interface instead of the bare activation factory.
                return ___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallBlockingStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Calls.PhoneCallBlocking", global::ABI.Windows.ApplicationModel.Calls.IPhoneCallBlockingStaticsMethods.IID);
            }
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.PhoneCallHistoryEntry))]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneCallHistoryEntryRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPhoneCallHistoryEntry))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PhoneCallHistoryEntry : ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<PhoneCallHistoryEntry>
    {
        /// <summary>
        /// Set by whichever constructor runs; the public constructor fills it from a freshly
        /// activated native entry.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal PhoneCallHistoryEntry(global::WinRT.IObjectReference objRef) :
            base()
        {
            // Wraps an existing native entry by narrowing the reference to the entry interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.IID);
        }
        /// <summary>
        /// Per-class cache of the default activation factory, refreshed the same way as the
        /// call-blocking statics.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntry = null;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntry
        {
            get
            {
                // A single read of the volatile field keeps both checks below on one value.
                var __factoryObjRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntry = ___objRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntry;
                if (__factoryObjRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntry != null && __factoryObjRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntry.IsInCurrentContext)
                {
                    return __factoryObjRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntry;
                }

                // No IID is passed, so this fetches the plain activation factory that
                // ActivateInstanceUnsafe expects.
                return ___objRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntry = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Calls.PhoneCallHistoryEntry");
            }
        }
        /// <summary>
        /// Creates a new, empty native history entry instead of wrapping an existing one.
        /// </summary>
        public PhoneCallHistoryEntry()
        {
            // Activates through the cached factory and asks for the entry interface, so _inner is
            // set before anything reads ThisPtr.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntry, global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryMethods.IID);
            // Registers this wrapper against its native pointer so the interop layer can map that
            // pointer back to this managed object. It must follow the assignment above, because
            // ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, after _inner and the registration are in place.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Entries compare by native pointer, so two wrappers are equal only when they point at the
        /// same native entry interface, not when their contents match.
        /// </summary>
        public static bool operator ==(PhoneCallHistoryEntry x, PhoneCallHistoryEntry y)
        {
            nint left = x is null ? IntPtr.Zero : x.ThisPtr;
            nint right = y is null ? IntPtr.Zero : y.ThisPtr;
            return left == right;
        }

        public override bool Equals(object obj)
        {
            return obj is PhoneCallHistoryEntry other && this == other;
        }

        public override int GetHashCode()
        {
            // Hashing the pointer keeps this consistent with ==; it says nothing about the entry's
            // data.
            return ThisPtr.GetHashCode();
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Every other interface request is forwarded to the native entry and reported as
            // handled only on a non-negative HRESULT.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? CustomQueryInterfaceResult.Handled
                : CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress))]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddressRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPhoneCallHistoryEntryAddress))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PhoneCallHistoryEntryAddress : ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<PhoneCallHistoryEntryAddress>
    {
        /// <summary>
        /// Filled by one of three constructors: wrapping an existing reference, default activation,
        /// or the factory call that takes an address.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal PhoneCallHistoryEntryAddress(global::WinRT.IObjectReference objRef) :
            base()
        {
            // Narrows to the address interface so that identity is based on that interface's
            // pointer.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryAddressMethods.IID);
        }
        /// <summary>
        /// Cache for the address factory interface, used only by the constructor that takes a raw
        /// address and kind.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryAddressFactory = null;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryAddressFactory
        {
            get
            {
                var __factoryObjRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryAddressFactory = ___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryAddressFactory;
                // Reuses the cached factory only when it is non-null and usable from the current
                // context.
                if (__factoryObjRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryAddressFactory != null && __factoryObjRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryAddressFactory.IsInCurrentContext)
                {
                    return __factoryObjRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryAddressFactory;
                }

                // Requests the factory interface by IID, because the parameterized Create lives
                // there rather than on the plain activation factory.
                return ___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryAddressFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress", global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryAddressFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Separate cache for the plain activation factory, used by the parameterless constructor;
        /// the two caches are filled independently.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntryAddress = null;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntryAddress
        {
            get
            {
                var __factoryObjRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntryAddress = ___objRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntryAddress;
                if (__factoryObjRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntryAddress != null && __factoryObjRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntryAddress.IsInCurrentContext)
                {
                    return __factoryObjRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntryAddress;
                }

                // No IID here: ActivateInstanceUnsafe below works against the plain activation
                // factory.
                return ___objRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntryAddress = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Calls.PhoneCallHistoryEntryAddress");
            }
        }
        /// <summary>
        /// Creates a native address with no raw address supplied.
        /// </summary>
        public PhoneCallHistoryEntryAddress()
        {
            // Activation requests the address interface directly, so no narrowing step is needed
            // afterwards.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntryAddress, global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryAddressMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a native address from the raw address string and its kind, both handed unchanged
        /// to the factory's Create.
        /// </summary>
        public PhoneCallHistoryEntryAddress(string rawAddress, global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryRawAddressKind rawAddressKind)
        {
            // Create returns a raw interface pointer, which has to be released by this
            // constructor.
            nint ptr = _IPhoneCallHistoryEntryAddressFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryAddressFactory, rawAddress, rawAddressKind);
            try
            {
                // Wraps the raw pointer as an object reference for the address interface; this
                // step may throw, which is why it sits inside the try.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryAddressMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from Create on both the success and the failure path,
                // so a throw while wrapping does not leak it.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registration has to wait until after the try/finally, because only then is _inner
            // set and ThisPtr able to read it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Two null addresses are equal; a null and a live address are not, as long as the live one
        /// has a non-zero pointer.
        /// </summary>
        public static bool operator ==(PhoneCallHistoryEntryAddress x, PhoneCallHistoryEntryAddress y)
        {
            nint left = x is null ? IntPtr.Zero : x.ThisPtr;
            nint right = y is null ? IntPtr.Zero : y.ThisPtr;
            return left == right;
        }

        public override bool Equals(object obj)
        {
            return obj is PhoneCallHistoryEntryAddress other && this == other;
        }

        public override int GetHashCode()
        {
            // Pointer-based hash, in line with the identity comparison.
            return ThisPtr.GetHashCode();
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards the query to the native address; a failure code leaves ppv at zero and
            // reports NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? CustomQueryInterfaceResult.Handled
                : CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions))]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPhoneCallHistoryEntryQueryOptions))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PhoneCallHistoryEntryQueryOptions : ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<PhoneCallHistoryEntryQueryOptions>
    {
        /// <summary>
        /// Holds the query-options interface reference, set either by wrapping or by activating.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal PhoneCallHistoryEntryQueryOptions(global::WinRT.IObjectReference objRef) :
            base()
        {
            // Wrapping path: narrows the given reference to the query-options interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryQueryOptionsMethods.IID);
        }
        /// <summary>
        /// Cache of the default activation factory for query options.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntryQueryOptions = null;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntryQueryOptions
        {
            get
            {
                var __factoryObjRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntryQueryOptions = ___objRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntryQueryOptions;
                // A reference cached in a different COM context is not reused; the code falls
                // through and fetches again.
                if (__factoryObjRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntryQueryOptions != null && __factoryObjRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntryQueryOptions.IsInCurrentContext)
                {
                    return __factoryObjRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntryQueryOptions;
                }

                // Stores the newly fetched factory for later calls from this context.
                return ___objRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntryQueryOptions = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions");
            }
        }
        /// <summary>
        /// Creates new native query options through default activation.
        /// </summary>
        public PhoneCallHistoryEntryQueryOptions()
        {
            // _inner is set from activation first, because the next two calls depend on ThisPtr.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntryQueryOptions, global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryQueryOptionsMethods.IID);
            // Maps the new native pointer to this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Options objects compare by native pointer, not by the option values they hold.
        /// </summary>
        public static bool operator ==(PhoneCallHistoryEntryQueryOptions x, PhoneCallHistoryEntryQueryOptions y)
        {
            nint left = x is null ? IntPtr.Zero : x.ThisPtr;
            nint right = y is null ? IntPtr.Zero : y.ThisPtr;
            return left == right;
        }

        public override bool Equals(object obj)
        {
            // Rejects objects of any other type before comparing pointers.
            return obj is PhoneCallHistoryEntryQueryOptions other && this == other;
        }

        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // Leaves IInspectable and overridable interfaces to the default query path.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? CustomQueryInterfaceResult.Handled
                : CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader))]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReaderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPhoneCallHistoryEntryReader))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PhoneCallHistoryEntryReader : ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<PhoneCallHistoryEntryReader>
    {
        /// <summary>
        /// Reference narrowed to the reader interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal PhoneCallHistoryEntryReader(global::WinRT.IObjectReference objRef) :
            base()
        {
            // Wraps an existing native reader reference, narrowed to the reader interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryReaderMethods.IID);
        }

        /// <summary>
        /// Reader identity is based on the native pointer; null operands become zero before the
        /// comparison.
        /// </summary>
        public static bool operator ==(PhoneCallHistoryEntryReader x, PhoneCallHistoryEntryReader y)
        {
            nint left = x is null ? IntPtr.Zero : x.ThisPtr;
            nint right = y is null ? IntPtr.Zero : y.ThisPtr;
            return left == right;
        }

        public override bool Equals(object obj)
        {
            return obj is PhoneCallHistoryEntryReader other && this == other;
        }

        public override int GetHashCode()
        {
            // The same pointer as ==, so equal readers hash alike.
            return ThisPtr.GetHashCode();
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A reader answers an interface request only when the native object does, judged by a
            // non-negative HRESULT.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? CustomQueryInterfaceResult.Handled
                : CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Static-only class that caches two statics interfaces of the same runtime class.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class PhoneCallHistoryManager
    {
        /// <summary>
        /// Cache for the first statics interface, refreshed on a context change.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerStatics = null;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerStatics
        {
            get
            {
                // Snapshot of the volatile field so that both checks look at one value.
                var __factoryObjRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerStatics = ___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerStatics;
                if (__factoryObjRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerStatics != null && __factoryObjRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerStatics.IsInCurrentContext)
                {
                    return __factoryObjRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerStatics;
                }

                // Fetches the history-manager factory for the first statics IID and stores it.
                return ___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Calls.PhoneCallHistoryManager", global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryManagerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Second, independent cache, so a call through one statics interface does not fill the
        /// other.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerStatics2 = null;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerStatics2
        {
            get
            {
                var __factoryObjRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerStatics2 = ___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerStatics2;
                if (__factoryObjRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerStatics2 != null && __factoryObjRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerStatics2.IsInCurrentContext)
                {
                    return __factoryObjRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerStatics2;
                }

                // Same runtime class name as above, but the second statics IID, so a different
                // interface reference is returned and cached.
                return ___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerStatics2 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Calls.PhoneCallHistoryManager", global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryManagerStatics2Methods.IID);
            }
        }
    }
}
