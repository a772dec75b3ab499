/*
 * Marshals six Windows Store runtime classes across the WinRT boundary. Each class has a
 * field-less static struct that turns a managed object into an interface reference or raw pointer
 * and back, and five of them also have a factory attribute that wraps an incoming inspectable
 * object in its projected class. Going out, a managed object passes through CreateMarshaler or
 * CreateMarshaler2, keyed by that class's interface IID, and then through GetAbi or FromManaged to
 * get the pointer. Coming in, FromAbi hands the pointer to the projected class's own static
 * FromAbi. Array methods send each element through the single-item methods by delegate, and the
 * Dispose methods are the release side of the create methods.
 */
#pragma warning disable 0169, 1591
using ABI.Windows.ApplicationModel.Store;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.ApplicationModel.Store
{
    /// <summary>
    /// Holds no instance data despite its sequential layout. Every member is static, moves
    /// UnfulfilledConsumable between its projected form and its ABI form, and forwards to the
    /// generic helpers in the WinRT namespace.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    internal struct UnfulfilledConsumable
    {
        /// <summary>
        /// Produces a marshaler as a reference type, which can be null, unlike the value type that
        /// CreateMarshaler2 returns.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Store.UnfulfilledConsumable obj)
        {
            // A null object short-circuits to a null reference and no helper is called. Otherwise
            // the helper is built for the concrete projected type and asked for the interface
            // named by IUnfulfilledConsumableMethods.IID, viewed through the basic IUnknown
            // vtable.
            return obj is null ? null : MarshalInspectable<global::Windows.ApplicationModel.Store.UnfulfilledConsumable>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, IUnfulfilledConsumableMethods.IID, true);
        }
        /// <summary>
        /// Unlike CreateMarshaler, has no null check of its own and passes the object to the
        /// object-typed helper, so MarshalInspectable decides what null becomes. Both marshalers
        /// ask for the same IID and pass the same flag.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Store.UnfulfilledConsumable obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IUnfulfilledConsumableMethods.IID, true);
        /// <summary>
        /// Reads the raw pointer out of a marshaler made by CreateMarshaler. A null marshaler, such
        /// as the one CreateMarshaler returns for a null object, yields IntPtr.Zero without any
        /// helper call.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Has no logic of its own; the projected class's static FromAbi builds the managed object,
        /// so any handling of a zero pointer happens there.
        /// </summary>
        public static global::Windows.ApplicationModel.Store.UnfulfilledConsumable FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Store.UnfulfilledConsumable.FromAbi(thisPtr);
        /// <summary>
        /// Traced: a null object gives IntPtr.Zero and never reaches CreateMarshaler2. A live
        /// object gets a marshaler value for its IID, and the pointer is returned through Detach.
        /// DisposeAbi is the matching release for such a pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Store.UnfulfilledConsumable obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Marshals a whole array by calling CreateMarshaler2 on each element, so each element gets
        /// the same IID and null behavior as a single object. The result is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.UnfulfilledConsumable>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Store.UnfulfilledConsumable[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.UnfulfilledConsumable>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Takes the length and data pointer back out of a boxed array from the ABI side.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.UnfulfilledConsumable>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a new managed array from a boxed ABI array, converting each element pointer
        /// with FromAbi above.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Store.UnfulfilledConsumable[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.UnfulfilledConsumable>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses the same per-element conversion as FromAbiArray, but fills the caller's existing
        /// array instead of allocating one.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Store.UnfulfilledConsumable[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.UnfulfilledConsumable>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a length-and-pointer pair in which each element has passed through FromManaged.
        /// A null element therefore becomes IntPtr.Zero in the output.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Store.UnfulfilledConsumable[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.UnfulfilledConsumable>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a marshaler from CreateMarshaler through the object-typed helper, the same
        /// helper family that CreateMarshaler2 uses.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element marshalers collected by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.UnfulfilledConsumable>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.UnfulfilledConsumable>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one from FromManaged. It goes straight to the helper with
        /// no null check in this struct.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Attribute whose override builds the managed wrapper when an inspectable object is to become
    /// an UnfulfilledConsumable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class UnfulfilledConsumableRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the inspectable's existing ObjRef straight to the projected constructor. Unlike
        /// the marshaler path, no IID lookup happens here.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Store.UnfulfilledConsumable(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Store.Preview
{
    /// <summary>
    /// Has the same static marshaling shape as the UnfulfilledConsumable struct, applied to
    /// DeliveryOptimizationSettings in the Preview namespace and keyed by
    /// IDeliveryOptimizationSettingsMethods.IID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    internal struct DeliveryOptimizationSettings
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings obj)
        {
            // Null input returns null before the helper runs. Any other object is marshaled for
            // the settings interface IID, using the concrete projected type as the helper's type
            // argument.
            return obj is null ? null : MarshalInspectable<global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, IDeliveryOptimizationSettingsMethods.IID, true);
        }
        /// <summary>
        /// Has no null guard here and uses the object-typed helper, so it returns a value type even
        /// for a null input.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IDeliveryOptimizationSettingsMethods.IID, true);
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise the pointer is detached from the value
        /// CreateMarshaler2 built, and DisposeAbi is the matching release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Each element goes through CreateMarshaler2, so single objects and array elements are
        /// marshaled for one IID.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings>.GetAbiArray(box);
        /// <summary>
        /// FromAbiArray and the CopyAbiArray below both convert each element with FromAbi, which
        /// defers to the projected class.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements are converted with FromManaged, so a null entry in the array becomes a zero
        /// pointer rather than an error here.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory that turns an incoming inspectable into a DeliveryOptimizationSettings.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class DeliveryOptimizationSettingsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the ObjRef the inspectable already holds instead of marshaling for the settings
        /// IID.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Store.Preview
{
    /// <summary>
    /// Static marshaling helpers for StoreHardwareManufacturerInfo. They match the structs above
    /// member for member and differ only in the type and in using
    /// IStoreHardwareManufacturerInfoMethods.IID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    internal struct StoreHardwareManufacturerInfo
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfo obj)
        {
            // Returns null for a null object. Otherwise it asks the helper, typed for
            // StoreHardwareManufacturerInfo, for the manufacturer-info interface.
            return obj is null ? null : MarshalInspectable<global::Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfo>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, IStoreHardwareManufacturerInfoMethods.IID, true);
        }
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfo obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IStoreHardwareManufacturerInfoMethods.IID, true);
        /// <summary>
        /// A null reference short-circuits to IntPtr.Zero, so passing the result of
        /// CreateMarshaler(null) here is harmless.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfo FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfo.FromAbi(thisPtr);
        /// <summary>
        /// Traced: null gives IntPtr.Zero, and a live object gets a value from CreateMarshaler2
        /// whose pointer is returned through Detach.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfo obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static unsafe MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfo>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfo[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfo>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfo[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfo>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes converted elements into the caller's array using FromAbi, rather than returning a
        /// new array as FromAbiArray does.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfo[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfo>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfo[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfo>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Pairs with CreateMarshaler. Note that it goes through the object-typed
        /// MarshalInspectable, not the type-specific one used to create.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfo>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfo>.DisposeMarshalerArray(array);
        /// <summary>
        /// The release step for a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory that turns an incoming inspectable into a StoreHardwareManufacturerInfo.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class StoreHardwareManufacturerInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the existing ObjRef of the inspectable into the projected constructor unchanged.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfo(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Store.Preview
{
    /// <summary>
    /// Static marshaling helpers for StorePreviewProductInfo, keyed by
    /// IStorePreviewProductInfoMethods.IID. Their null rules are the same as in the structs above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    internal struct StorePreviewProductInfo
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo obj)
        {
            // A null product info gives a null marshaler. A live one is marshaled for the
            // product-info interface.
            return obj is null ? null : MarshalInspectable<global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, IStorePreviewProductInfoMethods.IID, true);
        }
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IStorePreviewProductInfoMethods.IID, true);
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise the pointer comes out of a CreateMarshaler2 value
        /// through Detach.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static unsafe MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo>.GetAbiArray(box);
        /// <summary>
        /// Each element pointer in the boxed array is turned back into a managed object by FromAbi,
        /// which defers to the projected class.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the element marshalers that CreateMarshalerArray collected.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory that turns an incoming inspectable into a StorePreviewProductInfo.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class StorePreviewProductInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's current ObjRef in a new projected object, with no extra
        /// interface lookup.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Store.Preview
{
    /// <summary>
    /// Static marshaling helpers for StorePreviewPurchaseResults, keyed by
    /// IStorePreviewPurchaseResultsMethods.IID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    internal struct StorePreviewPurchaseResults
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults obj)
        {
            // Returns null for a null results object before any helper runs. Otherwise it marshals
            // for the purchase-results interface.
            return obj is null ? null : MarshalInspectable<global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, IStorePreviewPurchaseResultsMethods.IID, true);
        }
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IStorePreviewPurchaseResultsMethods.IID, true);
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Has no logic of its own; the projected class decides how to build the object from the
        /// pointer.
        /// </summary>
        public static global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static unsafe MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element through FromManaged, so nulls in the input array become zero
        /// pointers.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer such as one from FromManaged, with no null check in this struct.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory that turns an incoming inspectable into a StorePreviewPurchaseResults.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class StorePreviewPurchaseResultsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the inspectable's existing ObjRef straight into the projected constructor.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Store.Preview
{
    /// <summary>
    /// Static marshaling helpers for StorePreviewSkuInfo, keyed by IStorePreviewSkuInfoMethods.IID.
    /// They follow the same member-by-member pattern as the structs above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    internal struct StorePreviewSkuInfo
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo obj)
        {
            // A null SKU info yields a null marshaler. Any other object is marshaled for the
            // SKU-info interface.
            return obj is null ? null : MarshalInspectable<global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, IStorePreviewSkuInfoMethods.IID, true);
        }
        /// <summary>
        /// Has no null guard of its own. It passes the object to the object-typed helper with the
        /// SKU-info IID and the same flag as CreateMarshaler.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IStorePreviewSkuInfoMethods.IID, true);
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo.FromAbi(thisPtr);
        /// <summary>
        /// Traced: null gives IntPtr.Zero, and a live object's pointer is taken out of the
        /// CreateMarshaler2 value through Detach.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static unsafe MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array by converting each boxed element with FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo>.DisposeMarshalerArray(array);
        /// <summary>
        /// The release side for a raw pointer from FromManaged, forwarded to MarshalInspectable
        /// without a null check here.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}
#pragma warning restore 0169, 1591
