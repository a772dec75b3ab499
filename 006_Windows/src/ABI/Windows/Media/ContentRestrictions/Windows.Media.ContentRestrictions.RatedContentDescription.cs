/*
 * Bridges Windows.Media.ContentRestrictions.RatedContentDescription between its managed projection
 * and native interface pointers. Outgoing conversions identify the object by
 * IRatedContentDescriptionMethods.IID. CreateMarshaler and FromManaged return null or IntPtr.Zero
 * for a null description. The array members are wrappers over MarshalInterfaceHelper, each
 * supplying one single-value member as its per-element step. Every creating member has a release
 * counterpart matched by result type. The nested attribute class lets an IInspectable be turned
 * into a projected RatedContentDescription.
 */
namespace ABI.Windows.Media.ContentRestrictions
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RatedContentDescription
    {
        /// <summary>
        /// A null description returns null. Otherwise the description-typed MarshalInspectable
        /// helper yields an IUnknown-vtable reference under the description interface ID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.ContentRestrictions.RatedContentDescription obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.ContentRestrictions.RatedContentDescription>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.ContentRestrictions.IRatedContentDescriptionMethods.IID, true) : null;

        /// <summary>
        /// The object-typed helper is used with the same interface ID. Null is not filtered here,
        /// unlike in CreateMarshaler and FromManaged.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.ContentRestrictions.RatedContentDescription obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.ContentRestrictions.IRatedContentDescriptionMethods.IID);

        /// <summary>
        /// Example: GetAbi(CreateMarshaler(null)) returns IntPtr.Zero because the null reference is
        /// caught before the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.Media.ContentRestrictions.RatedContentDescription FromAbi(nint thisPtr) => global::Windows.Media.ContentRestrictions.RatedContentDescription.FromAbi(thisPtr);

        /// <summary>
        /// For a non-null description, the returned pointer is detached from a CreateMarshaler2
        /// value. Release it with DisposeAbi rather than DisposeMarshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.ContentRestrictions.RatedContentDescription obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Per-element marshaling goes through CreateMarshaler2. The resulting array is released by
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.RatedContentDescription>.MarshalerArray CreateMarshalerArray(global::Windows.Media.ContentRestrictions.RatedContentDescription[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.RatedContentDescription>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.RatedContentDescription>.GetAbiArray(box);

        /// <summary>
        /// Each native element comes back through FromAbi, which forwards to the projected class.
        /// </summary>
        public static unsafe global::Windows.Media.ContentRestrictions.RatedContentDescription[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.RatedContentDescription>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Uses the caller's array with FromAbi as converter, so elements match what FromAbiArray
        /// would produce.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Media.ContentRestrictions.RatedContentDescription[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.RatedContentDescription>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Null elements become IntPtr.Zero because each one passes through FromManaged.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Media.ContentRestrictions.RatedContentDescription[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.RatedContentDescription>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release runs through the object-typed helper, not the description-typed one used by
        /// CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Hands a MarshalerArray from CreateMarshalerArray back to the helper for disposal.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.RatedContentDescription>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.RatedContentDescription>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// There are hidden members on each projected type in CsWinRT. These members are 
    /// internal implementation details and are not meant to be referenced by consumers' code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RatedContentDescriptionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the IInspectable's ObjRef in a new projected RatedContentDescription.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.ContentRestrictions.RatedContentDescription(inspectable.ObjRef);
    }
}
