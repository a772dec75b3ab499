/*
 * Marshals Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs across the interop
 * boundary in both directions. Managed instances become interface pointers through
 * CreateMarshaler, CreateMarshaler2 or FromManaged. Pointers and boxed arrays are turned back into
 * managed instances through FromAbi and the array readers. Every managed-to-native path identifies
 * the object by ICastingConnectionErrorOccurredEventArgsMethods.IID. Each array member is a thin
 * call into MarshalInterfaceHelper that passes one of the single-value members as the element
 * converter. The nested attribute class supplies the factory that wraps an existing IInspectable
 * in the projected event-args type.
 */
namespace ABI.Windows.Media.Casting
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CastingConnectionErrorOccurredEventArgs
    {
        /// <summary>
        /// The typed MarshalInspectable helper is asked for an IUnknown-shaped reference under the
        /// event-args interface ID. A null argument short-circuits to null before that call.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Casting.ICastingConnectionErrorOccurredEventArgsMethods.IID, true) : null;

        /// <summary>
        /// This returns an ObjectReferenceValue rather than an IObjectReference. It is the form
        /// that FromManaged detaches and that CreateMarshalerArray uses per element.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Casting.ICastingConnectionErrorOccurredEventArgsMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Forwards to the projected class's own FromAbi. FromAbiArray and CopyAbiArray pass this
        /// method as their element converter.
        /// </summary>
        public static global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs FromAbi(nint thisPtr) => global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Example: for a null argument the result is IntPtr.Zero and CreateMarshaler2 is never
        /// called. For a live instance, the pointer detached from the CreateMarshaler2 value is
        /// returned.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Calls CreateMarshalerArray2 with a lambda over CreateMarshaler2, so every element is
        /// marshaled under the same interface ID. The result is released through
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs>.GetAbiArray(box);

        /// <summary>
        /// The box is read by the helper, and each element is converted back with FromAbi.
        /// </summary>
        public static unsafe global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Uses the same FromAbi converter as FromAbiArray, applied to the caller-supplied array
        /// and box.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release goes through the object-typed MarshalInspectable helper, not the typed one that
        /// CreateMarshaler used.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Takes a raw pointer, such as one returned by FromManaged, and releases it through the
        /// object-typed helper.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// There are hidden members on each projected type in CsWinRT. These members are 
    /// internal implementation details and are not meant to be referenced by consumers' code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CastingConnectionErrorOccurredEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps inspectable.ObjRef in a new projected CastingConnectionErrorOccurredEventArgs.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs(inspectable.ObjRef);
    }
}
