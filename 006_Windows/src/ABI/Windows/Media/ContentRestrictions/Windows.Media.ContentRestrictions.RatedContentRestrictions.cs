/*
 * Handles interop conversion for Windows.Media.ContentRestrictions.RatedContentRestrictions. It
 * turns managed instances into references or raw pointers tagged with
 * IRatedContentRestrictionsMethods.IID, and turns pointers or boxed arrays back into managed
 * instances. Single-value members do the real work, while the array members pass them to
 * MarshalInterfaceHelper as element converters. Results are released by the disposer that takes
 * their type: IObjectReference, MarshalerArray or nint. The nested attribute builds a projected
 * RatedContentRestrictions from an existing IInspectable.
 */
namespace ABI.Windows.Media.ContentRestrictions
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RatedContentRestrictions
    {
        /// <summary>
        /// Null stays null. A live instance is marshaled by the restrictions-typed helper under the
        /// restrictions interface ID with an IUnknown vtable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.ContentRestrictions.RatedContentRestrictions obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.ContentRestrictions.RatedContentRestrictions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.ContentRestrictions.IRatedContentRestrictionsMethods.IID, true) : null;

        /// <summary>
        /// The object-typed helper builds an ObjectReferenceValue. This is the value FromManaged
        /// detaches and CreateMarshalerArray collects per element.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.ContentRestrictions.RatedContentRestrictions obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.ContentRestrictions.IRatedContentRestrictionsMethods.IID);

        /// <summary>
        /// IntPtr.Zero stands in for a null reference, and non-null ones are read through the
        /// object-typed interface helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.Media.ContentRestrictions.RatedContentRestrictions FromAbi(nint thisPtr) => global::Windows.Media.ContentRestrictions.RatedContentRestrictions.FromAbi(thisPtr);

        /// <summary>
        /// Example: a null instance yields IntPtr.Zero without calling CreateMarshaler2. A live one
        /// yields the detached pointer, later released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.ContentRestrictions.RatedContentRestrictions obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Each element is marshaled by CreateMarshaler2 into the MarshalerArray that
        /// DisposeMarshalerArray later takes.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.RatedContentRestrictions>.MarshalerArray CreateMarshalerArray(global::Windows.Media.ContentRestrictions.RatedContentRestrictions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.RatedContentRestrictions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.RatedContentRestrictions>.GetAbiArray(box);

        /// <summary>
        /// Rebuilds managed instances from the box, one FromAbi call per element.
        /// </summary>
        public static unsafe global::Windows.Media.ContentRestrictions.RatedContentRestrictions[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.RatedContentRestrictions>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// The same FromAbi conversion as FromAbiArray, written into the supplied array.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Media.ContentRestrictions.RatedContentRestrictions[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.RatedContentRestrictions>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Produces a length and data pair, converting each element with FromManaged, so null
        /// entries become zero pointers.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Media.ContentRestrictions.RatedContentRestrictions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.RatedContentRestrictions>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a CreateMarshaler result through the object-typed helper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Counterpart to CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.RatedContentRestrictions>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.RatedContentRestrictions>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart to FromManaged for a single raw pointer.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// There are hidden members on each projected type in CsWinRT. These members are 
    /// internal implementation details and are not meant to be referenced by consumers' code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RatedContentRestrictionsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected RatedContentRestrictions around inspectable.ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.ContentRestrictions.RatedContentRestrictions(inspectable.ObjRef);
    }
}
