/*
 * Supplies ABI marshaling helpers for five projected display classes, with one static-only struct
 * per class and a matching RCW factory attribute. In each struct, managed-to-native conversion
 * goes through CreateMarshaler or CreateMarshaler2, keyed on the IID from the class's methods
 * type. GetAbi or FromManaged then yields a raw pointer, and DisposeMarshaler or DisposeAbi
 * releases what was produced. Native-to-managed conversion runs through FromAbi, which defers to
 * the projected class's own static FromAbi. The array helpers pass these single-value methods to
 * MarshalInterfaceHelper as per-element callbacks, and the factory attributes build the projected
 * wrapper around an inspectable's existing object reference.
 */
namespace ABI.Windows.Graphics.Display
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.Foundation.Collections;
    using global::Windows.Graphics.DirectX;
    using global::Windows.Graphics.Display;

    /// <summary>
    /// Holds no fields, so the sequential layout has nothing to arrange; the struct only groups
    /// static marshaling entry points for AdvancedColorInfo.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AdvancedColorInfo
    {
        /// <summary>
        /// A null object gives null without touching MarshalInspectable. Otherwise the object
        /// reference is created against the IID held by IAdvancedColorInfoMethods and typed with
        /// the IUnknown vtable layout.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IObjectReference CreateMarshaler(global::Windows.Graphics.Display.AdvancedColorInfo obj) => obj is not null ? MarshalInspectable<global::Windows.Graphics.Display.AdvancedColorInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAdvancedColorInfoMethods.IID) : null;

        /// <summary>
        /// Unlike CreateMarshaler, this has no null check, so a null object is handled however
        /// MarshalInspectable&lt;object&gt;.CreateMarshaler2 handles it. It returns an
        /// ObjectReferenceValue rather than an IObjectReference, and FromManaged and
        /// CreateMarshalerArray both build on this variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Display.AdvancedColorInfo obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IAdvancedColorInfoMethods.IID);

        /// <summary>
        /// Yields IntPtr.Zero for a null reference, so the null that CreateMarshaler returns for a
        /// null object can be passed straight through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Conversion from a native pointer is delegated wholly to the projected class's static
        /// FromAbi; this struct adds no handling of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Windows.Graphics.Display.AdvancedColorInfo FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Display.AdvancedColorInfo.FromAbi(thisPtr);

        /// <summary>
        /// The pointer is detached from the temporary ObjectReferenceValue, so the reference it
        /// carries is not released here and the receiver owns it, to be freed through DisposeAbi. A
        /// null object maps to IntPtr.Zero and no marshaler is created.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IntPtr FromManaged(global::Windows.Graphics.Display.AdvancedColorInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled through the CreateMarshaler2 lambda. The returned
        /// MarshalerArray keeps those per-element marshalers so DisposeMarshalerArray can release
        /// them once the call is done.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe MarshalInterfaceHelper<global::Windows.Graphics.Display.AdvancedColorInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Display.AdvancedColorInfo[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Display.AdvancedColorInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and the native data pointer out of a boxed marshaler array, in
        /// that tuple order. No AdvancedColorInfo-specific conversion happens here.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Display.AdvancedColorInfo>.GetAbiArray(box);

        /// <summary>
        /// Passes FromAbi as the element converter, so each native pointer in the box becomes an
        /// AdvancedColorInfo exactly as a single value would.
        /// </summary>
        public static global::Windows.Graphics.Display.AdvancedColorInfo[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Display.AdvancedColorInfo>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Uses the same per-element conversion as FromAbiArray, but writes the results into the
        /// caller's existing array instead of returning a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Graphics.Display.AdvancedColorInfo[] array, object box) => MarshalInterfaceHelper<global::Windows.Graphics.Display.AdvancedColorInfo>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Converts each element with FromManaged, so every native slot holds a detached pointer
        /// that the receiver owns, and null elements become IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Display.AdvancedColorInfo[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Display.AdvancedColorInfo>.FromManagedArray(array, (o) => FromManaged(o));
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshaler(IObjectReference value)
        {
            // Pairs with CreateMarshaler and releases the IObjectReference created there, using
            // the object-typed helper.
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <summary>
        /// Releases the per-element marshalers gathered by CreateMarshalerArray; native code must
        /// be finished with the array data before this runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Graphics.Display.AdvancedColorInfo>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Graphics.Display.AdvancedColorInfo>.DisposeMarshalerArray(array);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbi(IntPtr abi)
        {
            // Pairs with FromManaged and frees a detached pointer that was handed out, not a
            // marshaler object.
            MarshalInspectable<object>.DisposeAbi(abi);
        }
    }
    /// <summary>
    /// RCW factory for AdvancedColorInfo; the CreateInstance override is all this attribute adds to
    /// its base class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class AdvancedColorInfoRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's existing ObjRef instead of obtaining a new reference, so the
            // projected object shares that reference to the native object.
            return new global::Windows.Graphics.Display.AdvancedColorInfo(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Has the same shape as the AdvancedColorInfo helpers. Only the projected class and the IID
    /// source, IBrightnessOverrideMethods, differ, so a change to this pattern usually has to be
    /// mirrored in the sibling structs.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct BrightnessOverride
    {
        /// <summary>
        /// The IID passed here decides which interface pointer native code receives for a
        /// BrightnessOverride. It matches the IID used by CreateMarshaler2, so both paths marshal
        /// the same interface.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IObjectReference CreateMarshaler(global::Windows.Graphics.Display.BrightnessOverride obj) => obj is not null ? MarshalInspectable<global::Windows.Graphics.Display.BrightnessOverride>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IBrightnessOverrideMethods.IID) : null;

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Display.BrightnessOverride obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IBrightnessOverrideMethods.IID);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Windows.Graphics.Display.BrightnessOverride FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Display.BrightnessOverride.FromAbi(thisPtr);

        /// <summary>
        /// For a non-null object, CreateMarshaler2 runs first and Detach second. Detaching keeps
        /// the reference count that the returned pointer represents from being released when the
        /// value goes out of scope.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IntPtr FromManaged(global::Windows.Graphics.Display.BrightnessOverride obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// The lambda defers to CreateMarshaler2 rather than CreateMarshaler, so array elements use
        /// the value-type marshaler path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe MarshalInterfaceHelper<global::Windows.Graphics.Display.BrightnessOverride>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Display.BrightnessOverride[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Display.BrightnessOverride>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Display.BrightnessOverride>.GetAbiArray(box);

        /// <summary>
        /// The element converter is the FromAbi above, so array reads and single-value reads share
        /// one conversion path for BrightnessOverride.
        /// </summary>
        public static global::Windows.Graphics.Display.BrightnessOverride[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Display.BrightnessOverride>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Graphics.Display.BrightnessOverride[] array, object box) => MarshalInterfaceHelper<global::Windows.Graphics.Display.BrightnessOverride>.CopyAbiArray(array, box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Display.BrightnessOverride[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Display.BrightnessOverride>.FromManagedArray(array, (o) => FromManaged(o));
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshaler(IObjectReference value)
        {
            // Disposal uses MarshalInspectable<object> even though CreateMarshaler used the
            // BrightnessOverride-typed helper, as in every struct here.
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Graphics.Display.BrightnessOverride>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Graphics.Display.BrightnessOverride>.DisposeMarshalerArray(array);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbi(IntPtr abi)
        {
            // Use this for pointers produced by FromManaged or FromManagedArray elements, whose
            // ownership left the marshaler at Detach.
            MarshalInspectable<object>.DisposeAbi(abi);
        }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class BrightnessOverrideRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the managed BrightnessOverride directly over the inspectable's object
            // reference; no type check on the native object happens here.
            return new global::Windows.Graphics.Display.BrightnessOverride(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Static marshaling helpers for BrightnessOverrideSettings, keyed on the IID from
    /// IBrightnessOverrideSettingsMethods.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct BrightnessOverrideSettings
    {
        /// <summary>
        /// Because the null guard sits here, CreateMarshaler(null) allocates nothing and returns
        /// null, which GetAbi then maps to IntPtr.Zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IObjectReference CreateMarshaler(global::Windows.Graphics.Display.BrightnessOverrideSettings obj) => obj is not null ? MarshalInspectable<global::Windows.Graphics.Display.BrightnessOverrideSettings>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IBrightnessOverrideSettingsMethods.IID) : null;

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Display.BrightnessOverrideSettings obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IBrightnessOverrideSettingsMethods.IID);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Reading a native BrightnessOverrideSettings pointer relies entirely on the projected
        /// class's FromAbi, and FromAbiArray and CopyAbiArray reuse it for each element.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Windows.Graphics.Display.BrightnessOverrideSettings FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Display.BrightnessOverrideSettings.FromAbi(thisPtr);

        /// <summary>
        /// Example: a null settings object gives IntPtr.Zero and skips CreateMarshaler2 entirely. A
        /// non-null one gives a detached interface pointer for IBrightnessOverrideSettings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IntPtr FromManaged(global::Windows.Graphics.Display.BrightnessOverrideSettings obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe MarshalInterfaceHelper<global::Windows.Graphics.Display.BrightnessOverrideSettings>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Display.BrightnessOverrideSettings[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Display.BrightnessOverrideSettings>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Display.BrightnessOverrideSettings>.GetAbiArray(box);

        public static global::Windows.Graphics.Display.BrightnessOverrideSettings[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Display.BrightnessOverrideSettings>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the supplied array in place from the boxed native data; the caller provides an
        /// array sized for that data.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Graphics.Display.BrightnessOverrideSettings[] array, object box) => MarshalInterfaceHelper<global::Windows.Graphics.Display.BrightnessOverrideSettings>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// The tuple carries the element count and a native buffer of detached pointers, one per
        /// element, each produced by FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Display.BrightnessOverrideSettings[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Display.BrightnessOverrideSettings>.FromManagedArray(array, (o) => FromManaged(o));
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <summary>
        /// Must follow CreateMarshalerArray, whose MarshalerArray holds the marshalers that are
        /// released here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Graphics.Display.BrightnessOverrideSettings>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Graphics.Display.BrightnessOverrideSettings>.DisposeMarshalerArray(array);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class BrightnessOverrideSettingsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the object reference of the given inspectable in a new
            // BrightnessOverrideSettings.
            return new global::Windows.Graphics.Display.BrightnessOverrideSettings(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Static marshaling helpers for ColorOverrideSettings. The IID comes from
    /// IColorOverrideSettingsMethods, and every member forwards to MarshalInspectable or
    /// MarshalInterfaceHelper.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ColorOverrideSettings
    {
        /// <summary>
        /// Null gives null. Any other object is marshaled for the ColorOverrideSettings interface
        /// identified by IColorOverrideSettingsMethods.IID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IObjectReference CreateMarshaler(global::Windows.Graphics.Display.ColorOverrideSettings obj) => obj is not null ? MarshalInspectable<global::Windows.Graphics.Display.ColorOverrideSettings>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IColorOverrideSettingsMethods.IID) : null;

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Display.ColorOverrideSettings obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IColorOverrideSettingsMethods.IID);

        /// <summary>
        /// Reads the raw pointer from a marshaler made by CreateMarshaler; a null marshaler gives
        /// IntPtr.Zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Windows.Graphics.Display.ColorOverrideSettings FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Display.ColorOverrideSettings.FromAbi(thisPtr);

        /// <summary>
        /// Ownership of the returned pointer passes to the caller through Detach, and DisposeAbi is
        /// the matching release.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IntPtr FromManaged(global::Windows.Graphics.Display.ColorOverrideSettings obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe MarshalInterfaceHelper<global::Windows.Graphics.Display.ColorOverrideSettings>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Display.ColorOverrideSettings[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Display.ColorOverrideSettings>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Only unpacks the count and data pointer; element conversion happens in FromAbiArray or
        /// CopyAbiArray.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Display.ColorOverrideSettings>.GetAbiArray(box);

        public static global::Windows.Graphics.Display.ColorOverrideSettings[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Display.ColorOverrideSettings>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Graphics.Display.ColorOverrideSettings[] array, object box) => MarshalInterfaceHelper<global::Windows.Graphics.Display.ColorOverrideSettings>.CopyAbiArray(array, box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Display.ColorOverrideSettings[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Display.ColorOverrideSettings>.FromManagedArray(array, (o) => FromManaged(o));
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshaler(IObjectReference value)
        {
            // Releases a marshaler from CreateMarshaler once the native call that used its GetAbi
            // pointer has returned.
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Graphics.Display.ColorOverrideSettings>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Graphics.Display.ColorOverrideSettings>.DisposeMarshalerArray(array);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbi(IntPtr abi)
        {
            // Releases a single pointer from FromManaged through the object-typed inspectable
            // helper.
            MarshalInspectable<object>.DisposeAbi(abi);
        }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class ColorOverrideSettingsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Creates the ColorOverrideSettings projection over the inspectable's current object
            // reference.
            return new global::Windows.Graphics.Display.ColorOverrideSettings(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Static marshaling helpers for DisplayEnhancementOverride, built the same way as the other
    /// four structs and keyed on IDisplayEnhancementOverrideMethods.IID.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DisplayEnhancementOverride
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IObjectReference CreateMarshaler(global::Windows.Graphics.Display.DisplayEnhancementOverride obj) => obj is not null ? MarshalInspectable<global::Windows.Graphics.Display.DisplayEnhancementOverride>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IDisplayEnhancementOverrideMethods.IID) : null;

        /// <summary>
        /// Null checks are left to the callers: FromManaged checks before calling, while the
        /// CreateMarshalerArray lambda passes each element through unchecked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Display.DisplayEnhancementOverride obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IDisplayEnhancementOverrideMethods.IID);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Windows.Graphics.Display.DisplayEnhancementOverride FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Display.DisplayEnhancementOverride.FromAbi(thisPtr);

        /// <summary>
        /// The pointer returned for a non-null object is already detached, so it must be released
        /// with DisposeAbi and not through a marshaler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IntPtr FromManaged(global::Windows.Graphics.Display.DisplayEnhancementOverride obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe MarshalInterfaceHelper<global::Windows.Graphics.Display.DisplayEnhancementOverride>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Display.DisplayEnhancementOverride[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Display.DisplayEnhancementOverride>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Display.DisplayEnhancementOverride>.GetAbiArray(box);

        /// <summary>
        /// Builds a new DisplayEnhancementOverride array by converting each native pointer in the
        /// box with FromAbi.
        /// </summary>
        public static global::Windows.Graphics.Display.DisplayEnhancementOverride[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Display.DisplayEnhancementOverride>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Graphics.Display.DisplayEnhancementOverride[] array, object box) => MarshalInterfaceHelper<global::Windows.Graphics.Display.DisplayEnhancementOverride>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Pairs with DisposeAbi for each element: the slots hold detached pointers with no
        /// marshaler left to release them.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Display.DisplayEnhancementOverride[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Display.DisplayEnhancementOverride>.FromManagedArray(array, (o) => FromManaged(o));
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <summary>
        /// Releases what CreateMarshalerArray collected for each element, after the native side no
        /// longer reads the array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Graphics.Display.DisplayEnhancementOverride>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Graphics.Display.DisplayEnhancementOverride>.DisposeMarshalerArray(array);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class DisplayEnhancementOverrideRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Constructs DisplayEnhancementOverride over the inspectable's object reference; this
            // is the only work the factory attribute does.
            return new global::Windows.Graphics.Display.DisplayEnhancementOverride(inspectable.ObjRef);
        }
    }
}
