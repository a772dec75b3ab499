/*
 * Converts LoggingChannelOptions objects between the managed projection and native interface
 * pointers, for single values and arrays. On the way out, CreateMarshaler or CreateMarshaler2
 * wraps the object for the ILoggingChannelOptions IID, GetAbi reads the pointer, and
 * DisposeMarshaler releases the wrapper after the native call. FromManaged instead detaches a
 * pointer the caller owns, which DisposeAbi frees. On the way in, FromAbi and the array readers
 * rebuild managed objects. The factory attribute lets the runtime wrap a native inspectable object
 * in a new projection.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 169 // never used fields
#nullable enable
namespace ABI.Windows.Foundation.Diagnostics
{
    /// <summary>
    /// Holds no instance state; it only groups the static marshaling helpers for the projected
    /// class.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated interop code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0305:Simplify collection initialization", Justification = "Generated interop code")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct LoggingChannelOptions
    {
        /// <summary>
        /// A null object yields a null reference rather than a marshaler, so GetAbi on the result
        /// gives zero. A non-null result must later be passed to DisposeMarshaler.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated interop code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0305:Simplify collection initialization", Justification = "Generated interop code")]
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Foundation.Diagnostics.LoggingChannelOptions obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Foundation.Diagnostics.LoggingChannelOptions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ILoggingChannelOptionsMethods.IID) : null;


        /// <summary>
        /// Performs no null check of its own and passes the object on as a plain object. It returns
        /// the value-type reference that FromManaged and the array helpers build on.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated interop code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0305:Simplify collection initialization", Justification = "Generated interop code")]
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Foundation.Diagnostics.LoggingChannelOptions obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, ILoggingChannelOptionsMethods.IID);

        /// <summary>
        /// Returns zero for a null reference, which matches what CreateMarshaler gives for a null
        /// object. The reference must stay alive until the native call that uses this pointer has
        /// returned.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;


        /// <summary>
        /// Delegates to the projected class, so both directions share one pointer-to-object
        /// conversion.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated interop code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0305:Simplify collection initialization", Justification = "Generated interop code")]
        public static global::Windows.Foundation.Diagnostics.LoggingChannelOptions FromAbi(nint thisPtr) => global::Windows.Foundation.Diagnostics.LoggingChannelOptions.FromAbi(thisPtr);

        /// <summary>
        /// Detach moves the reference out of the temporary marshaler, so the caller owns the
        /// returned pointer and must release it, for example with DisposeAbi. A null object becomes
        /// zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Foundation.Diagnostics.LoggingChannelOptions obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;


        /// <summary>
        /// Each element is wrapped through CreateMarshaler2. The result must go to
        /// DisposeMarshalerArray once the native call is done.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Foundation.Diagnostics.LoggingChannelOptions>.MarshalerArray CreateMarshalerArray(global::Windows.Foundation.Diagnostics.LoggingChannelOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Foundation.Diagnostics.LoggingChannelOptions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the element count paired with the native buffer pointer read from box.
        /// </summary>
        public static unsafe global::System.ValueTuple<int, nint> GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Foundation.Diagnostics.LoggingChannelOptions>.GetAbiArray(box);
        }

        /// <summary>
        /// Allocates a new managed array and converts each native element with FromAbi.
        /// </summary>
        public static unsafe global::Windows.Foundation.Diagnostics.LoggingChannelOptions[] FromAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Foundation.Diagnostics.LoggingChannelOptions>.FromAbiArray(box,FromAbi);
        }

        /// <summary>
        /// Fills the caller's existing array instead of allocating one, converting each element
        /// with FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Foundation.Diagnostics.LoggingChannelOptions[] array, object box)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.Foundation.Diagnostics.LoggingChannelOptions>.CopyAbiArray(array, box, FromAbi);
        }

        /// <summary>
        /// Each element passes through FromManaged, so null entries become zero pointers, and the
        /// returned buffer holds owned references.
        /// </summary>
        public static unsafe global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.Foundation.Diagnostics.LoggingChannelOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Foundation.Diagnostics.LoggingChannelOptions>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Uses the object-typed helper, so one release path serves any reference made by
        /// CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Foundation.Diagnostics.LoggingChannelOptions>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Foundation.Diagnostics.LoggingChannelOptions>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart of FromManaged. Call it once for each pointer that FromManaged handed out.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }


    /// <summary>
    /// Lets the runtime turn a native inspectable object into a LoggingChannelOptions projection.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated interop code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0305:Simplify collection initialization", Justification = "Generated interop code")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LoggingChannelOptionsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the object reference the inspectable already holds, so the new projection wraps
        /// that same native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Foundation.Diagnostics.LoggingChannelOptions(inspectable.ObjRef);
    }
}
