/*
 * Converts five imaging runtime classes between their projected managed objects and native ABI
 * pointers, and lets the runtime wrap an inspectable object in the matching projected class. Each
 * struct's static members build on one another: FromManaged calls CreateMarshaler2 and detaches
 * the pointer from the resulting value, and the array helpers pass CreateMarshaler2, FromManaged
 * or FromAbi per element to MarshalInterfaceHelper. BitmapProperties, BitmapTransform and
 * BitmapTypedValue marshal through MarshalInspectable with their own interface IID.
 * BitmapPropertiesView marshals through its view interface, and BitmapPropertySet through
 * IDictionary<string, BitmapTypedValue>. The last class only forwards a vtable pointer from
 * IBitmapFrame.
 */
using System;
using ABI.Windows.Graphics.Imaging;
using WinRT;

#pragma warning disable CS0169, CS0649, CS1591, IDE0008, IDE0055, IDE1006, IDE0079
namespace ABI.Windows.Graphics.Imaging
{
    /// <summary>
    /// Static marshaling entry points for BitmapProperties. The struct has no instance fields, so
    /// it serves only as a container for these methods. Every method either forwards to the
    /// projected class or to a WinRT marshal helper typed by this class or by object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct BitmapProperties
    {
        /// <summary>
        /// A null object yields a null reference without calling the helper. Otherwise
        /// MarshalInspectable builds an object reference over the IUnknown vtable, keyed by the
        /// IBitmapProperties IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Imaging.BitmapProperties obj) => obj is not null ? MarshalInspectable<global::Windows.Graphics.Imaging.BitmapProperties>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Graphics.Imaging.IBitmapPropertiesMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this passes obj to the helper without a null check of its own.
        /// It is typed as MarshalInspectable&lt;object&gt;, with the same IID and flag as
        /// CreateMarshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Imaging.BitmapProperties obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Graphics.Imaging.IBitmapPropertiesMethods.IID, true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero, so callers can pass the result of CreateMarshaler
        /// for a null object straight through.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value)  => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Wrapping a native pointer is left entirely to the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.Graphics.Imaging.BitmapProperties FromAbi(nint thisPtr) => global::Windows.Graphics.Imaging.BitmapProperties.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the raw pointer out of the ObjectReferenceValue, so disposing that value
        /// afterwards does not release what is returned. A null object returns IntPtr.Zero and
        /// never creates a marshaler.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Graphics.Imaging.BitmapProperties obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// CreateMarshaler2 is applied to each element, so every entry is marshaled the same way as
        /// a single object.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapProperties>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Imaging.BitmapProperties[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapProperties>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// The box is handed to the helper unchanged. The result is a pair of element count and
        /// data pointer.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapProperties>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is applied to each element, so each entry is wrapped the same way as a single
        /// pointer.
        /// </summary>
        public static unsafe global::Windows.Graphics.Imaging.BitmapProperties[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapProperties>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the existing managed array from the boxed native data instead of allocating a new
        /// one. FromAbi converts each element.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Graphics.Imaging.BitmapProperties[] array, object box) => MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapProperties>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so a null entry becomes IntPtr.Zero in the native data.
        /// Each non-null entry gets a detached pointer.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Graphics.Imaging.BitmapProperties[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapProperties>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt;, matching the object-typed helper
        /// used by CreateMarshaler2.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapProperties>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapProperties>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged, again through the
        /// object-typed inspectable helper.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Attribute whose override builds the projected BitmapProperties from an inspectable object.
    /// The runtime uses it when it needs a managed wrapper for a native instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BitmapPropertiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Only the inspectable's ObjRef reaches the projected constructor. No interface query or
        /// type check is made here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Graphics.Imaging.BitmapProperties(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Graphics.Imaging
{
    /// <summary>
    /// Marshaling entry points for BitmapPropertiesView. It is shaped like BitmapProperties, but
    /// the marshalers go through the IBitmapPropertiesView interface rather than
    /// MarshalInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct BitmapPropertiesView
    {
        /// <summary>
        /// MarshalInterface is typed by the projected interface, not the class. A null object still
        /// short-circuits to null before the helper is reached.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Imaging.BitmapPropertiesView obj) => obj is not null ? MarshalInterface<global::Windows.Graphics.Imaging.IBitmapPropertiesView>.CreateMarshaler(obj) : null;
        /// <summary>
        /// The IID comes from IBitmapPropertiesViewMethods. No extra flag is passed, unlike the
        /// inspectable-based structs above.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Imaging.BitmapPropertiesView obj) => MarshalInterface<global::Windows.Graphics.Imaging.IBitmapPropertiesView>.CreateMarshaler2(obj, ABI.Windows.Graphics.Imaging.IBitmapPropertiesViewMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value)  => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Graphics.Imaging.BitmapPropertiesView FromAbi(nint thisPtr) => global::Windows.Graphics.Imaging.BitmapPropertiesView.FromAbi(thisPtr);
        /// <summary>
        /// Same null rule as the other structs: no marshaler is created for null, and the result is
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Graphics.Imaging.BitmapPropertiesView obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapPropertiesView>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Imaging.BitmapPropertiesView[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapPropertiesView>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapPropertiesView>.GetAbiArray(box);
        public static unsafe global::Windows.Graphics.Imaging.BitmapPropertiesView[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapPropertiesView>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Graphics.Imaging.BitmapPropertiesView[] array, object box) => MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapPropertiesView>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Graphics.Imaging.BitmapPropertiesView[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapPropertiesView>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Although creation goes through MarshalInterface, disposal uses
        /// MarshalInspectable&lt;object&gt; like every other struct here.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapPropertiesView>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapPropertiesView>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Builds the projected BitmapPropertiesView directly from the inspectable's object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BitmapPropertiesViewRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Graphics.Imaging.BitmapPropertiesView(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Graphics.Imaging
{
    /// <summary>
    /// Marshaling entry points for BitmapPropertySet. It crosses the ABI as a string-keyed
    /// dictionary of BitmapTypedValue entries rather than through a class-specific interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct BitmapPropertySet
    {
        /// <summary>
        /// The marshaler is typed by IDictionary&lt;string, BitmapTypedValue&gt;, so the set is
        /// exposed natively through that generic collection interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Imaging.BitmapPropertySet obj) => obj is not null ? MarshalInterface<global::System.Collections.Generic.IDictionary<string, global::Windows.Graphics.Imaging.BitmapTypedValue>>.CreateMarshaler(obj) : null;
        /// <summary>
        /// The IID is taken from the generic IDictionaryMethods instantiation for string keys and
        /// BitmapTypedValue values. It must match the interface type used in CreateMarshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Imaging.BitmapPropertySet obj) => MarshalInterface<global::System.Collections.Generic.IDictionary<string, global::Windows.Graphics.Imaging.BitmapTypedValue>>.CreateMarshaler2(obj, ABI.System.Collections.Generic.IDictionaryMethods<string,global::Windows.Graphics.Imaging.BitmapTypedValue>.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value)  => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Graphics.Imaging.BitmapPropertySet FromAbi(nint thisPtr) => global::Windows.Graphics.Imaging.BitmapPropertySet.FromAbi(thisPtr);
        /// <summary>
        /// A null set returns IntPtr.Zero. Otherwise the pointer comes from the dictionary-typed
        /// CreateMarshaler2 and is detached.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Graphics.Imaging.BitmapPropertySet obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapPropertySet>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Imaging.BitmapPropertySet[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapPropertySet>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapPropertySet>.GetAbiArray(box);
        /// <summary>
        /// Each native element is wrapped back into the projected BitmapPropertySet by its FromAbi.
        /// </summary>
        public static unsafe global::Windows.Graphics.Imaging.BitmapPropertySet[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapPropertySet>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Graphics.Imaging.BitmapPropertySet[] array, object box) => MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapPropertySet>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Graphics.Imaging.BitmapPropertySet[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapPropertySet>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapPropertySet>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapPropertySet>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Builds the projected BitmapPropertySet from the inspectable's ObjRef with no further checks.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BitmapPropertySetRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Graphics.Imaging.BitmapPropertySet(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Graphics.Imaging
{
    /// <summary>
    /// Marshaling entry points for BitmapTransform. It uses the same MarshalInspectable pattern and
    /// the same true flag as BitmapProperties, keyed by the IBitmapTransform IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct BitmapTransform
    {
        /// <summary>
        /// A null transform yields null. Otherwise the reference is created over the IUnknown
        /// vtable using the IBitmapTransformMethods IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Imaging.BitmapTransform obj) => obj is not null ? MarshalInspectable<global::Windows.Graphics.Imaging.BitmapTransform>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Graphics.Imaging.IBitmapTransformMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Imaging.BitmapTransform obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Graphics.Imaging.IBitmapTransformMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value)  => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Graphics.Imaging.BitmapTransform FromAbi(nint thisPtr) => global::Windows.Graphics.Imaging.BitmapTransform.FromAbi(thisPtr);
        /// <summary>
        /// A non-null transform is marshaled with CreateMarshaler2 and detached, so the returned
        /// pointer outlives the temporary value.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Graphics.Imaging.BitmapTransform obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapTransform>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Imaging.BitmapTransform[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapTransform>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapTransform>.GetAbiArray(box);
        public static unsafe global::Windows.Graphics.Imaging.BitmapTransform[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapTransform>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Graphics.Imaging.BitmapTransform[] array, object box) => MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapTransform>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null entries become IntPtr.Zero through FromManaged, and each other entry is detached
        /// the same way as a single transform.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Graphics.Imaging.BitmapTransform[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapTransform>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapTransform>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapTransform>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Creates the projected BitmapTransform around the given inspectable's object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BitmapTransformRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Graphics.Imaging.BitmapTransform(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Graphics.Imaging
{
    /// <summary>
    /// Marshaling entry points for BitmapTypedValue, the value type stored in BitmapPropertySet. It
    /// marshals through MarshalInspectable with the IBitmapTypedValue IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct BitmapTypedValue
    {
        /// <summary>
        /// Returns null for a null value. Otherwise it makes an IUnknown-based reference using the
        /// IBitmapTypedValueMethods IID and the same flag as the other inspectable structs.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Imaging.BitmapTypedValue obj) => obj is not null ? MarshalInspectable<global::Windows.Graphics.Imaging.BitmapTypedValue>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Graphics.Imaging.IBitmapTypedValueMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Imaging.BitmapTypedValue obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Graphics.Imaging.IBitmapTypedValueMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value)  => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Graphics.Imaging.BitmapTypedValue FromAbi(nint thisPtr) => global::Windows.Graphics.Imaging.BitmapTypedValue.FromAbi(thisPtr);
        /// <summary>
        /// A null value gives IntPtr.Zero. A non-null value is marshaled and its pointer detached
        /// for the caller.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Graphics.Imaging.BitmapTypedValue obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapTypedValue>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Imaging.BitmapTypedValue[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapTypedValue>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapTypedValue>.GetAbiArray(box);
        public static unsafe global::Windows.Graphics.Imaging.BitmapTypedValue[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapTypedValue>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Graphics.Imaging.BitmapTypedValue[] array, object box) => MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapTypedValue>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so the null and detach rules above hold per
        /// entry.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Graphics.Imaging.BitmapTypedValue[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapTypedValue>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapTypedValue>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapTypedValue>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Creates the projected BitmapTypedValue from the inspectable's ObjRef.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BitmapTypedValueRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Graphics.Imaging.BitmapTypedValue(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Graphics.Imaging
{
    /// <summary>
    /// Holds only a forwarding property for IBitmapFrame. It has no marshaling methods of its own.
    /// </summary>
    internal static class IBitmapFrameMethods
    {
        /// <summary>
        /// Reads the pointer from the ABI IBitmapFrame type on every access, so this property never
        /// holds a separate copy.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.Graphics.Imaging.IBitmapFrame.AbiToProjectionVftablePtr;
    }
}
