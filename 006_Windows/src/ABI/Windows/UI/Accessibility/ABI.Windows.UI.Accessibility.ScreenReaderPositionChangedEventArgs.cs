/*
 * Converts Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs objects between their
 * projected managed form and native interface pointers, either one at a time or as arrays. The
 * single-object conversions go through CreateMarshaler or CreateMarshaler2 with the interface IID.
 * The array helpers pass each element through CreateMarshaler2, FromManaged or FromAbi, so
 * changing one of those also changes how arrays behave. The attribute class at the end builds the
 * managed wrapper object from an IInspectable that the runtime hands it.
 */
#pragma warning disable CS0169

namespace ABI.Windows.UI.Accessibility
{
    /// <summary>
    /// The struct holds only static helpers. EditorBrowsable(Never) keeps it out of editor
    /// completion lists, but code can still call it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct ScreenReaderPositionChangedEventArgs
    {
        /// <summary>
        /// A null argument gives a null reference without calling MarshalInspectable, so callers
        /// can pass optional values straight through. Otherwise the native reference is requested
        /// for the interface named by IScreenReaderPositionChangedEventArgsMethods.IID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IScreenReaderPositionChangedEventArgsMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null test, so what happens with null depends on
        /// MarshalInspectable. It uses the object-typed MarshalInspectable with the same IID.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, IScreenReaderPositionChangedEventArgsMethods.IID);

        /// <summary>
        /// A null reference gives the zero pointer instead of reaching MarshalInterfaceHelper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value) : default;

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null gives the zero pointer. Otherwise Detach takes the pointer out of the
        /// CreateMarshaler2 value, so the caller gets a bare nint. In this struct, the matching
        /// cleanup for a bare nint is DisposeAbi, not DisposeMarshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element is marshaled with CreateMarshaler2, so array elements take the same path as
        /// single values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs>.GetAbiArray(box);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs>.FromAbiArray(box, FromAbi);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void CopyAbiArray(global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so a null element becomes a zero pointer in the native
        /// array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs>.DisposeMarshalerArray(array);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class ScreenReaderPositionChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected object directly from the ObjRef held by the IInspectable it
        /// receives.
        /// </summary>
        public sealed override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs(inspectable.ObjRef);
        }
    }
}
