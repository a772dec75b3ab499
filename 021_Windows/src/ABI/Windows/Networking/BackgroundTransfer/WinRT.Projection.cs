/*
 * Connects the WinRT background-transfer interfaces and runtime classes to their .NET projections
 * in both directions. When a managed object is handed to native code, each UnmanagedCallersOnly
 * Do_Abi thunk resolves the raw this pointer to that object, calls the projected member, writes
 * the marshaled result into the caller's out slot, and turns any exception into an HRESULT. When a
 * native object is used from .NET, the explicit interface implementations fetch the object
 * reference for the interface and forward to the static Methods helpers. The RangesDownloaded
 * event keeps one event source per projected object in a lazily created weak table. The two
 * marshaler structs convert ResponseInformation and UnconstrainedTransferRequestResult objects,
 * singly or in arrays, to and from ABI pointers.
 */
#pragma warning disable CS9174 // Parameter cannot have initializers in this version of c#
#pragma warning disable CA2021 // https://github.com/microsoft/CsWinRT/issues/19
#pragma warning disable CS8669 // Suppress warnings around nullable annotations in generated code.
#pragma warning disable 169
// :Windows.Networking.BackgroundTransfer.BackgroundTransferGroup
#pragma warning disable 169
#pragma warning disable 169
// :Windows.Networking.BackgroundTransfer.BackgroundTransferPriority
#pragma warning disable 169
// :Windows.Networking.BackgroundTransfer.BackgroundTransferCostPolicy
#pragma warning disable 169
// :Windows.Networking.BackgroundTransfer.TransferBehavior
#pragma warning disable 169
// :Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation
namespace ABI.Windows.Networking.BackgroundTransfer
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DED06846-90CA-44FB-8FB1-124154C0D539")]
    internal partial interface IBackgroundTransferOperation : global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation
    {
        /// <summary>
        /// Readonly copy of the table pointer held by the nested Vftbl type; it is assigned once in
        /// the static constructor below and cannot be reassigned after that.
        /// </summary>
        public static readonly unsafe nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs before the first access to a static member of this interface, so a reader of
        /// AbiToProjectionVftablePtr never sees the zero default.
        /// </summary>
        static unsafe IBackgroundTransferOperation()
        {
            AbiToProjectionVftablePtr = ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation.Vftbl.AbiToProjectionVftablePtr;
        }
        /// <summary>
        /// Native code invokes this through a function table: the stdcall convention and the int
        /// HRESULT return make it callable as a plain unmanaged function pointer, and
        /// UnmanagedCallersOnly forbids calling it directly from managed code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetResultStreamAt_6(nint thisPtr, ulong position, nint* value)
        {
            // Both the local and the caller's out slot start out null, so a failing call hands
            // back a null pointer rather than whatever the slot held before.
            global::Windows.Storage.Streams.IInputStream __result = default;
            *value = default;
            // Every step that can throw stays inside the try, because an exception must not unwind
            // into native code; it is turned into an HRESULT instead.
            try
            {
                // FindObject maps thisPtr back to the managed object it stands for; the position
                // argument is passed through unchanged, and the returned stream is converted into
                // an ABI interface pointer before being stored in the caller's slot.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation>(thisPtr).GetResultStreamAt(position);
                *value = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IInputStream>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as the thread's error info first, so a native caller can
                // read a description alongside the code returned on the next line.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the failure HRESULT derived from the exception; the out slot keeps the
                // null written before the try.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK; each thunk in this interface returns it on success.
            return 0;
        }
        /// <summary>
        /// Same pattern as the stream thunk, but the result travels out as an inspectable pointer
        /// produced by the ResponseInformation marshaler further down.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetResponseInformation_7(nint thisPtr, nint* value)
        {
            global::Windows.Networking.BackgroundTransfer.ResponseInformation __result = default;
            *value = default;
            try
            {
                // A null result is written out as a zero pointer, because
                // ResponseInformation.FromManaged returns default for null.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation>(thisPtr).GetResponseInformation();
                *value = global::ABI.Windows.Networking.BackgroundTransfer.ResponseInformation.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter thunk: the enum arrives by value, so there is no out slot to clear and no unsafe
        /// context is needed.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_CostPolicy_5(nint thisPtr, global::Windows.Networking.BackgroundTransfer.BackgroundTransferCostPolicy value)
        {
            try
            {
                // Assigning the property runs the managed object's own setter; any exception it
                // throws becomes the returned HRESULT and no value is reported back.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation>(thisPtr).CostPolicy = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter thunk for an enum: the value is blittable, so it is copied straight into the out
        /// slot without a marshaler.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CostPolicy_4(nint thisPtr, global::Windows.Networking.BackgroundTransfer.BackgroundTransferCostPolicy* value)
        {
            // Cleared up front so the caller reads the enum's zero value if the getter throws.
            global::Windows.Networking.BackgroundTransfer.BackgroundTransferCostPolicy __result = default;
            *value = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation>(thisPtr).CostPolicy;
                *value = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Returns the Group string as a native string handle made by MarshalString.FromManaged;
        /// the out parameter hands that handle to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Group_3(nint thisPtr, nint* value)
        {
            string __result = default;
            *value = default;
            try
            {
                // Only the property read differs from the Method thunk below; the string
                // conversion and error handling are the same.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation>(thisPtr).Group;
                *value = global::WinRT.MarshalString.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same string pattern as Group, reading the Method property instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Method_2(nint thisPtr, nint* value)
        {
            string __result = default;
            *value = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation>(thisPtr).Method;
                *value = global::WinRT.MarshalString.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The managed Uri is converted to its ABI form by ABI.System.Uri.FromManaged before being
        /// written to the out slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RequestedUri_1(nint thisPtr, nint* value)
        {
            global::System.Uri __result = default;
            *value = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation>(thisPtr).RequestedUri;
                *value = global::ABI.System.Uri.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Managed-to-native direction: DynamicInterfaceCastableImplementation lets a native-backed
        /// object be cast to this interface, and calls made through that cast run these bodies,
        /// which forward over the ABI.
        /// </summary>
        global::Windows.Storage.Streams.IInputStream global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation.GetResultStreamAt(ulong position)
        {
            // Looks up the object reference for IBackgroundTransferOperation through the object's
            // type handle; each member below repeats this lookup on every call instead of caching
            // it.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation).TypeHandle);
            // IBackgroundTransferOperationMethods makes the actual call on the native object and
            // converts the result into an IInputStream.
            return global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationMethods.GetResultStreamAt(_obj, position);
        }
        /// <summary>
        /// Same forwarding as GetResultStreamAt, with no arguments to pass.
        /// </summary>
        global::Windows.Networking.BackgroundTransfer.ResponseInformation global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation.GetResponseInformation()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation).TypeHandle);
            return global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationMethods.GetResponseInformation(_obj);
        }
        /// <summary>
        /// CostPolicy is the only read-write property on this interface; both accessors fetch the
        /// object reference afresh and forward to get_CostPolicy or set_CostPolicy.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.Networking.BackgroundTransfer.BackgroundTransferCostPolicy global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation.CostPolicy
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation).TypeHandle);
                return global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationMethods.get_CostPolicy(_obj);
            }

            // The enum value is passed through unchanged; no conversion is needed for a blittable
            // enum.
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation).TypeHandle);
                global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationMethods.set_CostPolicy(_obj, value);
            }
        }
        /// <summary>
        /// Getter only: Group cannot be assigned through this interface, matching the single get
        /// thunk offered above.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        string global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation.Group
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation).TypeHandle);
                return global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationMethods.get_Group(_obj);
            }

        }
        /// <summary>
        /// Reads the operation's Guid through get_Guid; like Group, Method and RequestedUri it
        /// declares no setter.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        global::System.Guid global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation.Guid
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation).TypeHandle);
                return global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationMethods.get_Guid(_obj);
            }

        }
        /// <summary>
        /// Same read-only forwarding as Group, returning the Method string.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        string global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation.Method
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation).TypeHandle);
                return global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationMethods.get_Method(_obj);
            }

        }
        /// <summary>
        /// Returns the requested address as a System.Uri obtained from get_RequestedUri; there is
        /// no setter.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        global::System.Uri global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation.RequestedUri
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation).TypeHandle);
                return global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationMethods.get_RequestedUri(_obj);
            }

        }
    }
}
#pragma warning disable 169
// :Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriority
namespace ABI.Windows.Networking.BackgroundTransfer
{
    /// <inheritdoc cref="global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriority"/>
    internal static partial class IBackgroundTransferOperationPriorityMethods
    {
        /// <inheritdoc cref="global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriority.AbiToProjectionVftablePtr"/>
        public static nint AbiToProjectionVftablePtr { get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriority.AbiToProjectionVftablePtr; }
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("04854327-5254-4B3A-915E-0AA49275C0F9")]
    internal partial interface IBackgroundTransferOperationPriority : global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriority
    {
        /// <summary>
        /// Readonly copy of the Vftbl pointer for the priority interface, assigned once in the
        /// static constructor; IBackgroundTransferOperationPriorityMethods exposes the same value
        /// through its property.
        /// </summary>
        public static readonly unsafe nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs before the first static member access, so the field is set before anyone can read
        /// it.
        /// </summary>
        static unsafe IBackgroundTransferOperationPriority()
        {
            AbiToProjectionVftablePtr = ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriority.Vftbl.AbiToProjectionVftablePtr;
        }
        /// <summary>
        /// Setter thunk for Priority; the enum arrives by value, as with CostPolicy, so only the
        /// assignment can fail.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Priority_1(nint thisPtr, global::Windows.Networking.BackgroundTransfer.BackgroundTransferPriority value)
        {
            try
            {
                // Exceptions from the managed setter are caught below and returned as an HRESULT
                // instead of unwinding into native code.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriority>(thisPtr).Priority = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter thunk for Priority, following the same shape as the CostPolicy getter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Priority_0(nint thisPtr, global::Windows.Networking.BackgroundTransfer.BackgroundTransferPriority* value)
        {
            // The out slot is zeroed first so a failed read leaves the enum's zero value for the
            // caller.
            global::Windows.Networking.BackgroundTransfer.BackgroundTransferPriority __result = default;
            *value = default;
            try
            {
                // The enum is blittable, so the read value is stored directly with no marshaler.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriority>(thisPtr).Priority;
                *value = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Read-write Priority property; both accessors look up the object reference for the
        /// priority interface and forward to IBackgroundTransferOperationPriorityMethods.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.Networking.BackgroundTransfer.BackgroundTransferPriority global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriority.Priority
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriority).TypeHandle);
                return global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriorityMethods.get_Priority(_obj);
            }

            // Forwards the new priority unchanged to set_Priority.
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriority).TypeHandle);
                global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriorityMethods.set_Priority(_obj, value);
            }
        }
    }
}
#pragma warning disable 169
// :Windows.Networking.BackgroundTransfer.DownloadOperation
#pragma warning disable 169
// :Windows.Foundation.TypedEventHandler`2<Windows.Networking.BackgroundTransfer.DownloadOperation, Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs>
namespace ABI.Windows.Networking.BackgroundTransfer
{
    /// <summary>
    /// Holds one event source per projected DownloadOperation for the RangesDownloaded event, so
    /// handlers added and removed on the same object share one registration state.
    /// </summary>
    internal static class IDownloadOperation3Methods
    {
        /// <summary>
        /// Created lazily; volatile so a thread that reads a non-null reference also sees the fully
        /// built table. ConditionalWeakTable holds its keys weakly, so an entry goes away once its
        /// object is collected.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.BackgroundTransfer.DownloadOperation, global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs>>> _RangesDownloaded_;
        /// <summary>
        /// Creates and publishes the table when the field is still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.BackgroundTransfer.DownloadOperation, global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs>>> MakeRangesDownloadedTable()
        {
            // CompareExchange stores the new table only while the field is still null; if two
            // threads race, the losing thread's table is simply dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _RangesDownloaded_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.BackgroundTransfer.DownloadOperation, global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs>>>(), null);
            // Rereads the field instead of returning the new instance, so every caller gets the
            // table that actually won the race.
            return _RangesDownloaded_;
        }
        /// <summary>
        /// Fast path returns the existing table; only the first access pays for creating one.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.BackgroundTransfer.DownloadOperation, global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs>>> _RangesDownloaded => _RangesDownloaded_ ?? MakeRangesDownloadedTable();
        /// <summary>
        /// Returns the event source for _thisObj, creating it on first use; later calls with the
        /// same object get the same source, while _obj supplies the native interface the source
        /// calls into.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.BackgroundTransfer.DownloadOperation, global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs>> Get_RangesDownloaded2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue stores at most one value per key, so even if the factory runs concurrently
            // only one source is kept for each object.
            return _RangesDownloaded.GetValue(_thisObj, (key) =>
            {
                // The object reference's ThisPtr points at the native interface, whose first field
                // is the vtable pointer; that is why the next lines dereference it twice before
                // indexing.
                var ThisPtr = _obj.ThisPtr;
                // Builds the source from the function pointers at entries 10 and 11 of that
                // vtable: the first is typed as add (handler pointer in, EventRegistrationToken
                // out), the second as remove (token in). The factory ignores key and uses the
                // captured _obj.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_BackgroundTransfer_DownloadOperation__global__Windows_Networking_BackgroundTransfer_BackgroundTransferRangesDownloadedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[10],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[11],
                    0);
            });
        }
    }
}
#pragma warning disable 169
// :Windows.Networking.BackgroundTransfer.ResponseInformation
namespace ABI.Windows.Networking.BackgroundTransfer
{
    /// <summary>
    /// Static marshaling helpers for the ResponseInformation runtime class; EditorBrowsable Never
    /// hides the type from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ResponseInformation
    {
        /// <summary>
        /// Returns null for a null object; otherwise wraps obj in an object reference for the IID
        /// taken from IResponseInformationMethods.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.BackgroundTransfer.ResponseInformation obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.BackgroundTransfer.ResponseInformation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.BackgroundTransfer.IResponseInformationMethods.IID) : null;
        /// <summary>
        /// Value-type marshaler used by FromManaged and by CreateMarshalerArray, tied to the same
        /// IID as CreateMarshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.BackgroundTransfer.ResponseInformation obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.BackgroundTransfer.IResponseInformationMethods.IID);
        /// <summary>
        /// A null reference maps to a zero pointer; otherwise the raw ABI pointer is read from the
        /// reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the projected class's own FromAbi and casts the result back to
        /// ResponseInformation.
        /// </summary>
        public static global::Windows.Networking.BackgroundTransfer.ResponseInformation FromAbi(nint thisPtr) => (global::Windows.Networking.BackgroundTransfer.ResponseInformation)global::Windows.Networking.BackgroundTransfer.ResponseInformation.FromAbi(thisPtr);
        /// <summary>
        /// Null gives 0; otherwise Detach takes the pointer out of the marshaler so it is not
        /// released here, and the caller becomes responsible for it, for example through
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.BackgroundTransfer.ResponseInformation obj) =>
            obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds a MarshalerArray by marshaling each element with CreateMarshaler2;
        /// DisposeMarshalerArray releases it afterwards.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.ResponseInformation>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.BackgroundTransfer.ResponseInformation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.ResponseInformation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and data pointer out of a boxed marshaled array.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.ResponseInformation>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from a boxed ABI array by converting each element with FromAbi;
        /// CopyAbiArray below does the same conversion into an existing array.
        /// </summary>
        public static global::Windows.Networking.BackgroundTransfer.ResponseInformation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.ResponseInformation>.FromAbiArray(box, ABI.Windows.Networking.BackgroundTransfer.ResponseInformation.FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.BackgroundTransfer.ResponseInformation[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.ResponseInformation>.CopyAbiArray(array, box, ABI.Windows.Networking.BackgroundTransfer.ResponseInformation.FromAbi);
        /// <summary>
        /// Produces a length and a data pointer, converting each element through FromManaged, so
        /// null elements become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.BackgroundTransfer.ResponseInformation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.ResponseInformation>.FromManagedArray(array, (o) => ABI.Windows.Networking.BackgroundTransfer.ResponseInformation.FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.ResponseInformation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.ResponseInformation>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases an ABI pointer such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Factory attribute that lets the runtime turn a native ResponseInformation object into its
    /// projected class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ResponseInformationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's object reference in a new projected ResponseInformation.
            return new global::Windows.Networking.BackgroundTransfer.ResponseInformation(inspectable.ObjRef);
        }
    }
}
#pragma warning disable 169
// :Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult
namespace ABI.Windows.Networking.BackgroundTransfer
{
    /// <summary>
    /// Same set of marshaling helpers as ResponseInformation, bound to the
    /// UnconstrainedTransferRequestResult class and to the IID from
    /// IUnconstrainedTransferRequestResultMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UnconstrainedTransferRequestResult
    {
        /// <summary>
        /// Null stays null; a non-null result is wrapped in an object reference for its IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.BackgroundTransfer.IUnconstrainedTransferRequestResultMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.BackgroundTransfer.IUnconstrainedTransferRequestResultMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Casts the result of the projected class's FromAbi back to
        /// UnconstrainedTransferRequestResult.
        /// </summary>
        public static global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult FromAbi(nint thisPtr) => (global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult)global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult.FromAbi(thisPtr);
        /// <summary>
        /// As with ResponseInformation, null yields 0 and a non-null object yields a detached
        /// pointer that the caller must release.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult obj) =>
            obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult>.GetAbiArray(box);
        public static global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult>.FromAbiArray(box, ABI.Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult.FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult>.CopyAbiArray(array, box, ABI.Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult.FromAbi);
        /// <summary>
        /// Element-wise FromManaged, so null entries come out as zero pointers in the data block.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult>.FromManagedArray(array, (o) => ABI.Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult.FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Factory attribute that builds the projected UnconstrainedTransferRequestResult for a native
    /// object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UnconstrainedTransferRequestResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's object reference in a new projected
            // UnconstrainedTransferRequestResult.
            return new global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult(inspectable.ObjRef);
        }
    }
}
#pragma warning restore 
