/*
 * Connects two projected Windows.Media.ContentRestrictions classes,
 * ContentRestrictionsBrowsePolicy and RatedContentDescription, to the WinRT ABI. For each class,
 * an RCW factory attribute wraps an incoming inspectable's object reference in the projected
 * class. A static marshaler struct converts between projected objects and raw interface pointers,
 * one at a time or as arrays. Scoped use runs CreateMarshaler or CreateMarshaler2, reads the
 * pointer with GetAbi and ends with the matching Dispose call, while FromManaged hands out a
 * detached pointer the caller then owns. The two structs share one shape and differ only in
 * projected type and interface IID.
 */
namespace ABI.Windows.Media.ContentRestrictions
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ContentRestrictionsBrowsePolicyRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// No type check happens here: whatever object reference the inspectable holds becomes the
        /// reference behind the new ContentRestrictionsBrowsePolicy wrapper.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy(inspectable.ObjRef);
        }
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct ContentRestrictionsBrowsePolicy
    {
        /// <summary>
        /// A null object yields a null reference instead of a marshaler, and GetAbi maps that null
        /// to a zero pointer. A non-null object is marshaled for the interface identified by
        /// IContentRestrictionsBrowsePolicyMethods.IID, using an IUnknown-shaped vtable.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy obj) => (obj is not null) ? MarshalInspectable<global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.ContentRestrictions.IContentRestrictionsBrowsePolicyMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own; its value-type result is what
        /// FromManaged and CreateMarshalerArray consume.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.ContentRestrictions.IContentRestrictionsBrowsePolicyMethods.IID, true);
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy FromAbi(nint thisPtr) => global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise the pointer is detached from the temporary
        /// ObjectReferenceValue, so the reference outlives that marshaler and the caller must
        /// release it later, for instance with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy obj) => (obj is not null) ? CreateMarshaler2((global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy)obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element gets its own marshaler through CreateMarshaler2; the whole set is released
        /// together with DisposeMarshalerArray once native code is done with it.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy>.MarshalerArray CreateMarshalerArray(global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy[] array) => MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy>.GetAbiArray(box);
        /// <summary>
        /// FromAbiArray and CopyAbiArray both convert each native element with FromAbi; the first
        /// returns a new managed array, the second writes into the array passed in.
        /// </summary>
        public static global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so a null element becomes a zero pointer and each
        /// non-null one becomes a detached reference owned by the caller.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy[] array) => MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RatedContentDescriptionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Same pattern as the browse-policy factory: the inspectable's object reference becomes
        /// the reference behind a new RatedContentDescription wrapper.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.ContentRestrictions.RatedContentDescription(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaler for RatedContentDescription with the same members and null rules as the
    /// browse-policy struct, but keyed to IRatedContentDescriptionMethods.IID and not declared
    /// unsafe.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RatedContentDescription
    {
        public static IObjectReference CreateMarshaler(global::Windows.Media.ContentRestrictions.RatedContentDescription obj) => (obj is not null) ? MarshalInspectable<global::Windows.Media.ContentRestrictions.RatedContentDescription>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.ContentRestrictions.IRatedContentDescriptionMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.ContentRestrictions.RatedContentDescription obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.ContentRestrictions.IRatedContentDescriptionMethods.IID, true);
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected class's own FromAbi; the array conversions below reuse this
        /// method as their per-element converter.
        /// </summary>
        public static global::Windows.Media.ContentRestrictions.RatedContentDescription FromAbi(nint thisPtr) => global::Windows.Media.ContentRestrictions.RatedContentDescription.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Media.ContentRestrictions.RatedContentDescription obj) => (obj is not null) ? CreateMarshaler2((global::Windows.Media.ContentRestrictions.RatedContentDescription)obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.RatedContentDescription>.MarshalerArray CreateMarshalerArray(global::Windows.Media.ContentRestrictions.RatedContentDescription[] array) => MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.RatedContentDescription>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.RatedContentDescription>.GetAbiArray(box);
        public static global::Windows.Media.ContentRestrictions.RatedContentDescription[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.RatedContentDescription>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.ContentRestrictions.RatedContentDescription[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.RatedContentDescription>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.ContentRestrictions.RatedContentDescription[] array) => MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.RatedContentDescription>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// DisposeMarshaler pairs with CreateMarshaler, DisposeMarshalerArray with
        /// CreateMarshalerArray, and DisposeAbi with raw pointers such as those returned by
        /// FromManaged.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.RatedContentDescription>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.RatedContentDescription>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}
