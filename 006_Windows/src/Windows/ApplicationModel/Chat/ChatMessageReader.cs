/*
 * Wraps a ChatMessageReader Windows Runtime object behind a managed class with two interface
 * references. _inner is set in the constructor from the default interface. A second reference is
 * cached in a volatile field and read through a property that falls back to
 * Make___objRef_global__Windows_ApplicationModel_Chat_IChatMessageReader2 while the field is null.
 * ThisPtr provides the native pointer used by ==, Equals and GetHashCode, taking it from _inner
 * or, when _inner is null, from NativeObject. GetInterface forwards QueryInterface requests to the
 * native object, except for overridable interfaces and IInspectable.
 */
using ABI.Windows.ApplicationModel.Chat;
using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.Versioning;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::Windows.Foundation.Metadata;
using global::Windows.Storage.Streams;
using WinRT;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1734

namespace Windows.ApplicationModel.Chat
{
    /// <summary>
    /// Class implementing interface IChatMessageReader
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Chat.ChatMessageReader))]
    [global::ABI.Windows.ApplicationModel.Chat.ChatMessageReaderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IChatMessageReader))]
    internal sealed partial class ChatMessageReader : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<ChatMessageReader>
    {
        /// <summary>
        /// Readonly reference to the default interface, the basis of this wrapper's identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Null until the second interface is first needed. Volatile makes a stored value visible
        /// to other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageReader2;

        /// <summary>
        /// _inner is used when present, and NativeObject supplies the pointer otherwise.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Returns the cached reference if set, or otherwise the result of the Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessageReader2 => ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageReader2 ?? Make___objRef_global__Windows_ApplicationModel_Chat_IChatMessageReader2();

        /// <summary>
        /// objRef is narrowed to the default interface IID before being kept.
        /// </summary>
        internal ChatMessageReader(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Chat.IChatMessageReaderMethods.IID);
        /// <summary>
        /// Null sides become IntPtr.Zero and the native pointers are compared. As a result,
        /// distinct wrappers of one native object are equal, and a null only equals another null or
        /// a zero pointer.
        /// </summary>
        public static bool operator ==(ChatMessageReader x, ChatMessageReader y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is ChatMessageReader other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed so that ppv is defined on every return.
            ppv = default;
            // Returns NotHandled for these IIDs so that the runtime resolves them itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The HRESULT success convention applies: zero or more means ppv now holds the
            // requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object did not supply iid, so the runtime's normal lookup continues.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
