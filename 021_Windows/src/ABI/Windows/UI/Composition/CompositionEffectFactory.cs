/*
 * Marshals CompositionEffectFactory instances across the WinRT boundary in both directions, for
 * single objects and for arrays. Outgoing conversions build object references for the
 * ICompositionEffectFactoryMethods IID through the WinRT library's helpers. Incoming pointers are
 * turned into objects by the projected class's FromAbi, which this struct's FromAbi forwards to
 * and its array methods reuse. Creation methods are paired by parameter type with dispose methods:
 * IObjectReference, MarshalerArray and IntPtr. A small attribute class provides an RCW factory
 * that wraps an inspectable's object reference in the projected type.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Hidden from editor listings; the struct holds no instance state and acts only as a static
    /// marshaling facade.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct CompositionEffectFactory
    {
        /// <summary>
        /// Null input returns null immediately, so callers must allow a null IObjectReference;
        /// non-null factories get a reference for the factory IID.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionEffectFactory obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Composition.CompositionEffectFactory>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ICompositionEffectFactoryMethods.IID, true) : null;
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.CompositionEffectFactory obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ICompositionEffectFactoryMethods.IID, true);

        /// <summary>
        /// Null-tolerant: a missing reference gives IntPtr.Zero instead of reaching
        /// MarshalInterfaceHelper.
        /// </summary>
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static unsafe global::Windows.UI.Composition.CompositionEffectFactory FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.CompositionEffectFactory.FromAbi(thisPtr);

        /// <summary>
        /// Example: FromManaged(null) returns IntPtr.Zero; a real factory goes through
        /// CreateMarshaler2, and Detach then yields its raw pointer.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.UI.Composition.CompositionEffectFactory obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;


        /// <summary>
        /// Each array element is marshaled by CreateMarshaler2, matching the single-value path.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEffectFactory>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionEffectFactory[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEffectFactory>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEffectFactory>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds managed factories from the boxed ABI data by calling FromAbi for each element.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.CompositionEffectFactory[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEffectFactory>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.CompositionEffectFactory[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEffectFactory>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEffectFactory>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEffectFactory>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes a raw pointer, the same type that FromManaged returns, and releases it through
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void CopyAbiArray(global::Windows.UI.Composition.CompositionEffectFactory[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEffectFactory>.CopyAbiArray(array, box, ABI.Windows.UI.Composition.CompositionEffectFactory.FromAbi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CompositionEffectFactoryRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new projected CompositionEffectFactory instance.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Composition.CompositionEffectFactory(inspectable.ObjRef);
    }
}
