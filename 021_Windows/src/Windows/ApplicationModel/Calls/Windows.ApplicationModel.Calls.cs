/*
 * Wraps native call objects so managed code can use them: call-state and mute-change event data, a
 * lock-screen call screen with its end request and deferral, and the static call-blocking
 * settings. Each instance class keeps one object reference narrowed to its own interface and sends
 * every property, method and event to static helpers for that interface, passing that reference.
 * Equality and hash codes go by the native interface pointer, not by managed identity. When the
 * runtime asks for an interface, the class asks the wrapped native object. PhoneCallBlocking has
 * no instances; it caches its activation factory and fetches it again when the calling context
 * changes.
 */
namespace Windows.ApplicationModel.Calls
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.CallStateChangeEventArgs))]
    [global::ABI.Windows.ApplicationModel.Calls.CallStateChangeEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICallStateChangeEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(CallsVoipContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.CallsVoipContract")]
    internal sealed partial class CallStateChangeEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CallStateChangeEventArgs>
    {
        /// <summary>
        /// The only native reference this wrapper holds, already narrowed to the class's interface
        /// by the constructor; every member below reads through it, and it never changes after
        /// construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used for equality and hashing; it comes from _inner, and only when _inner is
        /// null does it fall back to the native object exposed through IWinRTObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner, so each interface call names the reference it goes through; the class
        /// has one interface, so the alias and the field are the same object.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_ICallStateChangeEventArgs => _inner;


        /// <summary>
        /// Turns a raw native pointer into a wrapper; a zero pointer gives null instead of a
        /// wrapper around nothing, and any other pointer is handed to MarshalInspectable to get the
        /// managed object.
        /// </summary>
        public static CallStateChangeEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<CallStateChangeEventArgs>.FromAbi(thisPtr);
        }

        internal CallStateChangeEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Asks the given reference for this class's interface and keeps only the result, so
            // the property call below goes through the interface it was made for rather than
            // whatever interface objRef held.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.ICallStateChangeEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null counted as zero: two nulls are equal, null and a
        /// live wrapper are not, and two distinct wrappers are equal when they hold the same
        /// pointer.
        /// </summary>
        public static bool operator ==(CallStateChangeEventArgs x, CallStateChangeEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(CallStateChangeEventArgs x, CallStateChangeEventArgs y) => !(x == y);
        public bool Equals(CallStateChangeEventArgs other) => this == other;
        /// <summary>
        /// Any object that is not this type, null included, gives false before the pointer
        /// comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is CallStateChangeEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also share a hash
        /// code in dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the native object can be taken back out of this wrapper, so passing the
        /// wrapper back to native code can reuse _inner instead of wrapping the wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query cache lazily without a lock: CompareExchange stores the new dictionary
        /// only while the field is still null, so threads that race here all return the one
        /// instance that won and the others' dictionaries are dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy pattern as the query cache, for per-type extra data: the first dictionary
        /// stored stays, and later calls just return it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }


        public global::Windows.ApplicationModel.Calls.VoipPhoneCallState State
        {
            // Reads the state from the native object on every access; the wrapper keeps no copy,
            // so two reads can differ if the native value changes.
            get => global::ABI.Windows.ApplicationModel.Calls.ICallStateChangeEventArgsMethods.get_State(_objRef_global__Windows_ApplicationModel_Calls_ICallStateChangeEventArgs);
        }
        /// <summary>
        /// With this returning false for every IID, no interface is handed to a managed override,
        /// and only the IInspectable check below can decline a query before the native object is
        /// asked.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Called by the runtime when this wrapper is queried for an interface by IID; the answer
        /// comes from the wrapped native object, not from managed interfaces.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so every NotHandled path leaves no stale pointer for the
            // caller.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling, so the query never reaches
            // the native object here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // TryAs returns an HRESULT; any value of zero or more is success, and ppv then holds
            // the native object's interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query is not an error here: NotHandled lets the runtime go on with
            // its normal interface lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Calls
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral))]
    [global::ABI.Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferralRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ILockScreenCallEndCallDeferral))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(LockScreenCallContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.LockScreenCallContract")]
    internal sealed partial class LockScreenCallEndCallDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LockScreenCallEndCallDeferral>
    {
        /// <summary>
        /// As in the other wrappers here, the native reference narrowed to the deferral interface;
        /// Complete uses it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Same pointer choice as the other classes: _inner first, the IWinRTObject native object
        /// only if _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_ILockScreenCallEndCallDeferral => _inner;


        /// <summary>
        /// Zero pointer maps to null; otherwise MarshalInspectable supplies the deferral wrapper.
        /// </summary>
        public static LockScreenCallEndCallDeferral FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<LockScreenCallEndCallDeferral>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The reference must support the deferral interface; the queried result replaces the
        /// passed one as this object's only reference.
        /// </summary>
        internal LockScreenCallEndCallDeferral(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.ILockScreenCallEndCallDeferralMethods.IID);
        }

        /// <summary>
        /// Pointer equality with null as zero, so two deferral wrappers around the same native
        /// interface count as one.
        /// </summary>
        public static bool operator ==(LockScreenCallEndCallDeferral x, LockScreenCallEndCallDeferral y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(LockScreenCallEndCallDeferral x, LockScreenCallEndCallDeferral y) => !(x == y);
        public bool Equals(LockScreenCallEndCallDeferral other) => this == other;
        public override bool Equals(object obj) => obj is LockScreenCallEndCallDeferral other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The native object can be unwrapped, and NativeObject is simply _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy, lock-free creation; the first dictionary stored is the one every caller gets.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same one-time creation for extra type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }


        /// <summary>
        /// Forwards the completion to the native deferral through its interface and returns
        /// nothing; whatever the native side does with a second call is up to it.
        /// </summary>
        public void Complete()
        {
            global::ABI.Windows.ApplicationModel.Calls.ILockScreenCallEndCallDeferralMethods.Complete(_objRef_global__Windows_ApplicationModel_Calls_ILockScreenCallEndCallDeferral);
        }
        /// <summary>
        /// No interface is overridable, so queries go straight to the checks below.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Declines IInspectable, otherwise answers from the native object's own interfaces.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // A non-negative HRESULT counts as success; ppv is set only then, and any failure
            // falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Calls
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ILockScreenCallEndRequestedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(LockScreenCallContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.LockScreenCallContract")]
    internal sealed partial class LockScreenCallEndRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LockScreenCallEndRequestedEventArgs>
    {
        /// <summary>
        /// Native reference for the end-request arguments, narrowed to their interface when the
        /// wrapper is built.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_ILockScreenCallEndRequestedEventArgs => _inner;


        /// <summary>
        /// Null for a zero pointer, otherwise the managed wrapper from MarshalInspectable.
        /// </summary>
        public static LockScreenCallEndRequestedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<LockScreenCallEndRequestedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The reference is queried for the end-request interface; GetDeferral and Deadline both
        /// use the result.
        /// </summary>
        internal LockScreenCallEndRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.ILockScreenCallEndRequestedEventArgsMethods.IID);
        }

        /// <summary>
        /// Equal when both native pointers match or both sides are null.
        /// </summary>
        public static bool operator ==(LockScreenCallEndRequestedEventArgs x, LockScreenCallEndRequestedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(LockScreenCallEndRequestedEventArgs x, LockScreenCallEndRequestedEventArgs y) => !(x == y);
        public bool Equals(LockScreenCallEndRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is LockScreenCallEndRequestedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange puts the first dictionary in place; racing threads get that same one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }


        /// <summary>
        /// Each call asks the native object for a deferral and returns it as the
        /// LockScreenCallEndCallDeferral wrapper; nothing here checks whether one was already
        /// taken.
        /// </summary>
        public global::Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral GetDeferral()
        {
            return global::ABI.Windows.ApplicationModel.Calls.ILockScreenCallEndRequestedEventArgsMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_Calls_ILockScreenCallEndRequestedEventArgs);
        }
        /// <summary>
        /// The deadline comes back from the native call as a DateTimeOffset and is read again on
        /// every access, never stored here.
        /// </summary>
        public global::System.DateTimeOffset Deadline
        {
            get => global::ABI.Windows.ApplicationModel.Calls.ILockScreenCallEndRequestedEventArgsMethods.get_Deadline(_objRef_global__Windows_ApplicationModel_Calls_ILockScreenCallEndRequestedEventArgs);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same lookup as the other wrappers: IInspectable is declined, everything else is asked of
        /// the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface is always false here, so only the IInspectable comparison can
            // return early.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Calls
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.LockScreenCallUI))]
    [global::ABI.Windows.ApplicationModel.Calls.LockScreenCallUIRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ILockScreenCallUI))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(LockScreenCallContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.LockScreenCallContract")]
    internal sealed partial class LockScreenCallUI : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LockScreenCallUI>
    {
        /// <summary>
        /// Native reference narrowed to the lock-screen call UI interface; the method, events and
        /// title property all go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_ILockScreenCallUI => _inner;


        /// <summary>
        /// Maps a zero pointer to null and any other pointer to a LockScreenCallUI through
        /// MarshalInspectable.
        /// </summary>
        public static LockScreenCallUI FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<LockScreenCallUI>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the given reference for the UI interface and keeps that result instead of
        /// objRef.
        /// </summary>
        internal LockScreenCallUI(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.ILockScreenCallUIMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, so wrappers that share a pointer compare equal and hash
        /// alike.
        /// </summary>
        public static bool operator ==(LockScreenCallUI x, LockScreenCallUI y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(LockScreenCallUI x, LockScreenCallUI y) => !(x == y);
        public bool Equals(LockScreenCallUI other) => this == other;
        public override bool Equals(object obj) => obj is LockScreenCallUI other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// One dictionary per instance, set at most once by CompareExchange while the field is
        /// null.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }


        /// <summary>
        /// Forwards the dismiss request to the native UI; no state changes on the managed side.
        /// </summary>
        public void Dismiss()
        {
            global::ABI.Windows.ApplicationModel.Calls.ILockScreenCallUIMethods.Dismiss(_objRef_global__Windows_ApplicationModel_Calls_ILockScreenCallUI);
        }
        /// <summary>
        /// Handlers receive this wrapper as the sender and an untyped object as the second
        /// argument.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.LockScreenCallUI, object> Closed
        {
            // Every add and remove fetches the native event source for this interface and object,
            // passing this as the sender, and then subscribes or unsubscribes the delegate there;
            // the wrapper keeps no handler list itself.
            add => global::ABI.Windows.ApplicationModel.Calls.ILockScreenCallUIMethods.Get_Closed2(_objRef_global__Windows_ApplicationModel_Calls_ILockScreenCallUI, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.Calls.ILockScreenCallUIMethods.Get_Closed2(_objRef_global__Windows_ApplicationModel_Calls_ILockScreenCallUI, this).Unsubscribe(value);
        }
        /// <summary>
        /// Handlers get this wrapper as sender and the end-request arguments, from which they can
        /// take a deferral and read the deadline.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.LockScreenCallUI, global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs> EndRequested
        {
            add => global::ABI.Windows.ApplicationModel.Calls.ILockScreenCallUIMethods.Get_EndRequested2(_objRef_global__Windows_ApplicationModel_Calls_ILockScreenCallUI, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.Calls.ILockScreenCallUIMethods.Get_EndRequested2(_objRef_global__Windows_ApplicationModel_Calls_ILockScreenCallUI, this).Unsubscribe(value);
        }
        /// <summary>
        /// Both accessors go to the native object each time; a value set here is read back from the
        /// native side, not from a managed field.
        /// </summary>
        public string CallTitle
        {
            get => global::ABI.Windows.ApplicationModel.Calls.ILockScreenCallUIMethods.get_CallTitle(_objRef_global__Windows_ApplicationModel_Calls_ILockScreenCallUI);
            // The string is passed unchanged to the native setter; nothing here checks for null or
            // empty values.
            set => global::ABI.Windows.ApplicationModel.Calls.ILockScreenCallUIMethods.set_CallTitle(_objRef_global__Windows_ApplicationModel_Calls_ILockScreenCallUI, value);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers interface queries for the UI wrapper by asking the native object, except for
        /// IInspectable.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // Success is any HRESULT of zero or more; then ppv holds the interface pointer and the
            // query is Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Calls
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.MuteChangeEventArgs))]
    [global::ABI.Windows.ApplicationModel.Calls.MuteChangeEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMuteChangeEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(CallsVoipContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.CallsVoipContract")]
    internal sealed partial class MuteChangeEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MuteChangeEventArgs>
    {
        /// <summary>
        /// Native reference narrowed to the mute-change interface; only Muted reads it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IMuteChangeEventArgs => _inner;


        /// <summary>
        /// A zero pointer gives null; any other pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static MuteChangeEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<MuteChangeEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Keeps the interface queried from objRef, not objRef itself.
        /// </summary>
        internal MuteChangeEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.IMuteChangeEventArgsMethods.IID);
        }

        /// <summary>
        /// Null counts as a zero pointer, so null == null is true and null == live wrapper is
        /// false.
        /// </summary>
        public static bool operator ==(MuteChangeEventArgs x, MuteChangeEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(MuteChangeEventArgs x, MuteChangeEventArgs y) => !(x == y);
        public bool Equals(MuteChangeEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is MuteChangeEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy dictionary made with CompareExchange; the same instance is returned after the first
        /// call.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }


        /// <summary>
        /// Reads the mute flag from the native arguments each time it is accessed.
        /// </summary>
        public bool Muted
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IMuteChangeEventArgsMethods.get_Muted(_objRef_global__Windows_ApplicationModel_Calls_IMuteChangeEventArgs);
        }
        /// <summary>
        /// Returns false for every IID, so no interface is sent to a managed override.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Clears ppv, declines IInspectable, and otherwise returns whatever interface the native
        /// object gives.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Declining IInspectable here leaves that interface to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Calls
{
    /// <summary>
    /// Static access to call-blocking settings and the blocked-number list; no instance exists, and
    /// every member goes through one shared activation factory reference.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(CallsPhoneContract), 65536u)]
    internal static class PhoneCallBlocking
    {
        /// <summary>
        /// Cached factory reference shared by every static member; volatile makes a newly stored
        /// reference visible to other threads' next read.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallBlockingStatics;
        /// <summary>
        /// Fetches the class's activation factory each time, with no caching, and returns it as
        /// interface I; callers pick I.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Calls.PhoneCallBlocking").AsInterface<I>();
        }

        /// <summary>
        /// Reuses the cached reference only while it is non-null and valid in the calling context;
        /// otherwise it fetches the factory again for the statics interface and stores it, so a
        /// call from another context replaces the cache with a reference for that context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IPhoneCallBlockingStatics => ___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallBlockingStatics is { } objRef && objRef.IsInCurrentContext ?
            objRef : 
            ___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallBlockingStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Calls.PhoneCallBlocking", global::ABI.Windows.ApplicationModel.Calls.IPhoneCallBlockingStaticsMethods.IID);

        /// <summary>
        /// Passes the number list to the native call and returns its async operation unchanged; the
        /// bool result comes only when the operation completes, and this method does not wait for
        /// it.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<bool> SetCallBlockingListAsync(global::System.Collections.Generic.IEnumerable<string> phoneNumberList)
        {
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallBlockingStaticsMethods.SetCallBlockingListAsync(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallBlockingStatics, phoneNumberList);
        }
        /// <summary>
        /// Get and set both go straight to the native statics through the cached factory reference,
        /// so the value is never held in managed code.
        /// </summary>
        public static bool BlockPrivateNumbers
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallBlockingStaticsMethods.get_BlockPrivateNumbers(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallBlockingStatics);
            set => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallBlockingStaticsMethods.set_BlockPrivateNumbers(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallBlockingStatics, value);
        }
        /// <summary>
        /// Works like BlockPrivateNumbers: each get or set is a native call through the same cached
        /// reference.
        /// </summary>
        public static bool BlockUnknownNumbers
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallBlockingStaticsMethods.get_BlockUnknownNumbers(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallBlockingStatics);
            set => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallBlockingStaticsMethods.set_BlockUnknownNumbers(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallBlockingStatics, value);
        }
    }
}
