/*
 * Converts the projected Windows.UI.Composition.CompositionPath to and from native interface
 * pointers, for single objects and arrays. Each member forwards in one line to
 * WinRT.MarshalInspectable or WinRT.MarshalInterfaceHelper, passing ICompositionPathMethods.IID as
 * the interface for native code. A marshaler from CreateMarshaler or CreateMarshalerArray is read
 * with GetAbi or GetAbiArray, then released by the matching Dispose member. A pointer detached by
 * FromManaged is released with DisposeAbi. The attribute class constructs the managed wrapper for
 * an incoming native path.
 */
namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Every member is static, so the struct keeps no state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CompositionPath
    {
        /// <summary>
        /// A null path returns null without reaching the helper. Otherwise the reference uses the
        /// IUnknown vtable layout for the path interface ID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionPath obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionPath>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                obj,
                global::ABI.Windows.UI.Composition.ICompositionPathMethods.IID) : null;

        /// <summary>
        /// Skips the null check that CreateMarshaler makes and hands the argument straight to the
        /// helper.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.CompositionPath obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Composition.ICompositionPathMethods.IID);

        /// <summary>
        /// A null reference produces a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.UI.Composition.CompositionPath FromAbi(nint thisPtr) => global::Windows.UI.Composition.CompositionPath.FromAbi(thisPtr);

        /// <summary>
        /// A null path gives a zero pointer. Otherwise the CreateMarshaler2 value is detached, so
        /// the caller owns the pointer, and DisposeAbi is the matching release.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.CompositionPath obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Elements are marshaled through CreateMarshaler2, using the same interface ID as a single
        /// path.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionPath>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionPath[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionPath>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionPath>.GetAbiArray(box);

        /// <summary>
        /// FromAbi turns each native element into a projected path.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionPath[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionPath>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the given array from box, converting each element through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Composition.CompositionPath[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionPath>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Null elements become zero pointers because each element goes through FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.CompositionPath[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionPath>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionPath>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionPath>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Class used to construct an RCW around the provided external COM object that implements <see cref="global::Windows.UI.Composition.CompositionPath"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CompositionPathRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates a new projected CompositionPath around the incoming inspectable's object
        /// reference, with no null check on that argument.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.Composition.CompositionPath(inspectable.ObjRef);
        }
    }
}
