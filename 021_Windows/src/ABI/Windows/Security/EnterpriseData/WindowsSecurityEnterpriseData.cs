/*
 * Converts three enterprise-data runtime classes between managed objects and native interface
 * pointers, and supplies cached event sources for the static events of two policy-manager
 * interfaces. Each marshaler struct sends an object through MarshalInspectable using that class's
 * interface IID, which yields either an object reference or a raw pointer. Its array helpers apply
 * the same per-element functions. Each factory attribute wraps an inspectable's object reference
 * in a new managed instance. Each event gets a lazily built ConditionalWeakTable that maps an
 * owning object to one event source, built from the native add and remove slots of the vtable.
 */
namespace ABI.Windows.Security.EnterpriseData
{
#pragma warning disable CA1416
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DataProtectionInfo
    {
        /// <summary>
        /// A null object gives a null reference rather than throwing. Otherwise the reference is
        /// obtained for the IDataProtectionInfo IID, so the native side receives that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.EnterpriseData.DataProtectionInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Security.EnterpriseData.DataProtectionInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Security.EnterpriseData.IDataProtectionInfoMethods.IID) : null;

        /// <summary>
        /// Unlike CreateMarshaler, this method does no null check of its own and passes obj
        /// straight to the helper. It returns a value-type reference rather than an
        /// IObjectReference.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.EnterpriseData.DataProtectionInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Security.EnterpriseData.IDataProtectionInfoMethods.IID);

        /// <summary>
        /// A null reference maps to a zero pointer, so callers can pass an absent marshaler through
        /// without a separate check.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Wrapping a native pointer into a managed object is left entirely to the projected
        /// class's own FromAbi.
        /// </summary>
        public static global::Windows.Security.EnterpriseData.DataProtectionInfo FromAbi(nint thisPtr) => global::Windows.Security.EnterpriseData.DataProtectionInfo.FromAbi(thisPtr);

        /// <summary>
        /// Detach hands the reference held by the marshaler to the caller, who then owns the
        /// returned pointer and must release it, for example through DisposeAbi. A null object
        /// yields zero and owns nothing.
        /// </summary>
        public static nint FromManaged(global::Windows.Security.EnterpriseData.DataProtectionInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element is marshaled with CreateMarshaler2, so the whole result must later be
        /// released with DisposeMarshalerArray rather than element by element.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.DataProtectionInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Security.EnterpriseData.DataProtectionInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.DataProtectionInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and data pointer out of the boxed marshaler array built by
        /// CreateMarshalerArray.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.DataProtectionInfo>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned into a managed object through FromAbi above.
        /// </summary>
        public static global::Windows.Security.EnterpriseData.DataProtectionInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.DataProtectionInfo>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array instead of allocating a new one, converting each
        /// element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Security.EnterpriseData.DataProtectionInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.DataProtectionInfo>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every non-null entry is a detached reference
        /// owned by whoever receives the native array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Security.EnterpriseData.DataProtectionInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.DataProtectionInfo>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference returned by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.DataProtectionInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.DataProtectionInfo>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a raw pointer such as the one FromManaged returns. It is the counterpart for
        /// ownership passed out by Detach.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Turns an inspectable into a DataProtectionInfo by handing its object reference to the class
    /// constructor, with no type check beyond what that constructor does.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DataProtectionInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Security.EnterpriseData.DataProtectionInfo(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Same marshaling pattern as DataProtectionInfo, but for FileProtectionInfo and keyed to the
    /// IFileProtectionInfo IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct FileProtectionInfo
    {
        /// <summary>
        /// A null object gives null. Otherwise the reference targets the IFileProtectionInfo
        /// interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.EnterpriseData.FileProtectionInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Security.EnterpriseData.FileProtectionInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Security.EnterpriseData.IFileProtectionInfoMethods.IID) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.EnterpriseData.FileProtectionInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Security.EnterpriseData.IFileProtectionInfoMethods.IID);

        /// <summary>
        /// A null reference yields a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Security.EnterpriseData.FileProtectionInfo FromAbi(nint thisPtr) => global::Windows.Security.EnterpriseData.FileProtectionInfo.FromAbi(thisPtr);

        /// <summary>
        /// Returns an owned pointer via Detach, or zero for null. The caller releases it with
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Security.EnterpriseData.FileProtectionInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Elements are marshaled with CreateMarshaler2. Release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.FileProtectionInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Security.EnterpriseData.FileProtectionInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.FileProtectionInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.FileProtectionInfo>.GetAbiArray(box);
        public static global::Windows.Security.EnterpriseData.FileProtectionInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.FileProtectionInfo>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Security.EnterpriseData.FileProtectionInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.FileProtectionInfo>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every non-null entry is detached, so the receiver of the native array owns each
        /// reference.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Security.EnterpriseData.FileProtectionInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.FileProtectionInfo>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.FileProtectionInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.FileProtectionInfo>.DisposeMarshalerArray(array);

        /// <summary>
        /// Release path for pointers produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Wraps an inspectable's object reference in a new FileProtectionInfo.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FileProtectionInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Security.EnterpriseData.FileProtectionInfo(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Same marshaling pattern again, for FileUnprotectOptions and the IFileUnprotectOptions IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct FileUnprotectOptions
    {
        /// <summary>
        /// A null object gives null. Otherwise the reference targets IFileUnprotectOptions.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.EnterpriseData.FileUnprotectOptions obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Security.EnterpriseData.FileUnprotectOptions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Security.EnterpriseData.IFileUnprotectOptionsMethods.IID) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.EnterpriseData.FileUnprotectOptions obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Security.EnterpriseData.IFileUnprotectOptionsMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Security.EnterpriseData.FileUnprotectOptions FromAbi(nint thisPtr) => global::Windows.Security.EnterpriseData.FileUnprotectOptions.FromAbi(thisPtr);

        /// <summary>
        /// Detach transfers ownership to the caller. A null object returns zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Security.EnterpriseData.FileUnprotectOptions obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.FileUnprotectOptions>.MarshalerArray CreateMarshalerArray(global::Windows.Security.EnterpriseData.FileUnprotectOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.FileUnprotectOptions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.FileUnprotectOptions>.GetAbiArray(box);
        public static global::Windows.Security.EnterpriseData.FileUnprotectOptions[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.FileUnprotectOptions>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Security.EnterpriseData.FileUnprotectOptions[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.FileUnprotectOptions>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged and is detached, so the receiver must release
        /// each one.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Security.EnterpriseData.FileUnprotectOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.FileUnprotectOptions>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.FileUnprotectOptions>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.FileUnprotectOptions>.DisposeMarshalerArray(array);

        /// <summary>
        /// Release path for pointers produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Wraps an inspectable's object reference in a new FileUnprotectOptions.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FileUnprotectOptionsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Security.EnterpriseData.FileUnprotectOptions(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Holds three static events, each with the same three parts: a volatile backing field, a
    /// builder that creates the table once, and a getter that returns one event source per owning
    /// object. The getter reads two function pointers at fixed vtable slots of the native statics
    /// object, so the slot numbers must match that interface's layout.
    /// </summary>
    internal static unsafe class IProtectionPolicyManagerStaticsMethods
    {
        /// <summary>
        /// Stays null until the first event access, and is volatile so a table published by one
        /// thread is seen by others.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Security.EnterpriseData.ProtectedAccessResumedEventArgs>>> _ProtectedAccessResumed_;
        /// <summary>
        /// Initializes the generic handler instantiation before any table exists. CompareExchange
        /// installs a new table only while the field is still null. When two threads race, the
        /// loser's table is dropped and both return the field, so every caller shares one table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Security.EnterpriseData.ProtectedAccessResumedEventArgs>>> MakeProtectedAccessResumedTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_Windows_Security_EnterpriseData_ProtectedAccessResumedEventArgs.EnsureInitialized();
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ProtectedAccessResumed_, new(), null);
            return _ProtectedAccessResumed_;
        }
        /// <summary>
        /// Reads the field first so the builder runs only while no table has been installed.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Security.EnterpriseData.ProtectedAccessResumedEventArgs>>> _ProtectedAccessResumed => _ProtectedAccessResumed_ ?? MakeProtectedAccessResumedTable();
        /// <summary>
        /// GetValue runs the factory at most once per _thisObj and holds the entry only while that
        /// object is alive. The lambda ignores its key and reads the vtable of the captured _obj.
        /// Slot 15 has the add signature (handler in, token out) and slot 16 has the remove
        /// signature (token in). The last argument is 0 here, and each event in this class passes a
        /// different value.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Security.EnterpriseData.ProtectedAccessResumedEventArgs>> Get_ProtectedAccessResumed2(global::WinRT.IObjectReference _obj, object _thisObj) => _ProtectedAccessResumed.GetValue(_thisObj, (key) =>
        {
            nint thisPtr = _obj.ThisPtr;
            // thisPtr points to the object's vtable pointer, so it is dereferenced once and then
            // indexed. A wrong index would call an unrelated native method with these argument
            // types.
            return new global::ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.Security.EnterpriseData.ProtectedAccessResumedEventArgs>(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[15], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[16], 0);
        });
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Security.EnterpriseData.ProtectedAccessSuspendingEventArgs>>> _ProtectedAccessSuspending_;
        /// <summary>
        /// Same one-time table creation as MakeProtectedAccessResumedTable, for the suspending
        /// event's handler type.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Security.EnterpriseData.ProtectedAccessSuspendingEventArgs>>> MakeProtectedAccessSuspendingTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_Windows_Security_EnterpriseData_ProtectedAccessSuspendingEventArgs.EnsureInitialized();
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ProtectedAccessSuspending_, new(), null);
            return _ProtectedAccessSuspending_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Security.EnterpriseData.ProtectedAccessSuspendingEventArgs>>> _ProtectedAccessSuspending => _ProtectedAccessSuspending_ ?? MakeProtectedAccessSuspendingTable();
        /// <summary>
        /// Suspending uses slots 13 and 14, which come before the resumed event's slots even though
        /// it is declared after it. Its final argument is 1.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Security.EnterpriseData.ProtectedAccessSuspendingEventArgs>> Get_ProtectedAccessSuspending2(global::WinRT.IObjectReference _obj, object _thisObj) => _ProtectedAccessSuspending.GetValue(_thisObj, (key) =>
        {
            nint thisPtr = _obj.ThisPtr;
            // Add is read from slot 13 (handler in, token out) and remove from slot 14 (token in).
            return new global::ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.Security.EnterpriseData.ProtectedAccessSuspendingEventArgs>(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[13], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[14], 1);
        });
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Security.EnterpriseData.ProtectedContentRevokedEventArgs>>> _ProtectedContentRevoked_;
        /// <summary>
        /// One-time table creation for the revoked event, using the same CompareExchange race
        /// handling as the other builders.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Security.EnterpriseData.ProtectedContentRevokedEventArgs>>> MakeProtectedContentRevokedTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_Windows_Security_EnterpriseData_ProtectedContentRevokedEventArgs.EnsureInitialized();
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ProtectedContentRevoked_, new(), null);
            return _ProtectedContentRevoked_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Security.EnterpriseData.ProtectedContentRevokedEventArgs>>> _ProtectedContentRevoked => _ProtectedContentRevoked_ ?? MakeProtectedContentRevokedTable();
        /// <summary>
        /// Revoked uses slots 17 and 18 and passes 2, so the three events in this class each use a
        /// different value: 0, 1 and 2.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Security.EnterpriseData.ProtectedContentRevokedEventArgs>> Get_ProtectedContentRevoked2(global::WinRT.IObjectReference _obj, object _thisObj) => _ProtectedContentRevoked.GetValue(_thisObj, (key) =>
        {
            nint thisPtr = _obj.ThisPtr;
            // As in the other getters, the event source keeps _obj so later subscriptions call
            // through the same native object.
            return new global::ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.Security.EnterpriseData.ProtectedContentRevokedEventArgs>(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[17], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[18], 2);
        });
    }

    /// <summary>
    /// Holds the one event of the second statics interface. Its handler carries plain object
    /// arguments, and it caches event sources per owner the same way as the class above.
    /// </summary>
    internal static unsafe class IProtectionPolicyManagerStatics2Methods
    {
        /// <summary>
        /// Null until first use. Volatile so threads see the table once it has been published.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _PolicyChanged_;
        /// <summary>
        /// Initializes the object-typed handler instantiation, then installs a table only if none
        /// exists yet.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakePolicyChangedTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            _ = global::System.Threading.Interlocked.CompareExchange(ref _PolicyChanged_, new(), null);
            return _PolicyChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _PolicyChanged => _PolicyChanged_ ?? MakePolicyChangedTable();
        /// <summary>
        /// One event source per _thisObj, built from add at slot 12 and remove at slot 13 of this
        /// interface's vtable. Its final argument restarts at 0 because this class defines its own
        /// set of events.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_PolicyChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _PolicyChanged.GetValue(_thisObj, (key) =>
        {
            nint thisPtr = _obj.ThisPtr;
            return new global::ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[12], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[13], 0);
        });
    }
#pragma warning restore CA1416
}
