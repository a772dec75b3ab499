/*
 * Marshals the projected GameChatOverlay class across the WinRT boundary using the
 * IGameChatOverlay IID, for single objects and for arrays. Managed-to-native members build object
 * references that a matching Dispose member must release. Native-to-managed members defer to the
 * projected class's own FromAbi. The companion attribute turns an inspectable reference into a new
 * GameChatOverlay wrapper.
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
    internal struct GameChatOverlay
    {
        public static IObjectReference CreateMarshaler(global::Windows.Gaming.UI.GameChatOverlay obj) => obj is not null ? MarshalInspectable<global::Windows.Gaming.UI.GameChatOverlay>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IGameChatOverlayMethods.IID, true) : null;

        /// <summary>
        /// Unlike CreateMarshaler, this member does no null check of its own and passes the object
        /// to the helper typed as object. FromManaged and CreateMarshalerArray both build on it.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Gaming.UI.GameChatOverlay obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IGameChatOverlayMethods.IID, true);

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Gaming.UI.GameChatOverlay FromAbi(IntPtr thisPtr) => global::Windows.Gaming.UI.GameChatOverlay.FromAbi(thisPtr);

        /// <summary>
        /// The null check here is what lets FromManaged return IntPtr.Zero for null, because
        /// CreateMarshaler2 is reached only for a real object.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Gaming.UI.GameChatOverlay obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.Gaming.UI.GameChatOverlay>.MarshalerArray CreateMarshalerArray(global::Windows.Gaming.UI.GameChatOverlay[] array) => MarshalInterfaceHelper<global::Windows.Gaming.UI.GameChatOverlay>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Gaming.UI.GameChatOverlay>.GetAbiArray(box);

        /// <summary>
        /// FromAbiArray and CopyAbiArray convert every native element with this struct's FromAbi,
        /// which forwards to GameChatOverlay.FromAbi.
        /// </summary>
        public static global::Windows.Gaming.UI.GameChatOverlay[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Gaming.UI.GameChatOverlay>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Gaming.UI.GameChatOverlay[] array, object box) => MarshalInterfaceHelper<global::Windows.Gaming.UI.GameChatOverlay>.CopyAbiArray(array, box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Gaming.UI.GameChatOverlay[] array) => MarshalInterfaceHelper<global::Windows.Gaming.UI.GameChatOverlay>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Gaming.UI.GameChatOverlay>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Gaming.UI.GameChatOverlay>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// CreateInstance builds a new projected GameChatOverlay around the ObjRef of the inspectable
    /// it is given. It does no type check of its own.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class GameChatOverlayRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Gaming.UI.GameChatOverlay(inspectable.ObjRef);
    }
}
