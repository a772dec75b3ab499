/*
 * Converts the AtomPub client and resource collection projections between managed objects and raw
 * interface pointers, and wraps pointers that come back from the runtime into managed objects.
 * Each marshaling struct has the same static helpers: single-object marshalers and their disposal,
 * raw-pointer conversions in both directions, and array forms. The array forms delegate to the
 * shared interface helper and pass this struct's FromAbi or FromManaged as the per-element
 * conversion. Each factory attribute turns an inspectable received across the boundary into an
 * instance of its projected class by handing over the inspectable's object reference.
 */
using System;

namespace ABI.Windows.Web.AtomPub
{
    /// <summary>
    /// Stateless static helpers for one runtime class; every pointer they create is built against
    /// the interface identifier taken from IAtomPubClientMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct AtomPubClient
    {
        /// <summary>
        /// A null object gives a null marshaler instead of an exception, and GetAbi maps that null
        /// back to IntPtr.Zero; a non-null object is wrapped for the client's interface identifier.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.AtomPub.AtomPubClient obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Web.AtomPub.AtomPubClient>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Web.AtomPub.IAtomPubClientMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this does no null check of its own and returns the value-type
        /// reference form that FromManaged and the array marshaler build on.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.AtomPub.AtomPubClient obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Web.AtomPub.IAtomPubClientMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class, so pointer-to-object wrapping stays defined in one
        /// place for both single values and arrays.
        /// </summary>
        public static global::Windows.Web.AtomPub.AtomPubClient FromAbi(IntPtr thisPtr) => global::Windows.Web.AtomPub.AtomPubClient.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero; otherwise Detach takes the pointer out of the temporary
        /// marshaler value so it is not released with it, and the receiver of the pointer must
        /// release it, for example through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Web.AtomPub.AtomPubClient obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2; pair the result with
        /// DisposeMarshalerArray once the native call is done.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.AtomPub.AtomPubClient>.MarshalerArray CreateMarshalerArray(global::Windows.Web.AtomPub.AtomPubClient[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.AtomPub.AtomPubClient>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.AtomPub.AtomPubClient>.GetAbiArray(box);
        /// <summary>
        /// Elements are converted with this struct's FromAbi, so arrays and single values are
        /// wrapped the same way.
        /// </summary>
        public static global::Windows.Web.AtomPub.AtomPubClient[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.AtomPub.AtomPubClient>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Web.AtomPub.AtomPubClient[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.AtomPub.AtomPubClient>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so a null element becomes a zero pointer in the native
        /// array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Web.AtomPub.AtomPubClient[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.AtomPub.AtomPubClient>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.AtomPub.AtomPubClient>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.AtomPub.AtomPubClient>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the interop layer create the projected client for an inspectable whose runtime class it
    /// has already identified.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AtomPubClientRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The new wrapper uses the inspectable's existing object reference as its backing
            // reference.
            return new global::Windows.Web.AtomPub.AtomPubClient(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Same helper set as the client struct, built against the resource collection's interface
    /// identifier; the null handling and pointer ownership described there apply unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct ResourceCollection
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.AtomPub.ResourceCollection obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Web.AtomPub.ResourceCollection>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Web.AtomPub.IResourceCollectionMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.AtomPub.ResourceCollection obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Web.AtomPub.IResourceCollectionMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Web.AtomPub.ResourceCollection FromAbi(IntPtr thisPtr) => global::Windows.Web.AtomPub.ResourceCollection.FromAbi(thisPtr);
        /// <summary>
        /// As for the client, a non-null object yields a detached pointer that the receiver must
        /// release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Web.AtomPub.ResourceCollection obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.AtomPub.ResourceCollection>.MarshalerArray CreateMarshalerArray(global::Windows.Web.AtomPub.ResourceCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.AtomPub.ResourceCollection>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.AtomPub.ResourceCollection>.GetAbiArray(box);
        public static global::Windows.Web.AtomPub.ResourceCollection[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.AtomPub.ResourceCollection>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Web.AtomPub.ResourceCollection[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.AtomPub.ResourceCollection>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Web.AtomPub.ResourceCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.AtomPub.ResourceCollection>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.AtomPub.ResourceCollection>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.AtomPub.ResourceCollection>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ResourceCollectionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Called with an inspectable already known to be a resource collection.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Web.AtomPub.ResourceCollection(inspectable.ObjRef);
        }
    }
}
