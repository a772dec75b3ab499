/*
 * Converts SceneLightingEffect values for calls across the WinRT boundary, in both directions,
 * using the ISceneLightingEffectMethods IID. Managed objects become marshalers or raw pointers,
 * and raw pointers become managed objects through the projected class's FromAbi. The array methods
 * hand each element to the same single-value conversions. No state is kept, and every created
 * marshaler or pointer is released by its matching Dispose method.
 */
namespace ABI.Windows.UI.Composition.Effects
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal
    struct SceneLightingEffect
    {
        /// <summary>
        /// Null in, null out. A non-null effect is wrapped for the effect interface with the
        /// IUnknown vtable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Effects.SceneLightingEffect obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Effects.SceneLightingEffect>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Composition.Effects.ISceneLightingEffectMethods.IID) : null;
        /// <summary>
        /// Carries no null check and uses MarshalInspectable typed on object rather than on
        /// SceneLightingEffect.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.Effects.SceneLightingEffect obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Composition.Effects.ISceneLightingEffectMethods.IID);
        /// <summary>
        /// A null marshaler yields zero. Otherwise the helper returns the pointer it holds.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Composition.Effects.SceneLightingEffect FromAbi(nint thisPtr) => global::Windows.UI.Composition.Effects.SceneLightingEffect.FromAbi(thisPtr);
        
        /// <summary>
        /// A null effect yields zero. The pointer is otherwise detached from its CreateMarshaler2
        /// value, so it stays alive until the caller passes it to DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.Effects.SceneLightingEffect obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is wrapped by CreateMarshaler2. Release the array marshaler through
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Effects.SceneLightingEffect>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Effects.SceneLightingEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Effects.SceneLightingEffect>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Effects.SceneLightingEffect>.GetAbiArray(box);
        /// <summary>
        /// box holds the native array. Each pointer is turned into a managed effect by FromAbi.
        /// </summary>
        public static global::Windows.UI.Composition.Effects.SceneLightingEffect[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Effects.SceneLightingEffect>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Composition.Effects.SceneLightingEffect[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Effects.SceneLightingEffect>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Yields the native length and data, filled by calling FromManaged on each element.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.Effects.SceneLightingEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Effects.SceneLightingEffect>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Effects.SceneLightingEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Effects.SceneLightingEffect>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SceneLightingEffectRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference from the given IInspectable in a new SceneLightingEffect.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Composition.Effects.SceneLightingEffect(inspectable.ObjRef);
    }
}
