/*
 * Carries LoggingSession objects across the native boundary, marshaling them through the
 * ILoggingSession interface rather than as plain inspectable objects. Outbound, CreateMarshaler or
 * CreateMarshaler2 wraps the object, GetAbi exposes the pointer, and the wrapper is disposed after
 * the call. FromManaged detaches an owned pointer that DisposeAbi later frees. Inbound conversion
 * defers to the projected class, and array helpers apply the single-value steps per element. The
 * factory attribute lets the runtime build a projection around a native object.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 169 // never used fields
#nullable enable
namespace ABI.Windows.Foundation.Diagnostics
{
    /// <summary>
    /// No instance data; only static helpers for LoggingSession marshaling.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated interop code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0305:Simplify collection initialization", Justification = "Generated interop code")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct LoggingSession
    {
        /// <summary>
        /// Marshals through the ILoggingSession interface projection instead of the inspectable
        /// path used for the option and field types. Null gives a null reference.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated interop code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0305:Simplify collection initialization", Justification = "Generated interop code")]
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Foundation.Diagnostics.LoggingSession obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Foundation.Diagnostics.ILoggingSession>.CreateMarshaler(obj) : null;


        /// <summary>
        /// Passes obj typed as LoggingSession with the ILoggingSessionMethods IID and no local null
        /// check. FromManaged and the array builder use this variant.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated interop code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0305:Simplify collection initialization", Justification = "Generated interop code")]
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Foundation.Diagnostics.LoggingSession obj) => global::WinRT.MarshalInterface<global::Windows.Foundation.Diagnostics.ILoggingSession>.CreateMarshaler2(obj, ILoggingSessionMethods.IID);

        /// <summary>
        /// Yields zero for null, otherwise the pointer inside value. The pointer stays usable only
        /// while value does.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;


        /// <summary>
        /// Delegates the pointer-to-object conversion to the projected LoggingSession class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated interop code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0305:Simplify collection initialization", Justification = "Generated interop code")]
        public static global::Windows.Foundation.Diagnostics.LoggingSession FromAbi(nint thisPtr) => global::Windows.Foundation.Diagnostics.LoggingSession.FromAbi(thisPtr);

        /// <summary>
        /// Detach leaves the caller owning the pointer, to be freed with DisposeAbi. Null yields
        /// zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Foundation.Diagnostics.LoggingSession obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;


        /// <summary>
        /// One CreateMarshaler2 result per element. Release them all with DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Foundation.Diagnostics.LoggingSession>.MarshalerArray CreateMarshalerArray(global::Windows.Foundation.Diagnostics.LoggingSession[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Foundation.Diagnostics.LoggingSession>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the element count paired with the native buffer pointer from box.
        /// </summary>
        public static unsafe global::System.ValueTuple<int, nint> GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Foundation.Diagnostics.LoggingSession>.GetAbiArray(box);
        }

        /// <summary>
        /// Creates a managed array, converting each native element through FromAbi.
        /// </summary>
        public static unsafe global::Windows.Foundation.Diagnostics.LoggingSession[] FromAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Foundation.Diagnostics.LoggingSession>.FromAbiArray(box,FromAbi);
        }

        /// <summary>
        /// Writes converted elements into the caller's array in place.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Foundation.Diagnostics.LoggingSession[] array, object box)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.Foundation.Diagnostics.LoggingSession>.CopyAbiArray(array, box, FromAbi);
        }

        /// <summary>
        /// Uses FromManaged on each element, so null entries become zero pointers.
        /// </summary>
        public static unsafe global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.Foundation.Diagnostics.LoggingSession[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Foundation.Diagnostics.LoggingSession>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release goes through the object-typed inspectable helper even though creation used the
        /// interface marshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Disposes the whole set of per-element marshalers from CreateMarshalerArray.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Foundation.Diagnostics.LoggingSession>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Foundation.Diagnostics.LoggingSession>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees one owned pointer, such as one from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }


    /// <summary>
    /// Lets the runtime produce a LoggingSession projection from a native inspectable object.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated interop code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0305:Simplify collection initialization", Justification = "Generated interop code")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LoggingSessionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in a new LoggingSession.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Foundation.Diagnostics.LoggingSession(inspectable.ObjRef);
    }
}
