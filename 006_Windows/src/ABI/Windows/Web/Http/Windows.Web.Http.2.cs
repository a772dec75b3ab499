/*
 * Marshaling helpers that carry the managed projections of the Windows.Web.Http types across the
 * WinRT ABI as raw native pointers or native structs, and turn them back. Multipart, multipart
 * form-data and stream content all marshal through the IHttpContent interface. Request message,
 * request result and response message marshal as inspectables under each class's own interface
 * IID. Each of these classes has an RcwFactory attribute that wraps an incoming inspectable's
 * object reference in the projected class. HttpProgress is a value struct whose two nullable
 * totals travel as interface pointers, so its Marshaler keeps those references alive until
 * Dispose. The expected order is CreateMarshaler, then GetAbi, then use of the pointer, then
 * DisposeMarshaler; pointers produced by FromManaged are released with DisposeAbi.
 */
namespace ABI.Windows.Web.Http {
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HttpMultipartContent
    {
        /// <summary>
        /// A null object gives a null reference rather than a marshaler. A non-null object is
        /// marshaled as the IHttpContent interface, so native code receives an IHttpContent pointer
        /// and not a class-specific one.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.HttpMultipartContent obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Web.Http.IHttpContent>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Has no null check of its own and passes the object straight to the library with the
        /// IHttpContent IID. FromManaged checks for null before it calls this.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Http.HttpMultipartContent obj) => global::WinRT.MarshalInterface<global::Windows.Web.Http.IHttpContent>.CreateMarshaler2(obj, IHttpContentMethods.IID);
        /// <summary>
        /// A null reference maps to IntPtr.Zero, so a missing object crosses the ABI as a null
        /// pointer instead of failing.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's own FromAbi, so the wrapping rules live in that
        /// class.
        /// </summary>
        public static global::Windows.Web.Http.HttpMultipartContent FromAbi(nint thisPtr) => global::Windows.Web.Http.HttpMultipartContent.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the temporary ObjectReferenceValue, so the caller now
        /// owns that reference and must release it, for example with DisposeAbi. A null object
        /// yields IntPtr.Zero and allocates nothing.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.Http.HttpMultipartContent obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler2, so array elements use the same IHttpContent
        /// marshaling as single objects. Release the result with DisposeMarshalerArray once the
        /// native call returns.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMultipartContent>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.HttpMultipartContent[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMultipartContent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and the native data pointer out of a box built by the helper
        /// library, such as the result of CreateMarshalerArray.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMultipartContent>.GetAbiArray(box);
        /// <summary>
        /// Converts each native pointer in the box to a managed object with FromAbi, producing a
        /// new array.
        /// </summary>
        public static global::Windows.Web.Http.HttpMultipartContent[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMultipartContent>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the existing managed array from the box element by element through FromAbi,
        /// instead of allocating a new array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Web.Http.HttpMultipartContent[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMultipartContent>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is produced by FromManaged, so every pointer in the returned data is a
        /// detached reference owned by the receiver.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Web.Http.HttpMultipartContent[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMultipartContent>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases through the generic MarshalInspectable&lt;object&gt; helper rather than the
        /// IHttpContent helper used for creation.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMultipartContent>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMultipartContent>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged. It uses the same generic inspectable
        /// helper as DisposeMarshaler.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HttpMultipartContentRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in a new HttpMultipartContent, so a
        /// native object surfaces as the projected class and not as a bare inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Web.Http.HttpMultipartContent(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Same static pattern as HttpMultipartContent, applied to the form-data content class and also
    /// marshaled through IHttpContent.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HttpMultipartFormDataContent
    {
        /// <summary>
        /// Null gives a null reference. Otherwise the object crosses the ABI as its IHttpContent
        /// interface, like the other content classes here.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.HttpMultipartFormDataContent obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Web.Http.IHttpContent>.CreateMarshaler(obj) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Http.HttpMultipartFormDataContent obj) => global::WinRT.MarshalInterface<global::Windows.Web.Http.IHttpContent>.CreateMarshaler2(obj, IHttpContentMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Web.Http.HttpMultipartFormDataContent FromAbi(nint thisPtr) => global::Windows.Web.Http.HttpMultipartFormDataContent.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer belongs to the caller and is released with DisposeAbi. Null yields
        /// IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.Http.HttpMultipartFormDataContent obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Elements are marshaled one by one through CreateMarshaler2. Pair the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMultipartFormDataContent>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.HttpMultipartFormDataContent[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMultipartFormDataContent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMultipartFormDataContent>.GetAbiArray(box);
        public static global::Windows.Web.Http.HttpMultipartFormDataContent[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMultipartFormDataContent>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Web.Http.HttpMultipartFormDataContent[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMultipartFormDataContent>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Web.Http.HttpMultipartFormDataContent[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMultipartFormDataContent>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMultipartFormDataContent>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMultipartFormDataContent>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a caller-owned pointer from FromManaged through the generic inspectable helper.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HttpMultipartFormDataContentRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the incoming object reference directly in the projected form-data content class.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Web.Http.HttpMultipartFormDataContent(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Native counterpart of the managed HttpProgress value. The fields below are its ABI layout,
    /// and the static methods convert in both directions.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HttpProgress
    {
        /// <summary>
        /// Holds the two temporary references for the nullable totals together with the native
        /// struct that borrows their pointers. It must outlive any use of __abi.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        public struct Marshaler
        {
            /// <summary>
            /// Reference for the boxed nullable TotalBytesToSend. __abi.TotalBytesToSend holds its
            /// raw pointer, so disposing this reference invalidates that pointer.
            /// </summary>
            public global::WinRT.ObjectReferenceValue _TotalBytesToSend;
            public global::WinRT.ObjectReferenceValue _TotalBytesToReceive;
            /// <summary>
            /// The native struct handed out by GetAbi. Its two pointer fields are borrowed from the
            /// references above and are not released separately.
            /// </summary>
            public global::ABI.Windows.Web.Http.HttpProgress __abi;
            /// <summary>
            /// Releases only the two references; the plain numeric fields of __abi need no cleanup.
            /// </summary>
            public void Dispose()
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(this._TotalBytesToSend);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(this._TotalBytesToReceive);
            }
        }
        /// <summary>
        /// The field order Stage, BytesSent, TotalBytesToSend, BytesReceived, TotalBytesToReceive,
        /// Retries is the native layout that CopyAbi writes through a raw pointer, so reordering or
        /// retyping these fields changes what native code reads.
        /// </summary>
        public global::Windows.Web.Http.HttpProgressStage Stage;
        public ulong BytesSent;
        /// <summary>
        /// A nullable ulong cannot be stored inline here, so the total crosses as an interface
        /// pointer produced by the Nullable&lt;ulong&gt; marshaler.
        /// </summary>
        public nint TotalBytesToSend;
        public ulong BytesReceived;
        public nint TotalBytesToReceive;
        public uint Retries;
        /// <summary>
        /// Creates both nullable references first, then reads their pointers into the native
        /// struct. If any step throws, the catch disposes whatever the marshaler already holds and
        /// then rethrows, so a half-built marshaler is not returned.
        /// </summary>
        public unsafe static global::ABI.Windows.Web.Http.HttpProgress.Marshaler CreateMarshaler(global::Windows.Web.Http.HttpProgress arg)
        {
            var m = new global::ABI.Windows.Web.Http.HttpProgress.Marshaler();
            try
            {
                // Must run before __abi is built, because GetAbi below reads the pointer from this
                // reference.
                m._TotalBytesToSend = global::WinRT.MarshalInterface<global::System.Nullable<ulong>>.CreateMarshaler2(arg.TotalBytesToSend);
                m._TotalBytesToReceive = global::WinRT.MarshalInterface<global::System.Nullable<ulong>>.CreateMarshaler2(arg.TotalBytesToReceive);
                m.__abi = new global::ABI.Windows.Web.Http.HttpProgress()
                {
                    Stage = arg.Stage,
                    BytesSent = arg.BytesSent,
                    TotalBytesToSend = global::WinRT.MarshalInspectable<object>.GetAbi(m._TotalBytesToSend),
                    BytesReceived = arg.BytesReceived,
                    TotalBytesToReceive = global::WinRT.MarshalInspectable<object>.GetAbi(m._TotalBytesToReceive),
                    Retries = arg.Retries,
                };
                // The caller must keep this marshaler and dispose it with DisposeMarshaler after
                // the native call, or the two references stay held.
                return m;
            }
            catch
            {
                m.Dispose();
                throw;
            }
        }
        /// <summary>
        /// Returns a copy of __abi whose pointers remain valid only until the marshaler is
        /// disposed.
        /// </summary>
        public static global::ABI.Windows.Web.Http.HttpProgress GetAbi(global::ABI.Windows.Web.Http.HttpProgress.Marshaler m) => m.__abi;
        /// <summary>
        /// Copies the numeric fields and converts both pointers back into nullable ulongs. It does
        /// not release the native pointers; use DisposeAbi for that if the caller owns them.
        /// </summary>
        public static global::Windows.Web.Http.HttpProgress FromAbi(global::ABI.Windows.Web.Http.HttpProgress arg) => new global::Windows.Web.Http.HttpProgress()
        {
            Stage = arg.Stage,
            BytesSent = arg.BytesSent,
            TotalBytesToSend = global::WinRT.MarshalInterface<global::System.Nullable<ulong>>.FromAbi(arg.TotalBytesToSend),
            BytesReceived = arg.BytesReceived,
            TotalBytesToReceive = global::WinRT.MarshalInterface<global::System.Nullable<ulong>>.FromAbi(arg.TotalBytesToReceive),
            Retries = arg.Retries,
        };
        /// <summary>
        /// Unlike CreateMarshaler, no marshaler keeps the references. The native struct owns the
        /// two pointers directly, and they must be freed with DisposeAbi.
        /// </summary>
        public static global::ABI.Windows.Web.Http.HttpProgress FromManaged(global::Windows.Web.Http.HttpProgress arg) => new global::ABI.Windows.Web.Http.HttpProgress()
        {
            Stage = arg.Stage,
            BytesSent = arg.BytesSent,
            TotalBytesToSend = global::WinRT.MarshalInterface<global::System.Nullable<ulong>>.FromManaged(arg.TotalBytesToSend),
            BytesReceived = arg.BytesReceived,
            TotalBytesToReceive = global::WinRT.MarshalInterface<global::System.Nullable<ulong>>.FromManaged(arg.TotalBytesToReceive),
            Retries = arg.Retries,
        };
        /// <summary>
        /// Writes the marshaler's native struct to dest, which must point to writable memory at
        /// least as large as the native struct. The copied pointers stay owned by the marshaler.
        /// </summary>
        public unsafe static void CopyAbi(global::ABI.Windows.Web.Http.HttpProgress.Marshaler arg, global::System.IntPtr dest) => *(global::ABI.Windows.Web.Http.HttpProgress*)dest = GetAbi(arg);
        /// <summary>
        /// Writes a native struct whose pointers are owned by the memory at dest, so that memory
        /// must eventually go through DisposeAbi.
        /// </summary>
        public unsafe static void CopyManaged(global::Windows.Web.Http.HttpProgress arg, global::System.IntPtr dest) => *(global::ABI.Windows.Web.Http.HttpProgress*)dest = FromManaged(arg);
        public static void DisposeMarshaler(global::ABI.Windows.Web.Http.HttpProgress.Marshaler m) => m.Dispose();
        /// <summary>
        /// Releases the two interface pointers of a struct built by FromManaged or CopyManaged.
        /// Calling it on a struct from GetAbi would release references that the marshaler still
        /// owns.
        /// </summary>
        public static void DisposeAbi(global::ABI.Windows.Web.Http.HttpProgress abi)
        {
            global::WinRT.MarshalInterface<global::System.Nullable<ulong>>.DisposeAbi(abi.TotalBytesToSend);
            global::WinRT.MarshalInterface<global::System.Nullable<ulong>>.DisposeAbi(abi.TotalBytesToReceive);
        }
    }
    /// <summary>
    /// Static helpers for the request message class, marshaled as an inspectable under its own
    /// interface IID instead of through IHttpContent.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HttpRequestMessage
    {
        /// <summary>
        /// Null gives a null reference. Otherwise the object is wrapped as an inspectable using
        /// IHttpRequestMessageMethods.IID with an IUnknown vtable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.HttpRequestMessage obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Web.Http.HttpRequestMessage>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IHttpRequestMessageMethods.IID, trusted: true) : null;
        /// <summary>
        /// No null check here; FromManaged performs it before calling.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Http.HttpRequestMessage obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IHttpRequestMessageMethods.IID, trusted: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Web.Http.HttpRequestMessage FromAbi(nint thisPtr) => global::Windows.Web.Http.HttpRequestMessage.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer belongs to the caller and is freed with DisposeAbi. Null yields
        /// IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.Http.HttpRequestMessage obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Elements go through CreateMarshaler2 one by one. Release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpRequestMessage>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.HttpRequestMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpRequestMessage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpRequestMessage>.GetAbiArray(box);
        public static global::Windows.Web.Http.HttpRequestMessage[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpRequestMessage>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Web.Http.HttpRequestMessage[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpRequestMessage>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Web.Http.HttpRequestMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpRequestMessage>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpRequestMessage>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpRequestMessage>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HttpRequestMessageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the incoming object reference directly in a projected HttpRequestMessage.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Web.Http.HttpRequestMessage(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Same inspectable pattern as HttpRequestMessage, using the request result's own interface
    /// IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HttpRequestResult
    {
        /// <summary>
        /// Null gives a null reference. Otherwise the object is marshaled with
        /// IHttpRequestResultMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.HttpRequestResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Web.Http.HttpRequestResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IHttpRequestResultMethods.IID, trusted: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Http.HttpRequestResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IHttpRequestResultMethods.IID, trusted: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Web.Http.HttpRequestResult FromAbi(nint thisPtr) => global::Windows.Web.Http.HttpRequestResult.FromAbi(thisPtr);
        /// <summary>
        /// Detached pointer owned by the caller. Null yields IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.Http.HttpRequestResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpRequestResult>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.HttpRequestResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpRequestResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpRequestResult>.GetAbiArray(box);
        public static global::Windows.Web.Http.HttpRequestResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpRequestResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Web.Http.HttpRequestResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpRequestResult>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Web.Http.HttpRequestResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpRequestResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpRequestResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpRequestResult>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HttpRequestResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the incoming object reference directly in a projected HttpRequestResult.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Web.Http.HttpRequestResult(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Same inspectable pattern again, keyed by the response message's interface IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HttpResponseMessage
    {
        /// <summary>
        /// Null gives a null reference. Otherwise the object is marshaled with
        /// IHttpResponseMessageMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.HttpResponseMessage obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Web.Http.HttpResponseMessage>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IHttpResponseMessageMethods.IID, trusted: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Http.HttpResponseMessage obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IHttpResponseMessageMethods.IID, trusted: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Web.Http.HttpResponseMessage FromAbi(nint thisPtr) => global::Windows.Web.Http.HttpResponseMessage.FromAbi(thisPtr);
        /// <summary>
        /// Detached pointer owned by the caller and freed with DisposeAbi. Null yields IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.Http.HttpResponseMessage obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpResponseMessage>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.HttpResponseMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpResponseMessage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpResponseMessage>.GetAbiArray(box);
        public static global::Windows.Web.Http.HttpResponseMessage[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpResponseMessage>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Web.Http.HttpResponseMessage[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpResponseMessage>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Web.Http.HttpResponseMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpResponseMessage>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpResponseMessage>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpResponseMessage>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HttpResponseMessageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the incoming object reference directly in a projected HttpResponseMessage.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Web.Http.HttpResponseMessage(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Stream content follows the content-class pattern and marshals through IHttpContent, not a
    /// class-specific IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HttpStreamContent
    {
        /// <summary>
        /// Null gives a null reference. Otherwise the object crosses as its IHttpContent interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.HttpStreamContent obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Web.Http.IHttpContent>.CreateMarshaler(obj) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Http.HttpStreamContent obj) => global::WinRT.MarshalInterface<global::Windows.Web.Http.IHttpContent>.CreateMarshaler2(obj, IHttpContentMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Web.Http.HttpStreamContent FromAbi(nint thisPtr) => global::Windows.Web.Http.HttpStreamContent.FromAbi(thisPtr);
        /// <summary>
        /// Detached pointer owned by the caller and freed with DisposeAbi. Null yields IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.Http.HttpStreamContent obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2. Pair the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpStreamContent>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.HttpStreamContent[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpStreamContent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpStreamContent>.GetAbiArray(box);
        public static global::Windows.Web.Http.HttpStreamContent[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpStreamContent>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Web.Http.HttpStreamContent[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpStreamContent>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Web.Http.HttpStreamContent[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpStreamContent>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpStreamContent>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpStreamContent>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer produced by FromManaged through the generic inspectable helper.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HttpStreamContentRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the incoming object reference directly in a projected HttpStreamContent.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Web.Http.HttpStreamContent(inspectable.ObjRef);
        }
    }
}
