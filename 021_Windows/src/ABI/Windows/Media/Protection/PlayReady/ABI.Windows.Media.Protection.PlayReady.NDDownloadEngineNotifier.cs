/*
 * Moves NDDownloadEngineNotifier objects across the WinRT boundary, converting single objects and
 * arrays to native pointers and back. It also supplies an attribute that creates the projected
 * class from an inspectable. Outgoing values are marshalled as the INDDownloadEngineNotifier
 * interface through MarshalInterface. Disposal is routed through MarshalInspectable<object> for
 * single values and through the interface helper for arrays. Every array operation delegates
 * element work to the single-object methods in this struct.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
#nullable enable

using System;

namespace ABI.Windows.Media.Protection.PlayReady
{
    /// <summary>
    /// Hidden from editor completion; a struct with only static members, used as a namespace for
    /// NDDownloadEngineNotifier marshalling.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct NDDownloadEngineNotifier
    {
        /// <summary>
        /// A null notifier yields a null reference instead of a marshaler; anything else is wrapped
        /// as its INDDownloadEngineNotifier interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Protection.PlayReady.NDDownloadEngineNotifier obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Passes the INDDownloadEngineNotifier interface id explicitly and has no null guard of
        /// its own; FromManaged performs that check before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Protection.PlayReady.NDDownloadEngineNotifier obj) => global::WinRT.MarshalInterface<global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier>.CreateMarshaler2(obj, ABI.Windows.Media.Protection.PlayReady.INDDownloadEngineNotifierMethods.IID);
        /// <summary>
        /// A null reference becomes IntPtr.Zero rather than being dereferenced.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Protection.PlayReady.NDDownloadEngineNotifier FromAbi(IntPtr thisPtr) => global::Windows.Media.Protection.PlayReady.NDDownloadEngineNotifier.FromAbi(thisPtr);
        /// <summary>
        /// Detach extracts the pointer without releasing it, so ownership of that reference moves
        /// to whoever receives the IntPtr, and DisposeAbi releases it. Null maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Protection.PlayReady.NDDownloadEngineNotifier obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2; the whole set is later
        /// released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDDownloadEngineNotifier>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.PlayReady.NDDownloadEngineNotifier[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDDownloadEngineNotifier>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDDownloadEngineNotifier>.GetAbiArray(box);
        /// <summary>
        /// Turns a boxed native array back into managed notifiers, calling FromAbi for each
        /// element; CopyAbiArray does the same into an existing array.
        /// </summary>
        public static global::Windows.Media.Protection.PlayReady.NDDownloadEngineNotifier[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDDownloadEngineNotifier>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Protection.PlayReady.NDDownloadEngineNotifier[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDDownloadEngineNotifier>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged and returns the resulting native length and
        /// buffer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Protection.PlayReady.NDDownloadEngineNotifier[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDDownloadEngineNotifier>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDDownloadEngineNotifier>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDDownloadEngineNotifier>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class NDDownloadEngineNotifierRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected NDDownloadEngineNotifier over the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Protection.PlayReady.NDDownloadEngineNotifier(inspectable.ObjRef);
    }
}
