/*
 * Marshals Windows.UI.StartScreen.SecondaryTileVisualElements between managed code and native
 * interface pointers. Outgoing values use the visual elements interface IID to produce either a
 * marshaler, which DisposeMarshaler releases, or a raw pointer, which DisposeAbi releases.
 * Incoming pointers become managed objects through the projected type's FromAbi. The array helpers
 * repeat those per-element steps over whole arrays, and the attribute class lets the runtime wrap
 * a native object as a new managed instance.
 */
namespace ABI.Windows.UI.StartScreen
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WinRT;
    using global::Windows.Foundation.Metadata;
    using global::Windows.UI.StartScreen;

    /// <summary>
    /// Kept hidden from editor completion; it has only static members and no fields.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct SecondaryTileVisualElements
    {
        /// <summary>
        /// For a non-null object, wraps it for ISecondaryTileVisualElementsMethods.IID; for null,
        /// returns null rather than a marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.StartScreen.SecondaryTileVisualElements obj) => (obj is not null) ? MarshalInspectable<global::Windows.UI.StartScreen.SecondaryTileVisualElements>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElementsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.StartScreen.SecondaryTileVisualElements obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElementsMethods.IID, true);
        /// <summary>
        /// Gives IntPtr.Zero for a null reference, so a null from CreateMarshaler becomes a null
        /// native pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.StartScreen.SecondaryTileVisualElements FromAbi(IntPtr thisPtr) => global::Windows.UI.StartScreen.SecondaryTileVisualElements.FromAbi(thisPtr);
        /// <summary>
        /// For example, null returns IntPtr.Zero, while a live object goes through CreateMarshaler2
        /// and its pointer is detached, leaving the caller to release it.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.StartScreen.SecondaryTileVisualElements obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Converts each element with CreateMarshaler2, the same as the single-value path.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.StartScreen.SecondaryTileVisualElements>.MarshalerArray CreateMarshalerArray(global::Windows.UI.StartScreen.SecondaryTileVisualElements[] array) => MarshalInterfaceHelper<global::Windows.UI.StartScreen.SecondaryTileVisualElements>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.StartScreen.SecondaryTileVisualElements>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element back with FromAbi.
        /// </summary>
        public static global::Windows.UI.StartScreen.SecondaryTileVisualElements[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.StartScreen.SecondaryTileVisualElements>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.StartScreen.SecondaryTileVisualElements[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.StartScreen.SecondaryTileVisualElements>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged on each element it converts, so each entry is either a detached pointer
        /// or IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.StartScreen.SecondaryTileVisualElements[] array) => MarshalInterfaceHelper<global::Windows.UI.StartScreen.SecondaryTileVisualElements>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.StartScreen.SecondaryTileVisualElements>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.StartScreen.SecondaryTileVisualElements>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a raw pointer, such as one from FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class SecondaryTileVisualElementsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The runtime calls this hook; the new managed object reuses the inspectable's ObjRef as
        /// its reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.StartScreen.SecondaryTileVisualElements(inspectable.ObjRef);
    }
}
