/*
 * Translates RcsEndUserMessageManager objects to and from native interface pointers, singly or in
 * arrays. Managers sent out are marshaled for IRcsEndUserMessageManagerMethods.IID. Pointers
 * received are rebuilt as projected managers through the projected type's FromAbi. The attribute
 * class supplies the runtime with a way to wrap an existing native manager.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169

namespace ABI.Windows.ApplicationModel.Chat
{
    /// <summary>
    /// Carries no state and only gathers static marshaling helpers. Its attribute hides it from
    /// editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RcsEndUserMessageManager
    {
        /// <summary>
        /// A null manager yields null. Otherwise the manager is wrapped as a reference for the IID
        /// shown here.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Chat.RcsEndUserMessageManager obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.RcsEndUserMessageManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.ApplicationModel.Chat.IRcsEndUserMessageManagerMethods.IID, true) : null;
        /// <summary>
        /// Returns the value form of the marshaler, which FromManaged detaches and the array helper
        /// uses for each element.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Chat.RcsEndUserMessageManager obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Chat.IRcsEndUserMessageManagerMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.ApplicationModel.Chat.RcsEndUserMessageManager FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Chat.RcsEndUserMessageManager.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero. Any other manager gives the pointer taken from the
        /// CreateMarshaler2 value by Detach, which DisposeAbi later releases.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Chat.RcsEndUserMessageManager obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds marshalers element by element with CreateMarshaler2, to be freed by
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsEndUserMessageManager>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Chat.RcsEndUserMessageManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsEndUserMessageManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsEndUserMessageManager>.GetAbiArray(box);
        /// <summary>
        /// Converts each element of the boxed native array into a projected manager with FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Chat.RcsEndUserMessageManager[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsEndUserMessageManager>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Chat.RcsEndUserMessageManager[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsEndUserMessageManager>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Since each entry goes through FromManaged, null managers appear as IntPtr.Zero in the
        /// resulting data.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Chat.RcsEndUserMessageManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsEndUserMessageManager>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsEndUserMessageManager>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsEndUserMessageManager>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer of the kind FromManaged returns.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RcsEndUserMessageManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Produces the projected RcsEndUserMessageManager from the object reference of the
        /// inspectable it receives.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
            => new global::Windows.ApplicationModel.Chat.RcsEndUserMessageManager(inspectable.ObjRef);
    }
}
