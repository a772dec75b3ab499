/*
 * Represents the ChatMessageStoreChangedEventArgs runtime class as a managed wrapper over one
 * Windows Runtime reference. The constructor converts the incoming reference to the default
 * interface and keeps it in _inner, which never changes afterwards. ThisPtr yields the native
 * pointer, taken from _inner or, when _inner is null, from NativeObject. The equality operator,
 * Equals and GetHashCode are all defined on that pointer. GetInterface answers QueryInterface from
 * the native object, except for overridable interfaces and IInspectable, which go back to the
 * runtime.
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
    /// Class implementing interface IChatMessageStoreChangedEventArgs
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Chat.ChatMessageStoreChangedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Chat.ChatMessageStoreChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IChatMessageStoreChangedEventArgs))]
    internal sealed partial class ChatMessageStoreChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<ChatMessageStoreChangedEventArgs>
    {
        /// <summary>
        /// Readonly default-interface reference that ties this wrapper to one native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// NativeObject is used only if _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// objRef is queried for the default interface IID, and the returned reference is what gets
        /// stored.
        /// </summary>
        internal ChatMessageStoreChangedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Chat.IChatMessageStoreChangedEventArgsMethods.IID);
        /// <summary>
        /// Compares native pointers, substituting IntPtr.Zero for null. So null == null holds, and
        /// a wrapper equals any other wrapper around the same pointer.
        /// </summary>
        public static bool operator ==(ChatMessageStoreChangedEventArgs x, ChatMessageStoreChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is ChatMessageStoreChangedEventArgs other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Hook through which QueryInterface on the wrapper's managed object is resolved against
        /// the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Assigned zero before any branch so that NotHandled paths return a null pointer.
            ppv = default;
            // The runtime, not the native object, answers these IIDs, which is signalled by
            // NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and a value of zero or more means ppv now points at the
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Reached when TryAs fails, and the runtime may then continue its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
