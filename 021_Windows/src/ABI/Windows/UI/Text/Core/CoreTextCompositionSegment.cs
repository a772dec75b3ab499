/*
 * Marshals CoreTextCompositionSegment objects across the WinRT boundary in both directions, one at
 * a time or as arrays. Managed-to-native calls build object references for the
 * ICoreTextCompositionSegment IID with MarshalInspectable. Native-to-managed calls defer to the
 * projected class's FromAbi. The array methods are thin wrappers that feed those same per-object
 * conversions to MarshalInterfaceHelper. The attribute class supplies the factory that wraps an
 * incoming IInspectable's object reference in a projected segment.
 */
namespace ABI.Windows.UI.Text.Core
{
    /// <summary>
    /// Marshaller class for <see cref="global::Windows.UI.Text.Core.CoreTextCompositionSegment"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CoreTextCompositionSegment
    {
        /// <summary>
        /// Returns null for a null segment. Otherwise it creates a reference bound to the
        /// ICoreTextCompositionSegment IID through the segment-typed MarshalInspectable helper.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Text.Core.CoreTextCompositionSegment obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextCompositionSegment>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.UI.Text.Core.ICoreTextCompositionSegmentMethods.IID, true) : null;
        /// <summary>
        /// No null check happens here, so null handling is left to
        /// MarshalInspectable.CreateMarshaler2. The object cast selects the untyped helper.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Text.Core.CoreTextCompositionSegment obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, ABI.Windows.UI.Text.Core.ICoreTextCompositionSegmentMethods.IID, true);

        /// <summary>
        /// Yields default nint for a null reference, so the caller gets the zero pointer rather
        /// than an exception.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// The pointer is turned into a managed segment solely by the projected type's FromAbi,
        /// which is also the element converter for FromAbiArray and CopyAbiArray.
        /// </summary>
        public static global::Windows.UI.Text.Core.CoreTextCompositionSegment FromAbi(nint thisPtr) => global::Windows.UI.Text.Core.CoreTextCompositionSegment.FromAbi(thisPtr);

        /// <summary>
        /// Null gives zero. A non-null segment is marshaled by CreateMarshaler2 and then detached,
        /// which hands the raw reference to the caller.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Text.Core.CoreTextCompositionSegment obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Every element is marshaled through CreateMarshaler2, and the resulting MarshalerArray is
        /// what DisposeMarshalerArray later takes.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextCompositionSegment>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Text.Core.CoreTextCompositionSegment[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextCompositionSegment>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextCompositionSegment>.GetAbiArray(box);
        /// <summary>
        /// Elements are rebuilt with FromAbi, one per native pointer in the box.
        /// </summary>
        public static global::Windows.UI.Text.Core.CoreTextCompositionSegment[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextCompositionSegment>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Text.Core.CoreTextCompositionSegment[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextCompositionSegment>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Text.Core.CoreTextCompositionSegment[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextCompositionSegment>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Both dispose paths route through MarshalInspectable&lt;object&gt;, matching the untyped
        /// helper behind CreateMarshaler2.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextCompositionSegment>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextCompositionSegment>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.UI.Text.Core
{
    /// <summary>
    /// RunTime Callable Wrapper Factory for <see cref="global::Windows.UI.Text.Core.CoreTextCompositionSegment"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CoreTextCompositionSegmentRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the projected CoreTextCompositionSegment directly from the IInspectable's
        /// ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Text.Core.CoreTextCompositionSegment(inspectable.ObjRef);
    }
}
