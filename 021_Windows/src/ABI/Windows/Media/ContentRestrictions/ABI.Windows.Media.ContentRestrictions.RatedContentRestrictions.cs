/*
 * Marshals Windows.Media.ContentRestrictions.RatedContentRestrictions between managed objects and
 * WinRT interface pointers. It forwards every operation to MarshalInspectable or
 * MarshalInterfaceHelper, tagged with the restrictions interface IID. Managed values go out
 * through CreateMarshaler, CreateMarshaler2 or FromManaged, and pointers come back through
 * FromAbi. The array members reuse these converters for every element, and each creation method
 * pairs with a Dispose method. The attribute class below produces the projected object from an
 * inspectable reference.
 */
using System;
using System.ComponentModel;
using WinRT;
using global::Windows.Media.ContentRestrictions;

namespace ABI.Windows.Media.ContentRestrictions
{
    /// <summary>
    /// Static-only helper struct, hidden from IntelliSense by EditorBrowsableState.Never. It holds
    /// no fields and works only on its arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct RatedContentRestrictions
    {
        /// <summary>
        /// Returns null without a library call when the object is null. Otherwise it creates a
        /// typed marshaler against IUnknownVftbl for the restrictions interface IID, with
        /// preventReleaseOnDispose set to true.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.ContentRestrictions.RatedContentRestrictions obj) => obj is not null ? MarshalInspectable<global::Windows.Media.ContentRestrictions.RatedContentRestrictions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IRatedContentRestrictionsMethods.IID, preventReleaseOnDispose: true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this makes no null check of its own and passes the object
        /// straight to MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.ContentRestrictions.RatedContentRestrictions obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IRatedContentRestrictionsMethods.IID, preventReleaseOnDispose: true);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;        
        public static global::Windows.Media.ContentRestrictions.RatedContentRestrictions FromAbi(IntPtr thisPtr) => global::Windows.Media.ContentRestrictions.RatedContentRestrictions.FromAbi(thisPtr);
        /// <summary>
        /// For null the result is IntPtr.Zero. Otherwise the pointer detached from the
        /// CreateMarshaler2 value is returned, and the caller must release it, for example through
        /// DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Media.ContentRestrictions.RatedContentRestrictions obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;        
        public static unsafe MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.RatedContentRestrictions>.MarshalerArray CreateMarshalerArray(global::Windows.Media.ContentRestrictions.RatedContentRestrictions[] array) => MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.RatedContentRestrictions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));        
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.RatedContentRestrictions>.GetAbiArray(box);
        public static unsafe global::Windows.Media.ContentRestrictions.RatedContentRestrictions[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.RatedContentRestrictions>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Media.ContentRestrictions.RatedContentRestrictions[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.RatedContentRestrictions>.CopyAbiArray(array, box, FromAbi);
        
        /// <summary>
        /// FromManaged is called per element, so a null entry becomes IntPtr.Zero in the returned
        /// buffer.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.ContentRestrictions.RatedContentRestrictions[] array) => MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.RatedContentRestrictions>.FromManagedArray(array, (o) => FromManaged(o));        
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.RatedContentRestrictions>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.ContentRestrictions.RatedContentRestrictions>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class RatedContentRestrictionsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected RatedContentRestrictions around the object reference of the
        /// supplied inspectable.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.ContentRestrictions.RatedContentRestrictions(inspectable.ObjRef);
        }
    }
}
