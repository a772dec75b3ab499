/*
 * Provides the static marshaling entry points for the projected GameSaveProvider class, using the
 * IGameSaveProvider IID. Objects leave managed code as object references or detached raw pointers,
 * and each path has a Dispose member that releases it. Incoming pointers become managed objects
 * through the projected class's FromAbi. The attribute class lets an inspectable reference be
 * wrapped as a new GameSaveProvider.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Gaming.XboxLive.Storage
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    internal struct GameSaveProvider
    {
        /// <summary>
        /// The typed MarshalInspectable helper is used here, while CreateMarshaler2 goes through
        /// MarshalInspectable of object. Both pass the same IID and flag.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Gaming.XboxLive.Storage.GameSaveProvider obj) => obj is not null ? MarshalInspectable<global::Windows.Gaming.XboxLive.Storage.GameSaveProvider>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IGameSaveProviderMethods.IID, true) : null;

        /// <summary>
        /// No null check is made at this level. FromManaged and CreateMarshalerArray supply the
        /// element values that reach it.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Gaming.XboxLive.Storage.GameSaveProvider obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IGameSaveProviderMethods.IID, true);

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Delegates to GameSaveProvider.FromAbi. The array readers below pass this method as their
        /// per-element converter.
        /// </summary>
        public static global::Windows.Gaming.XboxLive.Storage.GameSaveProvider FromAbi(IntPtr thisPtr) => global::Windows.Gaming.XboxLive.Storage.GameSaveProvider.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.Gaming.XboxLive.Storage.GameSaveProvider obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.Gaming.XboxLive.Storage.GameSaveProvider>.MarshalerArray CreateMarshalerArray(global::Windows.Gaming.XboxLive.Storage.GameSaveProvider[] array) => MarshalInterfaceHelper<global::Windows.Gaming.XboxLive.Storage.GameSaveProvider>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Gaming.XboxLive.Storage.GameSaveProvider>.GetAbiArray(box);

        public static global::Windows.Gaming.XboxLive.Storage.GameSaveProvider[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Gaming.XboxLive.Storage.GameSaveProvider>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Gaming.XboxLive.Storage.GameSaveProvider[] array, object box) => MarshalInterfaceHelper<global::Windows.Gaming.XboxLive.Storage.GameSaveProvider>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each provider is marshaled through FromManaged, so a null entry becomes IntPtr.Zero in
        /// the native array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Gaming.XboxLive.Storage.GameSaveProvider[] array) => MarshalInterfaceHelper<global::Windows.Gaming.XboxLive.Storage.GameSaveProvider>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// DisposeMarshaler pairs with CreateMarshaler, and DisposeAbi pairs with FromManaged. Both
        /// forward to MarshalInspectable of object.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Gaming.XboxLive.Storage.GameSaveProvider>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Gaming.XboxLive.Storage.GameSaveProvider>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// CreateInstance constructs a projected GameSaveProvider directly from the inspectable's
    /// ObjRef.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class GameSaveProviderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Gaming.XboxLive.Storage.GameSaveProvider(inspectable.ObjRef);
    }
}
