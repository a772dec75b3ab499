/*
 * Moves the projected GameSaveOperationResult class between managed code and WinRT interface
 * pointers for the IGameSaveOperationResult IID. Single-object and array members pair up: each
 * create or FromManaged call has a Dispose member that releases what it made. The array members
 * reuse the single-object members per element. The attribute at the end builds the projected
 * wrapper from an inspectable's object reference.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Gaming.XboxLive.Storage
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    internal struct GameSaveOperationResult
    {
        /// <summary>
        /// Returns null for a null result object. Otherwise it creates an object reference for the
        /// interface IID, which GetAbi reads and DisposeMarshaler releases.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Gaming.XboxLive.Storage.GameSaveOperationResult obj) => obj is not null ? MarshalInspectable<global::Windows.Gaming.XboxLive.Storage.GameSaveOperationResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IGameSaveOperationResultMethods.IID, true) : null;

        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Gaming.XboxLive.Storage.GameSaveOperationResult obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IGameSaveOperationResultMethods.IID, true);

        /// <summary>
        /// A null reference gives IntPtr.Zero, so null results reach native code as a zero pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Gaming.XboxLive.Storage.GameSaveOperationResult FromAbi(IntPtr thisPtr) => global::Windows.Gaming.XboxLive.Storage.GameSaveOperationResult.FromAbi(thisPtr);

        /// <summary>
        /// Detach hands the raw pointer to the caller, who then owns that reference and frees it
        /// with DisposeAbi. A null object skips marshaler creation and gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Gaming.XboxLive.Storage.GameSaveOperationResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.Gaming.XboxLive.Storage.GameSaveOperationResult>.MarshalerArray CreateMarshalerArray(global::Windows.Gaming.XboxLive.Storage.GameSaveOperationResult[] array) => MarshalInterfaceHelper<global::Windows.Gaming.XboxLive.Storage.GameSaveOperationResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Hands the boxed array to the helper and returns its element count together with a
        /// pointer to the native data.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Gaming.XboxLive.Storage.GameSaveOperationResult>.GetAbiArray(box);

        public static global::Windows.Gaming.XboxLive.Storage.GameSaveOperationResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Gaming.XboxLive.Storage.GameSaveOperationResult>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Gaming.XboxLive.Storage.GameSaveOperationResult[] array, object box) => MarshalInterfaceHelper<global::Windows.Gaming.XboxLive.Storage.GameSaveOperationResult>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Per-element conversion goes through FromManaged, so nulls become IntPtr.Zero entries and
        /// every non-null element carries a detached reference.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Gaming.XboxLive.Storage.GameSaveOperationResult[] array) => MarshalInterfaceHelper<global::Windows.Gaming.XboxLive.Storage.GameSaveOperationResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Gaming.XboxLive.Storage.GameSaveOperationResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Gaming.XboxLive.Storage.GameSaveOperationResult>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// CreateInstance wraps the inspectable's ObjRef in a new projected GameSaveOperationResult.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class GameSaveOperationResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Gaming.XboxLive.Storage.GameSaveOperationResult(inspectable.ObjRef);
    }
}
