/*
 * Converts the Windows.ApplicationModel.Chat.ChatCapabilities runtime class between managed
 * objects and raw WinRT interface pointers, for single values and for arrays. It also supplies the
 * factory that wraps an incoming inspectable in a projected instance. Every marshaler is built
 * against the IID from IChatCapabilitiesMethods, so native code receives that interface. The
 * helpers work in pairs: a CreateMarshaler result feeds GetAbi and ends with DisposeMarshaler,
 * CreateMarshalerArray ends with DisposeMarshalerArray, and a pointer from FromManaged is released
 * with DisposeAbi.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime;
using global::System.Runtime.InteropServices;
using global::WinRT;
using global::WinRT.Interop;
using global::System.Collections.Generic;

#pragma warning disable 0169 // The field is never used
#pragma warning disable 0649 // Field is never assigned to, and will always have its default value

namespace ABI.Windows.ApplicationModel.Chat {
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ChatCapabilities
    {
        /// <summary>
        /// A null object yields a null reference, so callers can pass null through; a non-null
        /// result must later go to DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Chat.ChatCapabilities obj) => 
            obj is not null 
                ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatCapabilities>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.ApplicationModel.Chat.IChatCapabilitiesMethods.IID, true)
                : null;

        /// <summary>
        /// Value-type form of CreateMarshaler with no null test of its own; FromManaged checks for
        /// null before calling it.
        /// </summary>
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Chat.ChatCapabilities obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Chat.IChatCapabilitiesMethods.IID, true);

        /// <summary>
        /// A null marshaler maps to IntPtr.Zero, which matches what CreateMarshaler returns for a
        /// null object.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.ApplicationModel.Chat.ChatCapabilities FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Chat.ChatCapabilities.FromAbi(thisPtr);

        /// <summary>
        /// Detach moves the reference out of the temporary value, so the caller owns the returned
        /// pointer and must release it, for example with DisposeAbi; null gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Chat.ChatCapabilities obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

		/// <summary>
		/// Each element gets its own marshaler through CreateMarshaler2, and the whole set is
		/// released together with DisposeMarshalerArray.
		/// </summary>
		public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatCapabilities>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Chat.ChatCapabilities[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatCapabilities>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatCapabilities>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Chat.ChatCapabilities[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatCapabilities>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Chat.ChatCapabilities[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatCapabilities>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so null entries become zero pointers and the
        /// others become detached references.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Chat.ChatCapabilities[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatCapabilities>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

		public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatCapabilities>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatCapabilities>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ChatCapabilitiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference of the inspectable in a new projected ChatCapabilities
        /// without further type checks.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Chat.ChatCapabilities(inspectable.ObjRef);
        }
    }
}
