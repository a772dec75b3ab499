/*
 * Converts HolographicKeyboardPlacementOverridePreview objects to and from raw WinRT interface
 * pointers, one at a time or as arrays, and rebuilds managed wrappers from native pointers. The
 * struct holds no state. Each of its members forwards to a WinRT marshaling helper, passing the
 * same interface IID and setting isAggregation to true. The attribute class supplies the factory
 * that wraps an existing IInspectable's object reference in a new projected instance. Resources
 * created here have matching releases here: CreateMarshaler pairs with DisposeMarshaler, and
 * CreateMarshalerArray pairs with DisposeMarshalerArray.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Preview.Holographic
{
    /// <summary>
    /// Hidden from editor completion. The struct has no fields, and every member is static, so it
    /// is never instantiated for data.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct HolographicKeyboardPlacementOverridePreview
    {
        /// <summary>
        /// A null object short-circuits to a null reference without calling the helper, and GetAbi
        /// then turns that null into IntPtr.Zero. Otherwise the interface is requested by
        /// IHolographicKeyboardPlacementOverridePreviewMethods.IID through an IUnknown-shaped
        /// vtable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Preview.Holographic.HolographicKeyboardPlacementOverridePreview obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Preview.Holographic.HolographicKeyboardPlacementOverridePreview>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IHolographicKeyboardPlacementOverridePreviewMethods.IID, isAggregation: true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this does no null check of its own. It returns the value-type
        /// reference that FromManaged and CreateMarshalerArray build on.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Preview.Holographic.HolographicKeyboardPlacementOverridePreview obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IHolographicKeyboardPlacementOverridePreviewMethods.IID, isAggregation: true);
        /// <summary>
        /// Maps a null marshaler to IntPtr.Zero, so a null object passed through CreateMarshaler
        /// ends up as a zero pointer on the native side.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Defers to the projected class's own FromAbi. FromAbiArray and CopyAbiArray pass this
        /// method as their per-element converter.
        /// </summary>
        public static global::Windows.ApplicationModel.Preview.Holographic.HolographicKeyboardPlacementOverridePreview FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Preview.Holographic.HolographicKeyboardPlacementOverridePreview.FromAbi(thisPtr);

        /// <summary>
        /// Detach takes the pointer out of the temporary reference so it survives past this call,
        /// and the caller then owns it. A null object gives IntPtr.Zero, and no reference is
        /// created.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Preview.Holographic.HolographicKeyboardPlacementOverridePreview obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler2. Release the returned MarshalerArray with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Preview.Holographic.HolographicKeyboardPlacementOverridePreview>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Preview.Holographic.HolographicKeyboardPlacementOverridePreview[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Preview.Holographic.HolographicKeyboardPlacementOverridePreview>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Preview.Holographic.HolographicKeyboardPlacementOverridePreview>.GetAbiArray(box);

        public static global::Windows.ApplicationModel.Preview.Holographic.HolographicKeyboardPlacementOverridePreview[] FromAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Preview.Holographic.HolographicKeyboardPlacementOverridePreview>.FromAbiArray(box, FromAbi);
        }

        public static void CopyAbiArray(global::Windows.ApplicationModel.Preview.Holographic.HolographicKeyboardPlacementOverridePreview[] array, object box)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Preview.Holographic.HolographicKeyboardPlacementOverridePreview>.CopyAbiArray(array, box, FromAbi);
        }
        /// <summary>
        /// Each element goes through FromManaged, so a null element gets IntPtr.Zero in its slot.
        /// For example, in a three-element array with the middle entry null, only that slot is
        /// zero.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Preview.Holographic.HolographicKeyboardPlacementOverridePreview[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Preview.Holographic.HolographicKeyboardPlacementOverridePreview>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Preview.Holographic.HolographicKeyboardPlacementOverridePreview>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Preview.Holographic.HolographicKeyboardPlacementOverridePreview>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer through the inspectable helper, the form of pointer that
        /// FromManaged hands out.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HolographicKeyboardPlacementOverridePreviewRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference already held by the inspectable, so no new native object is
        /// created, only a managed projection over it.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Preview.Holographic.HolographicKeyboardPlacementOverridePreview(inspectable.ObjRef);
    }
}
