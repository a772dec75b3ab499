/*
 * Converts the projected GameChatMessageReceivedEventArgs class to and from raw WinRT interface
 * pointers, one object at a time or in arrays. The struct holds no state. Every member is a static
 * wrapper that fixes the interface IID and the element type, then forwards to the shared
 * MarshalInspectable and MarshalInterfaceHelper routines. The attribute class below works in the
 * other direction: it wraps an inspectable object reference in a new projected instance.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Gaming.UI
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    internal struct GameChatMessageReceivedEventArgs
    {
        /// <summary>
        /// A null argument returns null before any helper is called. Otherwise the marshaler is
        /// created against the IGameChatMessageReceivedEventArgs IID. Read the result with GetAbi
        /// and release it with DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Gaming.UI.GameChatMessageReceivedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.Gaming.UI.GameChatMessageReceivedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IGameChatMessageReceivedEventArgsMethods.IID, true) : null;

        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Gaming.UI.GameChatMessageReceivedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IGameChatMessageReceivedEventArgsMethods.IID, true);

        /// <summary>
        /// Returns IntPtr.Zero for a null reference, which matches the null that CreateMarshaler
        /// gives for a null object, so callers get a zero pointer without a separate check.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Gaming.UI.GameChatMessageReceivedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Gaming.UI.GameChatMessageReceivedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// For a null object this returns IntPtr.Zero without building a marshaler. Otherwise
        /// Detach takes the raw pointer out of the ObjectReferenceValue, so the caller holds that
        /// reference and releases it through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Gaming.UI.GameChatMessageReceivedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.Gaming.UI.GameChatMessageReceivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Gaming.UI.GameChatMessageReceivedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Gaming.UI.GameChatMessageReceivedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Gaming.UI.GameChatMessageReceivedEventArgs>.GetAbiArray(box);

        public static global::Windows.Gaming.UI.GameChatMessageReceivedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Gaming.UI.GameChatMessageReceivedEventArgs>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Gaming.UI.GameChatMessageReceivedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Gaming.UI.GameChatMessageReceivedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element is converted through FromManaged, so a null entry in the managed array is
        /// written as IntPtr.Zero and is not skipped.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Gaming.UI.GameChatMessageReceivedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Gaming.UI.GameChatMessageReceivedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Gaming.UI.GameChatMessageReceivedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Gaming.UI.GameChatMessageReceivedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class GameChatMessageReceivedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Gaming.UI.GameChatMessageReceivedEventArgs(inspectable.ObjRef);
    }
}
