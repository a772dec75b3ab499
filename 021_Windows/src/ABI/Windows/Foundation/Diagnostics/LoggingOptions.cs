/*
 * Moves LoggingOptions instances across the native boundary in both directions, keyed to the
 * ILoggingOptionsMethods IID. Outbound, a caller creates a marshaler, passes its GetAbi pointer to
 * native code, then calls DisposeMarshaler; FromManaged instead detaches an owned pointer for
 * DisposeAbi. Array helpers repeat the single-value steps per element and keep the same pairing of
 * create and dispose. Inbound, FromAbi and the array readers rebuild managed objects, and the
 * factory attribute wraps native objects in new projections.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 169 // never used fields
#nullable enable
namespace ABI.Windows.Foundation.Diagnostics
{
    /// <summary>
    /// Stateless holder of static marshaling helpers for the projected LoggingOptions class.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated interop code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0305:Simplify collection initialization", Justification = "Generated interop code")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct LoggingOptions
    {
        /// <summary>
        /// Returns null for a null object. For a non-null object it returns a reference that must
        /// later be released with DisposeMarshaler.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated interop code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0305:Simplify collection initialization", Justification = "Generated interop code")]
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Foundation.Diagnostics.LoggingOptions obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Foundation.Diagnostics.LoggingOptions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ILoggingOptionsMethods.IID) : null;


        /// <summary>
        /// Forwards obj, cast to object, with no local null check. The value-type result feeds
        /// FromManaged and CreateMarshalerArray.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated interop code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0305:Simplify collection initialization", Justification = "Generated interop code")]
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Foundation.Diagnostics.LoggingOptions obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, ILoggingOptionsMethods.IID);

        /// <summary>
        /// Zero for null, otherwise the pointer held by value. Keep value alive until the native
        /// call has used the pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;


        /// <summary>
        /// Hands the pointer to the projected LoggingOptions class, which does the actual
        /// conversion.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated interop code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0305:Simplify collection initialization", Justification = "Generated interop code")]
        public static global::Windows.Foundation.Diagnostics.LoggingOptions FromAbi(nint thisPtr) => global::Windows.Foundation.Diagnostics.LoggingOptions.FromAbi(thisPtr);

        /// <summary>
        /// Detach gives the caller ownership of the pointer, which must then be released with
        /// DisposeAbi. Null maps to zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Foundation.Diagnostics.LoggingOptions obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;


        /// <summary>
        /// Wraps every element with CreateMarshaler2. Pair the result with DisposeMarshalerArray
        /// after the call.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Foundation.Diagnostics.LoggingOptions>.MarshalerArray CreateMarshalerArray(global::Windows.Foundation.Diagnostics.LoggingOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Foundation.Diagnostics.LoggingOptions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and native buffer pointer out of box.
        /// </summary>
        public static unsafe global::System.ValueTuple<int, nint> GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Foundation.Diagnostics.LoggingOptions>.GetAbiArray(box);
        }

        /// <summary>
        /// Returns a new managed array built with FromAbi for each element.
        /// </summary>
        public static unsafe global::Windows.Foundation.Diagnostics.LoggingOptions[] FromAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Foundation.Diagnostics.LoggingOptions>.FromAbiArray(box,FromAbi);
        }

        /// <summary>
        /// Fills the given array instead of creating one, using FromAbi for each element.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Foundation.Diagnostics.LoggingOptions[] array, object box)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.Foundation.Diagnostics.LoggingOptions>.CopyAbiArray(array, box, FromAbi);
        }

        /// <summary>
        /// Applies FromManaged to each element, so nulls become zero and the other entries are
        /// owned pointers.
        /// </summary>
        public static unsafe global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.Foundation.Diagnostics.LoggingOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Foundation.Diagnostics.LoggingOptions>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference made by CreateMarshaler through the object-typed inspectable
        /// helper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Disposes all per-element marshalers created by CreateMarshalerArray.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Foundation.Diagnostics.LoggingOptions>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Foundation.Diagnostics.LoggingOptions>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a single owned pointer such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }


    /// <summary>
    /// Supplies the runtime with a way to create a LoggingOptions projection for a native
    /// inspectable object.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated interop code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0305:Simplify collection initialization", Justification = "Generated interop code")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LoggingOptionsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The new projection wraps the object reference already held by inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Foundation.Diagnostics.LoggingOptions(inspectable.ObjRef);
    }
}
