/*
 * Supplies the conversion helpers that carry Windows.UI.StartScreen.SecondaryTile objects to and
 * from native code. Managed tiles are marshaled under the secondary tile interface IID, either as
 * disposable marshalers or as detached pointers. Native pointers come back as managed tiles
 * through SecondaryTile.FromAbi. Array helpers apply the same single-item conversions to each
 * element, and the attribute class creates a managed tile around an existing native object.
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
    /// Has no instance state; callers use it only through its static members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct SecondaryTile
    {
        /// <summary>
        /// A null tile short-circuits to null, which GetAbi then maps to IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.StartScreen.SecondaryTile obj) => (obj is not null) ? MarshalInspectable<global::Windows.UI.StartScreen.SecondaryTile>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.StartScreen.ISecondaryTileMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.StartScreen.SecondaryTile obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.StartScreen.ISecondaryTileMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Delegates to the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.UI.StartScreen.SecondaryTile FromAbi(IntPtr thisPtr) => global::Windows.UI.StartScreen.SecondaryTile.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer is no longer held by the marshaler value, so the receiver has to
        /// free it, for example with DisposeAbi; a null tile gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.StartScreen.SecondaryTile obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds one CreateMarshaler2 value per tile; DisposeMarshalerArray is the matching
        /// cleanup.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.StartScreen.SecondaryTile>.MarshalerArray CreateMarshalerArray(global::Windows.UI.StartScreen.SecondaryTile[] array) => MarshalInterfaceHelper<global::Windows.UI.StartScreen.SecondaryTile>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the element count and data pointer for the boxed array.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.StartScreen.SecondaryTile>.GetAbiArray(box);
        public static global::Windows.UI.StartScreen.SecondaryTile[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.StartScreen.SecondaryTile>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.StartScreen.SecondaryTile[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.StartScreen.SecondaryTile>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.StartScreen.SecondaryTile[] array) => MarshalInterfaceHelper<global::Windows.UI.StartScreen.SecondaryTile>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// This is the cleanup counterpart of CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.StartScreen.SecondaryTile>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.StartScreen.SecondaryTile>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class SecondaryTileRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed tile directly on the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.StartScreen.SecondaryTile(inspectable.ObjRef);
    }
}
