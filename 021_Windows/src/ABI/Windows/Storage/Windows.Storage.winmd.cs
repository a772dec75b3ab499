/*
 * Marshaling glue between the projected Windows.Storage types and their native pointers, for four
 * runtime classes, one class marshaled through its output stream interface, and one delegate. Each
 * class gets a static helper struct that turns a projected object into a native reference, reads
 * or detaches the raw pointer, rebuilds projected objects and arrays from pointers, and releases
 * what it created. Each class also gets an RCW factory attribute that wraps an existing
 * IInspectable reference in the projected class. The delegate side runs both ways: a managed
 * handler is exposed to native code through a vtable entry whose Do_Abi_Invoke forwards each call,
 * while a native handler is wrapped in NativeDelegateWrapper and handed back as an ordinary
 * delegate. A marshaler from CreateMarshaler is paired with DisposeMarshaler, and a pointer from
 * FromManaged with DisposeAbi.
 */
#nullable disable
namespace ABI.Windows.Storage
{
    /// <summary>
    /// Marshals StreamedFileDataRequest through the IOutputStream interface rather than a
    /// class-specific default interface, so both the helper type and the IID given to
    /// CreateMarshaler2 come from IOutputStream. Null checks sit in the members that return a
    /// reference or raw pointer, so an absent object becomes null or IntPtr.Zero without touching
    /// the helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct StreamedFileDataRequest
    {
        /// <summary>
        /// A null object yields a null reference without calling the helper; otherwise the object
        /// is wrapped as an IOutputStream reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.StreamedFileDataRequest obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IOutputStream>.CreateMarshaler(obj) : null;
        /// <summary>
        /// The IOutputStream IID picks which interface pointer the resulting value carries; the
        /// object goes to the helper without a null test here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.StreamedFileDataRequest obj) => global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IOutputStream>.CreateMarshaler2(obj, global::ABI.Windows.Storage.Streams.IOutputStreamMethods.IID);
        /// <summary>
        /// Reads the native pointer out of an existing reference; a null reference maps to
        /// IntPtr.Zero so an absent object crosses as a null pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Wrapping rules for an incoming pointer live in the projected class's own FromAbi; this
        /// member only forwards to it.
        /// </summary>
        public static global::Windows.Storage.StreamedFileDataRequest FromAbi(nint thisPtr) => global::Windows.Storage.StreamedFileDataRequest.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the temporary ObjectReferenceValue so the receiver holds
        /// that reference; DisposeAbi is the matching release. Null gives IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Storage.StreamedFileDataRequest obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Builds a marshaler per element through CreateMarshaler2; the returned array is released
        /// with DisposeMarshalerArray once the native call is done.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.StreamedFileDataRequest>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.StreamedFileDataRequest[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.StreamedFileDataRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }
        /// <summary>
        /// Returns the int and native pointer pair that the helper reads out of a boxed marshaler
        /// array.
        /// </summary>
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.StreamedFileDataRequest>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array by passing each native element through FromAbi.
        /// </summary>
        public static unsafe global::Windows.Storage.StreamedFileDataRequest[] FromAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.StreamedFileDataRequest>.FromAbiArray(box, FromAbi);
        }
        /// <summary>
        /// Fills the caller's existing array from the box instead of allocating a new one,
        /// converting each element with FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Storage.StreamedFileDataRequest[] array, object box)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.StreamedFileDataRequest>.CopyAbiArray(array, box, FromAbi);
        }
        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes IntPtr.Zero and every
        /// other element carries its own detached reference.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.Storage.StreamedFileDataRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.StreamedFileDataRequest>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release goes through the inspectable helper for object, regardless of which interface
        /// CreateMarshaler asked for.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.StreamedFileDataRequest>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.StreamedFileDataRequest>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart to FromManaged for a single detached pointer.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Storage
{
    /// <summary>
    /// Registered on the class so the runtime can build the projected object when it meets a native
    /// instance of it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class StreamedFileDataRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Reuses the object reference already held by the inspectable instead of querying the
            // native object again.
            return new global::Windows.Storage.StreamedFileDataRequest(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Storage
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("FEF6A824-2FE1-4D07-A35B-B77C50B5F4CC")]
    internal static partial class StreamedFileDataRequestedHandler
    {
        /// <summary>
        /// Vtable that native callers see for a managed handler; GetDelegateInterface pairs it with
        /// IID when the handler is exposed to native code. Being static readonly, it is set once
        /// per process.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// A null handler yields a null reference; otherwise MarshalDelegate wraps the managed
        /// delegate as a native object answering to IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.StreamedFileDataRequestedHandler managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID, true) : null;
        /// <summary>
        /// Same wrapping as CreateMarshaler but returns a value type instead of an object
        /// reference; no null test here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.StreamedFileDataRequestedHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);
        /// <summary>
        /// Reads the raw pointer held by a marshaler made by CreateMarshaler.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.StreamedFileDataRequestedHandler>.GetAbi(value);
        /// <summary>
        /// Turns a native delegate pointer into a managed handler through MarshalDelegate.
        /// </summary>
        public static global::Windows.Storage.StreamedFileDataRequestedHandler FromAbi(nint nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Windows.Storage.StreamedFileDataRequestedHandler>(nativeDelegate);
        /// <summary>
        /// Wraps a native handler pointer for managed callers. The pointer is resolved to an object
        /// reference for IID, held by a new NativeDelegateWrapper, and the wrapper's Invoke is
        /// returned as the delegate. Because the delegate's target is the wrapper, the native
        /// reference stays reachable for as long as the delegate is.
        /// </summary>
        public static global::Windows.Storage.StreamedFileDataRequestedHandler CreateRcw(nint ptr)
        {
            return new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke;
        }
        /// <summary>
        /// Detaches the marshaled handler pointer so the receiver holds it; DisposeAbi releases
        /// such a pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.Storage.StreamedFileDataRequestedHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.StreamedFileDataRequestedHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.StreamedFileDataRequestedHandler>.DisposeAbi(abi);
        /// <summary>
        /// Each handler in the array is marshaled through CreateMarshaler2; DisposeMarshalerArray
        /// releases the whole set.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.StreamedFileDataRequestedHandler>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.StreamedFileDataRequestedHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.StreamedFileDataRequestedHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Extracts the int and pointer pair from a boxed handler marshaler array.
        /// </summary>
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.StreamedFileDataRequestedHandler>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted with FromAbi, so native handlers come back as managed
        /// delegates.
        /// </summary>
        public static unsafe global::Windows.Storage.StreamedFileDataRequestedHandler[] FromAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.StreamedFileDataRequestedHandler>.FromAbiArray(box, FromAbi);
        }
        /// <summary>
        /// Writes converted handlers into the supplied array rather than a new one.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Storage.StreamedFileDataRequestedHandler[] array, object box)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.StreamedFileDataRequestedHandler>.CopyAbiArray(array, box, FromAbi);
        }
        /// <summary>
        /// Converts each handler with FromManaged, so every element's pointer is detached and must
        /// be released through DisposeAbi.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.Storage.StreamedFileDataRequestedHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.StreamedFileDataRequestedHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.StreamedFileDataRequestedHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.StreamedFileDataRequestedHandler>.DisposeMarshalerArray(array);
        /// <summary>
        /// Native entry point for invoking a managed handler, called with the stdcall convention
        /// through a function pointer and never from managed code. The thisPtr argument is the
        /// native view of the managed handler, and stream is the native request object.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Invoke(nint thisPtr, nint stream)
        {
            // No exception may leave an UnmanagedCallersOnly method, since it cannot unwind into
            // the native caller, so every failure is turned into an HRESULT here.
            try {
                // Traced: native code calls with handler pointer P and request pointer S;
                // FindObject(P) recovers the managed handler behind P, FromAbi(S) builds the
                // projected request, and the handler runs synchronously before 0 is returned.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.StreamedFileDataRequestedHandler>(thisPtr).Invoke(global::ABI.Windows.Storage.StreamedFileDataRequest.FromAbi(stream));
            } catch (global::System.Exception __ex) {
                // Stores the exception as error info for the calling thread, so the native side
                // can retrieve more than the bare failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                // Maps the exception to the failure HRESULT returned to the native caller.
                return global::WinRT.ExceptionHelpers.GetHRForException(__ex);
            }
            // Zero is S_OK, reported only when the handler returned without throwing.
            return 0;
        }
        private sealed partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// The only reference this wrapper keeps to the native handler; the wrapper's lifetime
            /// decides how long that native object stays reachable.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            /// <summary>
            /// Takes the reference built by CreateRcw as is, without adding or querying interfaces.
            /// </summary>
            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }
            /// <summary>
            /// Exposes the held reference so interop code can reach the native object behind the
            /// managed delegate.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            /// <summary>
            /// Reports true unconditionally, because the wrapper always holds a native object
            /// reference.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            /// <summary>
            /// Lazily creates the interface cache without a lock. CompareExchange stores the new
            /// dictionary only while the field is still null, so when two threads race, one
            /// dictionary wins and the other is dropped; returning the field rather than the local
            /// instance gives every caller the winning one.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }
            /// <summary>
            /// Reads the field first, so only the first access on a given wrapper allocates.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            /// <summary>
            /// Same lock-free lazy pattern as MakeQueryInterfaceCache, for per-type extra data.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
            /// <summary>
            /// Entries are keyed by RuntimeTypeHandle; the dictionary exists only after the first
            /// access.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }
    /// <summary>
    /// Supplies the COM interface entry that ComWrappers uses to expose a managed
    /// StreamedFileDataRequestedHandler to native code.
    /// </summary>
    internal sealed class StreamedFileDataRequestedHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.Storage.StreamedFileDataRequestedHandler>
    {
        /// <summary>
        /// IID and vtable must belong together: a native QueryInterface for this IID is answered
        /// with AbiToProjectionVftablePtr.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() => new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry { IID = StreamedFileDataRequestedHandler.IID, Vtable = StreamedFileDataRequestedHandler.AbiToProjectionVftablePtr };
    }
}
namespace ABI.Windows.Storage
{
    /// <summary>
    /// Unlike StreamedFileDataRequest, this class is marshaled as an inspectable object on
    /// ISystemAudioPropertiesMethods.IID with processAgile set, and the members follow the same
    /// null and ownership rules as above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SystemAudioProperties
    {
        /// <summary>
        /// Requests an IUnknownVftbl-typed reference for the class interface; null input returns
        /// null before any helper runs.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.SystemAudioProperties obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Storage.SystemAudioProperties>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Storage.ISystemAudioPropertiesMethods.IID, processAgile: true) : null;
        /// <summary>
        /// Uses the untyped inspectable helper and the same IID and agility flag as
        /// CreateMarshaler, so both paths hand out the same interface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.SystemAudioProperties obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Storage.ISystemAudioPropertiesMethods.IID, processAgile: true);
        /// <summary>
        /// Null maps to IntPtr.Zero; otherwise the pointer is read from the reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Conversion from a pointer is left to the projected class's FromAbi.
        /// </summary>
        public static global::Windows.Storage.SystemAudioProperties FromAbi(nint thisPtr) => global::Windows.Storage.SystemAudioProperties.FromAbi(thisPtr);
        /// <summary>
        /// IntPtr.Zero for null; otherwise the detached pointer belongs to the receiver and is
        /// freed with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Storage.SystemAudioProperties obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// One marshaler per element via CreateMarshaler2, released together by
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemAudioProperties>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.SystemAudioProperties[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemAudioProperties>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }
        /// <summary>
        /// Returns the int and pointer pair read from the boxed array marshaler.
        /// </summary>
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemAudioProperties>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element through FromAbi into a new array.
        /// </summary>
        public static unsafe global::Windows.Storage.SystemAudioProperties[] FromAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemAudioProperties>.FromAbiArray(box, FromAbi);
        }
        /// <summary>
        /// Overwrites the given array's elements instead of returning a new array.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Storage.SystemAudioProperties[] array, object box)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemAudioProperties>.CopyAbiArray(array, box, FromAbi);
        }
        /// <summary>
        /// Null elements become IntPtr.Zero; each other element holds its own detached reference.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.Storage.SystemAudioProperties[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemAudioProperties>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a marshaler made by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemAudioProperties>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemAudioProperties>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Storage
{
    /// <summary>
    /// Lets the runtime wrap a native SystemAudioProperties instance in the projected class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SystemAudioPropertiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the projected object on the inspectable's existing reference.
            return new global::Windows.Storage.SystemAudioProperties(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Storage
{
    /// <summary>
    /// Same inspectable, process-agile scheme as SystemAudioProperties, keyed to
    /// ISystemDataPathsMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SystemDataPaths
    {
        /// <summary>
        /// Null returns null; otherwise a typed reference for the SystemDataPaths interface is
        /// created.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.SystemDataPaths obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Storage.SystemDataPaths>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Storage.ISystemDataPathsMethods.IID, processAgile: true) : null;
        /// <summary>
        /// Same IID and agility as CreateMarshaler; no null test on this path.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.SystemDataPaths obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Storage.ISystemDataPathsMethods.IID, processAgile: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Storage.SystemDataPaths FromAbi(nint thisPtr) => global::Windows.Storage.SystemDataPaths.FromAbi(thisPtr);
        /// <summary>
        /// A null object crosses as IntPtr.Zero; any other detached pointer needs DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Storage.SystemDataPaths obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Element marshalers come from CreateMarshaler2 and are released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemDataPaths>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.SystemDataPaths[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemDataPaths>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemDataPaths>.GetAbiArray(box);
        /// <summary>
        /// Builds a managed SystemDataPaths array, element by element through FromAbi.
        /// </summary>
        public static unsafe global::Windows.Storage.SystemDataPaths[] FromAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemDataPaths>.FromAbiArray(box, FromAbi);
        }
        /// <summary>
        /// Fills the supplied array in place.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Storage.SystemDataPaths[] array, object box)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemDataPaths>.CopyAbiArray(array, box, FromAbi);
        }
        /// <summary>
        /// Each element is detached through FromManaged, so every non-null entry needs its own
        /// release.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.Storage.SystemDataPaths[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemDataPaths>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemDataPaths>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemDataPaths>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Storage
{
    /// <summary>
    /// Wraps native SystemDataPaths instances found by the runtime.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SystemDataPathsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Storage.SystemDataPaths(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Storage
{
    /// <summary>
    /// Same marshaling scheme, keyed to ISystemGPSPropertiesMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SystemGPSProperties
    {
        /// <summary>
        /// Returns null for null; otherwise wraps the object on the SystemGPSProperties interface
        /// with process agility.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.SystemGPSProperties obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Storage.SystemGPSProperties>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Storage.ISystemGPSPropertiesMethods.IID, processAgile: true) : null;
        /// <summary>
        /// Hands out the same interface as CreateMarshaler, through the untyped helper.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.SystemGPSProperties obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Storage.ISystemGPSPropertiesMethods.IID, processAgile: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Storage.SystemGPSProperties FromAbi(nint thisPtr) => global::Windows.Storage.SystemGPSProperties.FromAbi(thisPtr);
        /// <summary>
        /// Detached pointer owned by the receiver; IntPtr.Zero stands for null.
        /// </summary>
        public static nint FromManaged(global::Windows.Storage.SystemGPSProperties obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Per-element marshalers via CreateMarshaler2, freed as a group.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemGPSProperties>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.SystemGPSProperties[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemGPSProperties>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemGPSProperties>.GetAbiArray(box);
        /// <summary>
        /// Native elements pass through FromAbi into a new array.
        /// </summary>
        public static unsafe global::Windows.Storage.SystemGPSProperties[] FromAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemGPSProperties>.FromAbiArray(box, FromAbi);
        }
        /// <summary>
        /// Writes into the caller's array rather than allocating.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Storage.SystemGPSProperties[] array, object box)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemGPSProperties>.CopyAbiArray(array, box, FromAbi);
        }
        /// <summary>
        /// Per-element FromManaged, so the result holds detached references.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.Storage.SystemGPSProperties[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemGPSProperties>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemGPSProperties>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemGPSProperties>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Storage
{
    /// <summary>
    /// Wraps native SystemGPSProperties instances in the projected class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SystemGPSPropertiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Storage.SystemGPSProperties(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Storage
{
    /// <summary>
    /// Last class in the same scheme, keyed to ISystemImagePropertiesMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SystemImageProperties
    {
        /// <summary>
        /// Null short-circuits to null; otherwise a typed reference for the image properties
        /// interface is returned.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.SystemImageProperties obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Storage.SystemImageProperties>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Storage.ISystemImagePropertiesMethods.IID, processAgile: true) : null;
        /// <summary>
        /// Same IID and agility flag as CreateMarshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.SystemImageProperties obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Storage.ISystemImagePropertiesMethods.IID, processAgile: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Storage.SystemImageProperties FromAbi(nint thisPtr) => global::Windows.Storage.SystemImageProperties.FromAbi(thisPtr);
        /// <summary>
        /// IntPtr.Zero for null; otherwise a detached pointer to release with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Storage.SystemImageProperties obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// CreateMarshaler2 per element; DisposeMarshalerArray is the matching release.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemImageProperties>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.SystemImageProperties[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemImageProperties>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemImageProperties>.GetAbiArray(box);
        /// <summary>
        /// Each native element becomes a projected object through FromAbi.
        /// </summary>
        public static unsafe global::Windows.Storage.SystemImageProperties[] FromAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemImageProperties>.FromAbiArray(box, FromAbi);
        }
        /// <summary>
        /// Converts into the existing array rather than a new one.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Storage.SystemImageProperties[] array, object box)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemImageProperties>.CopyAbiArray(array, box, FromAbi);
        }
        /// <summary>
        /// Each element's pointer is detached via FromManaged.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.Storage.SystemImageProperties[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemImageProperties>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemImageProperties>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemImageProperties>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Storage
{
    /// <summary>
    /// Wraps native SystemImageProperties instances for the runtime.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SystemImagePropertiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Reuses the inspectable's object reference for the new projected object.
            return new global::Windows.Storage.SystemImageProperties(inspectable.ObjRef);
        }
    }
}
