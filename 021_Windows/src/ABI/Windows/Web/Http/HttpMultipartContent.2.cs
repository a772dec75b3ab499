#pragma warning disable CS0169
namespace ABI.Windows.Web.Http
{
    using global::System;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Web.Http;

    /// <summary>
    /// Factory attribute that the WinRT runtime can use to build a managed HttpMultipartContent
    /// around a native object it has already wrapped.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HttpMultipartContentRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected object on the inspectable's existing object reference, not on a raw
        /// pointer, so no new interface query happens here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)  => new global::Windows.Web.Http.HttpMultipartContent(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Web.Http
{
    using global::System;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Web.Http;

    /// <summary>
    /// Static-only marshaling helper with no instance state. It marshals multipart form data
    /// content through the IHttpContent interface, so native code receives that interface and not a
    /// class-specific one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HttpMultipartFormDataContent
    {
        /// <summary>
        /// Returns null for a null object. Otherwise the returned reference owns the native pointer
        /// until it is passed to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.HttpMultipartFormDataContent obj)  => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Web.Http.IHttpContent>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Produces a lightweight value reference for IHttpContentMethods.IID. FromManaged and
        /// CreateMarshalerArray both build on it, and it has no null check of its own.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Http.HttpMultipartFormDataContent obj)  => global::WinRT.MarshalInterface<global::Windows.Web.Http.IHttpContent>.CreateMarshaler2(obj, IHttpContentMethods.IID);

        /// <summary>
        /// A null reference gives a zero pointer. Otherwise this reads the pointer the reference
        /// still owns, so the pointer is valid only until that reference is disposed.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value)  => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Hands the raw pointer to the projected class's own FromAbi, which decides whether to
        /// reuse an existing wrapper or create one.
        /// </summary>
        public static global::Windows.Web.Http.HttpMultipartFormDataContent FromAbi(nint thisPtr)  => global::Windows.Web.Http.HttpMultipartFormDataContent.FromAbi(thisPtr);

        /// <summary>
        /// Detach moves ownership of the pointer to the caller, who must later release it with
        /// DisposeAbi. A null object yields a zero pointer and nothing to release.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.Http.HttpMultipartFormDataContent obj)  => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Marshals each element with CreateMarshaler2. The resulting array keeps the references
        /// alive until DisposeMarshalerArray releases them all.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMultipartFormDataContent>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.HttpMultipartFormDataContent[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMultipartFormDataContent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and the data pointer from a boxed marshaler array, without
        /// taking ownership of either.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMultipartFormDataContent>.GetAbiArray(box);
        /// <summary>
        /// Converts each native pointer in the boxed array back to a managed object through
        /// FromAbi.
        /// </summary>
        public static global::Windows.Web.Http.HttpMultipartFormDataContent[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMultipartFormDataContent>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the existing managed array in place instead of allocating a new one, again using
        /// FromAbi for each element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Web.Http.HttpMultipartFormDataContent[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMultipartFormDataContent>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every element goes through FromManaged, so every pointer in the returned block is owned
        /// by the caller and must be released, with null elements giving zero entries.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Web.Http.HttpMultipartFormDataContent[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMultipartFormDataContent>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release goes through the generic inspectable helper, which is why the declared element
        /// type does not matter here.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)  => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMultipartFormDataContent>.MarshalerArray array)  => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMultipartFormDataContent>.DisposeMarshalerArray(array);

        /// <summary>
        /// Pairs with FromManaged: it releases a pointer that was detached from its marshaler, not
        /// one still held by a reference.
        /// </summary>
        public static void DisposeAbi(nint abi)  => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Web.Http
{
    using global::System;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Web.Http;

    /// <summary>
    /// Factory attribute for HttpMultipartFormDataContent; it works the same way as the
    /// HttpMultipartContent factory above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HttpMultipartFormDataContentRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference, so the new object talks to the same native
        /// instance.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)  => new global::Windows.Web.Http.HttpMultipartFormDataContent(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Web.Http
{
    using global::System;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Web.Http;

    /// <summary>
    /// Native form of HttpProgress. CopyAbi and CopyManaged write this struct whole to a raw
    /// address, so its field order and field types define the native layout, and reordering them
    /// changes what native code reads.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HttpProgress
    {
        /// <summary>
        /// Copied straight across in every direction with no conversion.
        /// </summary>
        public global::Windows.Web.Http.HttpProgressStage Stage;
        public ulong BytesSent;
        /// <summary>
        /// Holds a pointer to a boxed nullable 64-bit count, not the count itself, so this field
        /// carries ownership and must be released.
        /// </summary>
        public nint TotalBytesToSend;
        /// <summary>
        /// Plain count copied by value, unlike the two totals, which need boxing.
        /// </summary>
        public ulong BytesReceived;
        /// <summary>
        /// Same pointer-to-boxed-nullable form as TotalBytesToSend, with the same release rules.
        /// </summary>
        public nint TotalBytesToReceive;
        public uint Retries;

        /// <summary>
        /// Builds a marshaler whose __abi is ready to pass to native code. The caller must keep the
        /// marshaler until the call returns and then pass it to DisposeMarshaler, because __abi
        /// only borrows the boxed totals the marshaler owns.
        /// </summary>
        public static Marshaler CreateMarshaler(global::Windows.Web.Http.HttpProgress arg)
        {
            // Starting from default means that if a step fails, Dispose in the finally block sees
            // unset fields for anything not yet created.
            Marshaler __marshaler = default;
            // Stays false until the whole struct is built, so only a partly built marshaler is
            // cleaned up here.
            bool __success = false;
            try
            {
                // Both boxed totals are created before __abi is built, because the initializer
                // reads their pointers through GetAbi.
                __marshaler._TotalBytesToSend = global::WinRT.MarshalInterface<global::System.Nullable<ulong>>.CreateMarshaler2(arg.TotalBytesToSend);
                __marshaler._TotalBytesToReceive = global::WinRT.MarshalInterface<global::System.Nullable<ulong>>.CreateMarshaler2(arg.TotalBytesToReceive);
                // The pointers stored here are borrowed from _TotalBytesToSend and
                // _TotalBytesToReceive. They do not add ownership, so __abi becomes invalid once
                // the marshaler is disposed.
                __marshaler.__abi = new ABI.Windows.Web.Http.HttpProgress
                {
                    Stage = arg.Stage,
                    BytesSent = (ulong)arg.BytesSent,
                    TotalBytesToSend = global::WinRT.MarshalInspectable<object>.GetAbi(__marshaler._TotalBytesToSend),
                    BytesReceived = (ulong)arg.BytesReceived,
                    TotalBytesToReceive = global::WinRT.MarshalInspectable<object>.GetAbi(__marshaler._TotalBytesToReceive),
                    Retries = (uint)arg.Retries,
                };
                // Setting the flag just before returning passes cleanup responsibility to the
                // caller.
                __success = true;
                return __marshaler;
            }
            finally
            {
                // Reached only when an exception escaped. For example, if boxing
                // TotalBytesToReceive throws, the already boxed TotalBytesToSend is released here
                // instead of leaking.
                if (!__success)
                {
                    __marshaler.Dispose();
                }
            }
        }

        /// <summary>
        /// Returns a copy of the stored struct. Its pointers stay valid only as long as the
        /// marshaler from which it came.
        /// </summary>
        public static ABI.Windows.Web.Http.HttpProgress GetAbi(Marshaler m) => m.__abi;

        /// <summary>
        /// Unboxes each total from its native reference and copies the other fields. The native
        /// pointers are not released, so the caller still owns them.
        /// </summary>
        public static global::Windows.Web.Http.HttpProgress FromAbi(ABI.Windows.Web.Http.HttpProgress arg) => new global::Windows.Web.Http.HttpProgress
        {
            // Stage and the plain counters map field for field, so the two structs must keep
            // matching members.
            Stage = arg.Stage,
            BytesSent = (ulong)arg.BytesSent,
            TotalBytesToSend = global::WinRT.MarshalInterface<global::System.Nullable<ulong>>.FromAbi(arg.TotalBytesToSend),
            BytesReceived = (ulong)arg.BytesReceived,
            TotalBytesToReceive = global::WinRT.MarshalInterface<global::System.Nullable<ulong>>.FromAbi(arg.TotalBytesToReceive),
            Retries = (uint)arg.Retries,
        };

        /// <summary>
        /// Unlike CreateMarshaler, this produces owned pointers for the two totals with no
        /// marshaler to track them. The result must later go to DisposeAbi.
        /// </summary>
        public static ABI.Windows.Web.Http.HttpProgress FromManaged(global::Windows.Web.Http.HttpProgress arg) => new ABI.Windows.Web.Http.HttpProgress
        {
            Stage = arg.Stage,
            BytesSent = (ulong)arg.BytesSent,
            TotalBytesToSend = global::WinRT.MarshalInterface<global::System.Nullable<ulong>>.FromManaged(arg.TotalBytesToSend),
            BytesReceived = (ulong)arg.BytesReceived,
            TotalBytesToReceive = global::WinRT.MarshalInterface<global::System.Nullable<ulong>>.FromManaged(arg.TotalBytesToReceive),
            Retries = (uint)arg.Retries,
        };

        /// <summary>
        /// Writes the borrowed form to dest, which must point to writable memory of at least this
        /// struct's size. The written pointers die with the marshaler, not with dest.
        /// </summary>
        public static unsafe void CopyAbi(Marshaler arg, global::System.IntPtr dest) => *(ABI.Windows.Web.Http.HttpProgress*)dest = ABI.Windows.Web.Http.HttpProgress.GetAbi(arg);
        /// <summary>
        /// Writes the owned form to dest. Whoever holds that memory must later release it with
        /// DisposeAbi on the stored value.
        /// </summary>
        public static unsafe void CopyManaged(global::Windows.Web.Http.HttpProgress arg, global::System.IntPtr dest) => *(ABI.Windows.Web.Http.HttpProgress*)dest = ABI.Windows.Web.Http.HttpProgress.FromManaged(arg);

        /// <summary>
        /// Ends the lifetime of a marshaler from CreateMarshaler. After this, any struct obtained
        /// from GetAbi or CopyAbi holds released pointers.
        /// </summary>
        public static void DisposeMarshaler(Marshaler m) => m.Dispose();

        /// <summary>
        /// Pairs only with FromManaged and CopyManaged. Calling it on a struct from CreateMarshaler
        /// would release pointers that the marshaler's Dispose also releases.
        /// </summary>
        public static void DisposeAbi(ABI.Windows.Web.Http.HttpProgress abi)
        {
            // The two totals are the only owned fields, so they are the only ones released. The
            // counters, Stage and Retries need no cleanup.
            global::WinRT.MarshalInterface<global::System.Nullable<ulong>>.DisposeAbi(abi.TotalBytesToSend);
            global::WinRT.MarshalInterface<global::System.Nullable<ulong>>.DisposeAbi(abi.TotalBytesToReceive);
        }

        /// <summary>
        /// Holds the owned boxed totals together with the struct that borrows their pointers.
        /// Because it is a value type, copies share the same references, and only one copy should
        /// be disposed.
        /// </summary>
        public struct Marshaler
        {
            /// <summary>
            /// Owns the boxed TotalBytesToSend that __abi points into.
            /// </summary>
            public global::WinRT.ObjectReferenceValue _TotalBytesToSend;
            public global::WinRT.ObjectReferenceValue _TotalBytesToReceive;
            /// <summary>
            /// Filled last in CreateMarshaler, once both references exist.
            /// </summary>
            public ABI.Windows.Web.Http.HttpProgress __abi;

            /// <summary>
            /// Releases both boxed totals but does not clear the fields, so disposing the same
            /// value twice would release them twice.
            /// </summary>
            public void Dispose()
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(_TotalBytesToSend);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(_TotalBytesToReceive);
            }
        }
    }
}
namespace ABI.Windows.Web.Http
{
    using global::System;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Web.Http;

    /// <summary>
    /// Marshals request messages as inspectable objects under their own interface IID, not through
    /// IHttpContent like the content types.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HttpRequestMessage
    {
        /// <summary>
        /// Returns null for a null message. Otherwise it creates a reference under
        /// IHttpRequestMessageMethods.IID that the caller releases with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.HttpRequestMessage obj)  => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Web.Http.HttpRequestMessage>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                    obj,
                    IHttpRequestMessageMethods.IID,
                    true) : null;

        /// <summary>
        /// Value-reference form with the same IID and flag. The object is cast to object to fit the
        /// generic inspectable helper.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Http.HttpRequestMessage obj)  => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, IHttpRequestMessageMethods.IID, true);

        /// <summary>
        /// A zero pointer stands for a null reference. A non-null pointer is only borrowed from the
        /// reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value)  => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Delegates to the projected class to turn a native pointer into a managed message.
        /// </summary>
        public static global::Windows.Web.Http.HttpRequestMessage FromAbi(nint thisPtr)  => global::Windows.Web.Http.HttpRequestMessage.FromAbi(thisPtr);

        /// <summary>
        /// Detach hands the caller a pointer it must release with DisposeAbi. Nothing is allocated
        /// for a null message.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.Http.HttpRequestMessage obj)  => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// One value reference per element, all kept alive together until DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpRequestMessage>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.HttpRequestMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpRequestMessage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Exposes the count and data pointer of a boxed marshaler array, for example to pass them
        /// as a length-and-pointer pair to native code.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpRequestMessage>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array by running FromAbi on each native entry.
        /// </summary>
        public static global::Windows.Web.Http.HttpRequestMessage[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpRequestMessage>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes the converted elements into the provided array rather than returning a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Web.Http.HttpRequestMessage[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpRequestMessage>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Gives caller-owned pointers for each element through FromManaged. Each non-zero entry
        /// needs a release.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Web.Http.HttpRequestMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpRequestMessage>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference from CreateMarshaler through the generic inspectable path.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)  => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases every element reference made by CreateMarshalerArray in one call.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpRequestMessage>.MarshalerArray array)  => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpRequestMessage>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases one detached pointer from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi)  => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Web.Http
{
    using global::System;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Web.Http;

    /// <summary>
    /// Factory attribute for HttpRequestMessage. It creates a new projected message for a native
    /// object the runtime has already wrapped.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HttpRequestMessageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the existing object reference to the projected constructor, so the wrapper and
        /// the inspectable point at the same native message.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)  => new global::Windows.Web.Http.HttpRequestMessage(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Web.Http
{
    using global::System;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Web.Http;

    /// <summary>
    /// Same inspectable-based scheme as HttpRequestMessage, keyed on IHttpRequestResultMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HttpRequestResult
    {
        /// <summary>
        /// Null gives null. A non-null result becomes a caller-owned reference to be released with
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.HttpRequestResult obj)  => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Web.Http.HttpRequestResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                    obj,
                    IHttpRequestResultMethods.IID,
                    true) : null;

        /// <summary>
        /// Cast to object to reach the shared inspectable helper under the request result interface
        /// IID.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Http.HttpRequestResult obj)  => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, IHttpRequestResultMethods.IID, true);

        /// <summary>
        /// Borrowed read of the pointer. A null reference maps to zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value)  => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Conversion from a native pointer is left to the projected request result class.
        /// </summary>
        public static global::Windows.Web.Http.HttpRequestResult FromAbi(nint thisPtr)  => global::Windows.Web.Http.HttpRequestResult.FromAbi(thisPtr);

        /// <summary>
        /// Ownership of the detached pointer passes to the caller, and null gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.Http.HttpRequestResult obj)  => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Element-wise CreateMarshaler2, with lifetimes tied to the returned array until
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpRequestResult>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.HttpRequestResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpRequestResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpRequestResult>.GetAbiArray(box);
        /// <summary>
        /// Each native entry becomes a managed result through FromAbi.
        /// </summary>
        public static global::Windows.Web.Http.HttpRequestResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpRequestResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Web.Http.HttpRequestResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpRequestResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Owned per-element pointers from FromManaged, each to be released after use.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Web.Http.HttpRequestResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpRequestResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)  => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpRequestResult>.MarshalerArray array)  => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpRequestResult>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart of FromManaged for a single request result pointer.
        /// </summary>
        public static void DisposeAbi(nint abi)  => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Web.Http
{
    using global::System;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Web.Http;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HttpRequestResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected HttpRequestResult on the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)  => new global::Windows.Web.Http.HttpRequestResult(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Web.Http
{
    using global::System;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Web.Http;

    /// <summary>
    /// Response messages use the inspectable scheme under IHttpResponseMessageMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HttpResponseMessage
    {
        /// <summary>
        /// Null-safe creation of an owned reference for a response, to be ended by
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.HttpResponseMessage obj)  => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Web.Http.HttpResponseMessage>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                    obj,
                    IHttpResponseMessageMethods.IID,
                    true) : null;

        /// <summary>
        /// Value-reference variant that FromManaged and the array helper rely on.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Http.HttpResponseMessage obj)  => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, IHttpResponseMessageMethods.IID, true);

        /// <summary>
        /// Returns the pointer still owned by the reference, or zero when the reference is null.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value)  => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.Web.Http.HttpResponseMessage FromAbi(nint thisPtr)  => global::Windows.Web.Http.HttpResponseMessage.FromAbi(thisPtr);

        /// <summary>
        /// Caller-owned pointer for the response, or zero for null.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.Http.HttpResponseMessage obj)  => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Builds one reference per response and keeps them all until DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpResponseMessage>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.HttpResponseMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpResponseMessage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpResponseMessage>.GetAbiArray(box);
        public static global::Windows.Web.Http.HttpResponseMessage[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpResponseMessage>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Web.Http.HttpResponseMessage[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpResponseMessage>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Native block of caller-owned pointers, one per response, made through FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Web.Http.HttpResponseMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpResponseMessage>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)  => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpResponseMessage>.MarshalerArray array)  => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpResponseMessage>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a response pointer previously detached by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi)  => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Web.Http
{
    using global::System;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Web.Http;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HttpResponseMessageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected HttpResponseMessage on the same object reference the inspectable
        /// holds.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)  => new global::Windows.Web.Http.HttpResponseMessage(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Web.Http
{
    using global::System;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Web.Http;

    /// <summary>
    /// Stream content crosses as IHttpContent, in the same way as multipart form data content.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HttpStreamContent
    {
        /// <summary>
        /// Null stays null. Otherwise the content is marshaled through the IHttpContent interface,
        /// giving a reference that DisposeMarshaler must release.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.HttpStreamContent obj)  => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Web.Http.IHttpContent>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Value-reference form for IHttpContentMethods.IID, with no null guard of its own.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Http.HttpStreamContent obj)  => global::WinRT.MarshalInterface<global::Windows.Web.Http.IHttpContent>.CreateMarshaler2(obj, IHttpContentMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value)  => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// The projected stream content class turns the pointer back into a managed object.
        /// </summary>
        public static global::Windows.Web.Http.HttpStreamContent FromAbi(nint thisPtr)  => global::Windows.Web.Http.HttpStreamContent.FromAbi(thisPtr);

        /// <summary>
        /// Detached, caller-owned pointer, and zero for a null object.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.Http.HttpStreamContent obj)  => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Per-element IHttpContent references, released together by DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpStreamContent>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.HttpStreamContent[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpStreamContent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpStreamContent>.GetAbiArray(box);
        public static global::Windows.Web.Http.HttpStreamContent[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpStreamContent>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Web.Http.HttpStreamContent[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpStreamContent>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each entry is produced by FromManaged, so the caller owns every pointer in the block.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Web.Http.HttpStreamContent[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpStreamContent>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)  => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpStreamContent>.MarshalerArray array)  => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpStreamContent>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer that FromManaged detached.
        /// </summary>
        public static void DisposeAbi(nint abi)  => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Web.Http
{
    using global::System;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Web.Http;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HttpStreamContentRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new projected HttpStreamContent.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)  => new global::Windows.Web.Http.HttpStreamContent(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Web.Http
{
    using global::System;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Web.Http;

    /// <summary>
    /// String content also crosses as IHttpContent, so native code sees only the shared content
    /// interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HttpStringContent
    {
        /// <summary>
        /// Null-safe creation of an IHttpContent reference owned by the caller.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.HttpStringContent obj)  => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Web.Http.IHttpContent>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Value-reference form that FromManaged and CreateMarshalerArray use.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Http.HttpStringContent obj)  => global::WinRT.MarshalInterface<global::Windows.Web.Http.IHttpContent>.CreateMarshaler2(obj, IHttpContentMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value)  => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Returns a managed string content built by the projected class from the raw pointer.
        /// </summary>
        public static global::Windows.Web.Http.HttpStringContent FromAbi(nint thisPtr)  => global::Windows.Web.Http.HttpStringContent.FromAbi(thisPtr);

        /// <summary>
        /// The returned pointer is the caller's to release through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.Http.HttpStringContent obj)  => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Creates one reference per element for arrays passed to native code.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpStringContent>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.HttpStringContent[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpStringContent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpStringContent>.GetAbiArray(box);
        public static global::Windows.Web.Http.HttpStringContent[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpStringContent>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Web.Http.HttpStringContent[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpStringContent>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Element-wise FromManaged, giving one owned pointer per non-null item.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Web.Http.HttpStringContent[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpStringContent>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)  => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpStringContent>.MarshalerArray array)  => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpStringContent>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases one detached string content pointer.
        /// </summary>
        public static void DisposeAbi(nint abi)  => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Web.Http
{
    using global::System;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Web.Http;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HttpStringContentRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected HttpStringContent over the inspectable's existing object
        /// reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)  => new global::Windows.Web.Http.HttpStringContent(inspectable.ObjRef);
    }
}
