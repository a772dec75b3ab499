/*
 * Converts six Windows.ApplicationModel.Store projected classes to and from the raw native
 * interface pointers used at the WinRT ABI. Each class gets one static helper struct and one RCW
 * factory attribute. Outbound, a managed object becomes an object reference or a raw pointer under
 * the IID from the matching I…Methods class. Inbound, FromAbi and the factory's CreateInstance
 * rebuild a managed wrapper. Apart from the type and IID, all six sets are identical, so a change
 * to one usually belongs in all six. Each marshaler or pointer created here has a matching Dispose
 * method that releases it.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.ApplicationModel.Store
{
    /// <summary>
    /// Holds no instance data. Its static members are the conversion entry points for
    /// LicenseInformation, and most of them turn a null object into a null reference or a zero
    /// pointer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct LicenseInformation
    {
        /// <summary>
        /// The returned IObjectReference must reach DisposeMarshaler once the native call is over.
        /// A null object returns null at once, so a missing argument later reaches native code as
        /// pointer 0 through GetAbi.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Store.LicenseInformation obj)
        {
            if (obj is null)
            {
                return null;
            }
            // IUnknownVftbl only sets the vtable shape the reference is typed with.
            // ILicenseInformationMethods.IID decides which interface is requested for the native
            // side.
            return MarshalInspectable<global::Windows.ApplicationModel.Store.LicenseInformation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                obj,
                ILicenseInformationMethods.IID,
                true);
        }
        /// <summary>
        /// Struct-returning counterpart of CreateMarshaler with the same IID and flag. It has no
        /// null check of its own: FromManaged checks for null before calling it, but
        /// CreateMarshalerArray passes each element through unchecked, so null elements are left to
        /// MarshalInspectable.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Store.LicenseInformation obj) => MarshalInspectable<object>.CreateMarshaler2(
            obj,
            global::ABI.Windows.ApplicationModel.Store.ILicenseInformationMethods.IID,
            true);
        /// <summary>
        /// A null reference yields 0, matching the null that CreateMarshaler returns for a null
        /// object. CreateMarshaler followed by GetAbi therefore carries null through as a zero
        /// pointer.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => (nint)(value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default);
        /// <summary>
        /// Delegates to the projected class's own FromAbi. The array readers below pass this same
        /// method as their per-element converter.
        /// </summary>
        public static global::Windows.ApplicationModel.Store.LicenseInformation FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Store.LicenseInformation.FromAbi(thisPtr);
        /// <summary>
        /// Detach moves the pointer out of the ObjectReferenceValue instead of releasing it, so the
        /// caller owns the returned pointer and frees it with DisposeAbi. A null object maps to
        /// IntPtr.Zero and creates nothing.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Store.LicenseInformation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Converts element by element with CreateMarshaler2 and keeps the per-element marshalers
        /// together in one MarshalerArray. Release that array with DisposeMarshalerArray when the
        /// call is done.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.LicenseInformation>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Store.LicenseInformation[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.LicenseInformation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and data pointer out of a boxed array. Which box contents are
        /// accepted is decided by MarshalInterfaceHelper, not here.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.LicenseInformation>.GetAbiArray(box);
        /// <summary>
        /// Allocates a new managed array and fills it by running FromAbi on each native element
        /// pointer in the box.
        /// </summary>
        public static global::Windows.ApplicationModel.Store.LicenseInformation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.LicenseInformation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array from the box with FromAbi, whereas FromAbiArray
        /// allocates a fresh array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Store.LicenseInformation[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.LicenseInformation>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so the native array holds caller-owned pointers,
        /// and a null element becomes a zero pointer rather than an error.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Store.LicenseInformation[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.LicenseInformation>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases what CreateMarshaler returned. Like the other release methods, it uses the
        /// object-typed helper, so releasing needs nothing specific to LicenseInformation.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.LicenseInformation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.LicenseInformation>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged. Calling it on a pointer that was not
        /// detached by this code would release a reference the caller does not own.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the WinRT runtime build a LicenseInformation wrapper when a native object has to be
    /// surfaced as this class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class LicenseInformationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Hands the incoming object's existing ObjRef straight to the class constructor, with no
        /// interface query made in this method first.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Store.LicenseInformation(inspectable.ObjRef);
    }
}
namespace ABI.Windows.ApplicationModel.Store
{
    /// <summary>
    /// Same conversion surface as LicenseInformation, keyed to IListingInformationMethods.IID.
    /// CreateMarshaler and CreateMarshaler2 must name the same IID, or the two outbound paths would
    /// give native code different interfaces.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct ListingInformation
    {
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Store.ListingInformation obj)
        {
            if (obj is null)
            {
                return null;
            }
            // Wraps the object for the IListingInformation IID; a null object never reaches this
            // call because of the early return above.
            return MarshalInspectable<global::Windows.ApplicationModel.Store.ListingInformation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                obj,
                global::ABI.Windows.ApplicationModel.Store.IListingInformationMethods.IID,
                true);
        }
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Store.ListingInformation obj) => MarshalInspectable<object>.CreateMarshaler2(
            obj,
            global::ABI.Windows.ApplicationModel.Store.IListingInformationMethods.IID,
            true);
        /// <summary>
        /// A null reference gives pointer value 0, so a null ListingInformation argument arrives at
        /// native code as a null pointer.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => (nint)(value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default);
        public static global::Windows.ApplicationModel.Store.ListingInformation FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Store.ListingInformation.FromAbi(thisPtr);
        /// <summary>
        /// Detach makes the returned pointer the caller's to release with DisposeAbi; a null object
        /// yields IntPtr.Zero with nothing to release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Store.ListingInformation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ListingInformation>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Store.ListingInformation[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ListingInformation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ListingInformation>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Store.ListingInformation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ListingInformation>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Store.ListingInformation[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ListingInformation>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements become zero pointers through FromManaged; every non-null element carries
        /// its own reference, owned by whoever receives the array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Store.ListingInformation[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ListingInformation>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ListingInformation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ListingInformation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory the runtime uses to wrap a native object as a ListingInformation.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class ListingInformationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the wrapper directly from the inspectable's ObjRef, without querying for another
        /// interface in this method.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Store.ListingInformation(inspectable.ObjRef);
    }
}
namespace ABI.Windows.ApplicationModel.Store
{
    /// <summary>
    /// ProductLicense helpers, identical in shape to the two sets above but keyed to
    /// IProductLicenseMethods.IID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct ProductLicense
    {
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Store.ProductLicense obj)
        {
            if (obj is null)
            {
                return null;
            }
            // Requests the IProductLicense IID. The early return above keeps null out of this
            // call, so it always receives a real object.
            return MarshalInspectable<global::Windows.ApplicationModel.Store.ProductLicense>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                obj,
                global::ABI.Windows.ApplicationModel.Store.IProductLicenseMethods.IID,
                true);
        }
        /// <summary>
        /// FromManaged and CreateMarshalerArray reach native code through this path, so its IID
        /// must stay in step with the one in CreateMarshaler.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Store.ProductLicense obj) => MarshalInspectable<object>.CreateMarshaler2(
            obj,
            global::ABI.Windows.ApplicationModel.Store.IProductLicenseMethods.IID,
            true);
        public static nint GetAbi(IObjectReference value) => (nint)(value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default);
        public static global::Windows.ApplicationModel.Store.ProductLicense FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Store.ProductLicense.FromAbi(thisPtr);
        /// <summary>
        /// Caller-owned pointer via Detach, released with DisposeAbi; a null object returns zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Store.ProductLicense obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ProductLicense>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Store.ProductLicense[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ProductLicense>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ProductLicense>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned into a ProductLicense by FromAbi into a newly allocated
        /// array.
        /// </summary>
        public static global::Windows.ApplicationModel.Store.ProductLicense[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ProductLicense>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Store.ProductLicense[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ProductLicense>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Store.ProductLicense[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ProductLicense>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ProductLicense>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ProductLicense>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class ProductLicenseRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the native object's existing ObjRef as a ProductLicense.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Store.ProductLicense(inspectable.ObjRef);
    }
}
namespace ABI.Windows.ApplicationModel.Store
{
    /// <summary>
    /// ProductListing helpers, keyed to IProductListingMethods.IID; the members match the sets
    /// above one for one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct ProductListing
    {
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Store.ProductListing obj)
        {
            if (obj is null)
            {
                return null;
            }
            // The object is wrapped for the IProductListing IID; null has already returned null
            // above.
            return MarshalInspectable<global::Windows.ApplicationModel.Store.ProductListing>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                obj,
                global::ABI.Windows.ApplicationModel.Store.IProductListingMethods.IID,
                true);
        }
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Store.ProductListing obj) => MarshalInspectable<object>.CreateMarshaler2(
            obj,
            global::ABI.Windows.ApplicationModel.Store.IProductListingMethods.IID,
            true);
        /// <summary>
        /// Zero for a null reference keeps a null ProductListing argument as a null pointer at the
        /// ABI.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => (nint)(value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default);
        public static global::Windows.ApplicationModel.Store.ProductListing FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Store.ProductListing.FromAbi(thisPtr);
        /// <summary>
        /// The pointer detached here belongs to the caller until it is passed to DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Store.ProductListing obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ProductListing>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Store.ProductListing[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ProductListing>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ProductListing>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Store.ProductListing[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ProductListing>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Store.ProductListing[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ProductListing>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Store.ProductListing[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ProductListing>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element marshalers kept by CreateMarshalerArray in one step.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ProductListing>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ProductListing>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class ProductListingRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds a ProductListing from the inspectable's ObjRef without an interface query in this
        /// method.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Store.ProductListing(inspectable.ObjRef);
    }
}
namespace ABI.Windows.ApplicationModel.Store
{
    /// <summary>
    /// ProductPurchaseDisplayProperties helpers, keyed to
    /// IProductPurchaseDisplayPropertiesMethods.IID, with the same member set as the classes above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct ProductPurchaseDisplayProperties
    {
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties obj)
        {
            if (obj is null)
            {
                return null;
            }
            // Wraps the object for the IProductPurchaseDisplayProperties IID; null never reaches
            // this call.
            return MarshalInspectable<global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                obj,
                global::ABI.Windows.ApplicationModel.Store.IProductPurchaseDisplayPropertiesMethods.IID,
                true);
        }
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties obj) => MarshalInspectable<object>.CreateMarshaler2(
            obj,
            global::ABI.Windows.ApplicationModel.Store.IProductPurchaseDisplayPropertiesMethods.IID,
            true);
        public static nint GetAbi(IObjectReference value) => (nint)(value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default);
        public static global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties.FromAbi(thisPtr);
        /// <summary>
        /// Returns a detached, caller-owned pointer for DisposeAbi to release, or zero for a null
        /// object.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements are converted one by one with FromManaged, so null entries become zero pointers
        /// in the result.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class ProductPurchaseDisplayPropertiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the managed ProductPurchaseDisplayProperties wrapper around the native object's
        /// existing ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties(inspectable.ObjRef);
    }
}
namespace ABI.Windows.ApplicationModel.Store
{
    /// <summary>
    /// PurchaseResults helpers, keyed to IPurchaseResultsMethods.IID, mirroring the other five
    /// classes member for member.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct PurchaseResults
    {
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Store.PurchaseResults obj)
        {
            if (obj is null)
            {
                return null;
            }
            // Requests the IPurchaseResults IID for the native side; a null object has already
            // returned null above.
            return MarshalInspectable<global::Windows.ApplicationModel.Store.PurchaseResults>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                obj,
                global::ABI.Windows.ApplicationModel.Store.IPurchaseResultsMethods.IID,
                true);
        }
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Store.PurchaseResults obj) => MarshalInspectable<object>.CreateMarshaler2(
            obj,
            global::ABI.Windows.ApplicationModel.Store.IPurchaseResultsMethods.IID,
            true);
        /// <summary>
        /// Gives 0 for a null reference, matching CreateMarshaler's null result for a null
        /// PurchaseResults.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => (nint)(value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default);
        public static global::Windows.ApplicationModel.Store.PurchaseResults FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Store.PurchaseResults.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands ownership of the pointer to the caller, who releases it with DisposeAbi;
        /// null yields zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Store.PurchaseResults obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.PurchaseResults>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Store.PurchaseResults[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.PurchaseResults>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.PurchaseResults>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Store.PurchaseResults[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.PurchaseResults>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Overwrites the entries of the caller's array with FromAbi results instead of allocating
        /// a new array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Store.PurchaseResults[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.PurchaseResults>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Store.PurchaseResults[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.PurchaseResults>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.PurchaseResults>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.PurchaseResults>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class PurchaseResultsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the native object's existing ObjRef as a PurchaseResults, with no interface query
        /// made in this method.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Store.PurchaseResults(inspectable.ObjRef);
    }
}
