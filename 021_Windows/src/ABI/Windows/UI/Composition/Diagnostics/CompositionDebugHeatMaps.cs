/*
 * Marshals CompositionDebugHeatMaps between managed objects and native pointers that carry the
 * ICompositionDebugHeatMapsMethods IID. Single values go through CreateMarshaler, CreateMarshaler2
 * or FromManaged on the way out, and through FromAbi on the way back. Arrays use the
 * MarshalInterfaceHelper counterparts, and these reuse the single-value methods for each element.
 * Nothing is cached between calls. Each value created must be released by the Dispose method that
 * matches how it was created.
 */
namespace ABI.Windows.UI.Composition.Diagnostics
{
    /// <summary>
    /// Has no fields. Every member is a static forwarder, so calls don't depend on one another
    /// except through the values they pass.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal
    struct CompositionDebugHeatMaps
    {
        /// <summary>
        /// Returns null for a null object and skips the helper. A non-null object is wrapped for
        /// the heat-maps interface using the IUnknown vtable layout.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Composition.Diagnostics.ICompositionDebugHeatMapsMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Composition.Diagnostics.ICompositionDebugHeatMapsMethods.IID);
        /// <summary>
        /// Extracts the native pointer from a marshaler made above. A null marshaler yields zero
        /// instead of a call.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class, which builds or finds the managed object for the
        /// pointer.
        /// </summary>
        public static global::Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps FromAbi(nint thisPtr) => global::Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps.FromAbi(thisPtr);
        
        /// <summary>
        /// Null maps to zero. Otherwise the pointer is detached from the CreateMarshaler2 result,
        /// so the caller now owns that reference and should free it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each array element passes through CreateMarshaler2. The resulting MarshalerArray goes to
        /// DisposeMarshalerArray once the call is done.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer out of box, the boxed native array.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps>.GetAbiArray(box);
        public static global::Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the supplied managed array, converting each native pointer in box through
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart to FromManaged and FromManagedArray for releasing the native pointer they
        /// hand out.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CompositionDebugHeatMapsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the IInspectable's object reference in a new CompositionDebugHeatMaps.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps(inspectable.ObjRef);
    }
}
