/*
 * Marshals the projected GameSaveContainerInfoQuery class to and from WinRT interface pointers,
 * singly and as arrays, keyed on the IGameSaveContainerInfoQuery IID. Managed-to-native calls go
 * through CreateMarshaler or CreateMarshaler2 and are undone by the matching Dispose member.
 * Native-to-managed calls go through FromAbi, which defers to the projected class. The companion
 * attribute rebuilds a projected object from an inspectable reference.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Gaming.XboxLive.Storage
{
    /// <summary>
    /// The struct has sequential layout but no fields, so it carries no instance data. It only
    /// groups the static marshaling entry points, and EditorBrowsable Never keeps it out of
    /// IntelliSense.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    internal struct GameSaveContainerInfoQuery
    {
        /// <summary>
        /// Uses the typed MarshalInspectable helper with IUnknownVftbl as the vtable shape. A null
        /// query yields a null reference, which GetAbi later maps to IntPtr.Zero.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoQuery obj) => obj is not null ? MarshalInspectable<global::Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoQuery>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IGameSaveContainerInfoQueryMethods.IID, true) : null;

        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoQuery obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IGameSaveContainerInfoQueryMethods.IID, true);

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoQuery FromAbi(IntPtr thisPtr) => global::Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoQuery.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoQuery obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Builds one ObjectReferenceValue per element via CreateMarshaler2. Pass the returned
        /// MarshalerArray to DisposeMarshalerArray when it is no longer needed.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoQuery>.MarshalerArray CreateMarshalerArray(global::Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoQuery[] array) => MarshalInterfaceHelper<global::Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoQuery>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoQuery>.GetAbiArray(box);

        /// <summary>
        /// Reads the native array out of the box and maps every element through FromAbi, giving a
        /// managed GameSaveContainerInfoQuery array.
        /// </summary>
        public static global::Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoQuery[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoQuery>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoQuery[] array, object box) => MarshalInterfaceHelper<global::Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoQuery>.CopyAbiArray(array, box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoQuery[] array) => MarshalInterfaceHelper<global::Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoQuery>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoQuery>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoQuery>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart to FromManaged: pass it the pointer that FromManaged detached so that
        /// reference is released.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class GameSaveContainerInfoQueryRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoQuery(inspectable.ObjRef);
    }
}
