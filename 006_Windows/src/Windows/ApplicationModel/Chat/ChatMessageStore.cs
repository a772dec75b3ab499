/*
 * Projects the ChatMessageStore runtime class through a wrapper holding a default-interface
 * reference and two lazily obtained references for further interfaces. The MessageChanged and
 * StoreChanged accessors obtain an event source from the matching interface reference on each add
 * or remove, passing this along, and then subscribe or unsubscribe the handler. Both reach native
 * code through those references, so the order of add and remove calls for the same handler matters
 * only to the event source. Identity, hashing and equality use the native pointer from ThisPtr.
 * GetInterface forwards QueryInterface requests to the native object, except for overridable
 * interfaces and IInspectable.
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
    /// Class implementing interface IChatMessageStore
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Chat.ChatMessageStore))]
    [global::ABI.Windows.ApplicationModel.Chat.ChatMessageStoreRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IChatMessageStore))]
    internal sealed partial class ChatMessageStore : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<ChatMessageStore>
    {
        /// <summary>
        /// Default-interface reference, set in the constructor and never changed, so the identity
        /// and hash code stay fixed.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Lazily filled cache for the second interface. It is volatile so that a value stored on
        /// one thread is seen by readers on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore2;

        /// <summary>
        /// Same scheme for the third interface's reference, which stays null until first requested.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore3;

        /// <summary>
        /// Native pointer taken from _inner, or from NativeObject when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Returns the cached second-interface reference if set, and otherwise the value from its
        /// Make method. StoreChanged reaches the native object through this reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore2 => ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore2 ?? Make___objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore2();

        /// <summary>
        /// Same fallback pattern for the third interface. The cache is tried first and the Make
        /// method is called only while it is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore3 => ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore3 ?? Make___objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore3();

        /// <summary>
        /// The stored reference is the result of asking objRef for the default interface IID.
        /// </summary>
        internal ChatMessageStore(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Chat.IChatMessageStoreMethods.IID);
        /// <summary>
        /// Native pointers decide equality, with null taken as IntPtr.Zero. For example, two
        /// wrappers created from the same native store compare equal although they are separate
        /// managed objects.
        /// </summary>
        public static bool operator ==(ChatMessageStore x, ChatMessageStore y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is ChatMessageStore other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Occurs when a message is added, removed, or modified in a <see cref="ChatMessageStore"/>.
        /// </summary>
        public event TypedEventHandler<global::Windows.ApplicationModel.Chat.ChatMessageStore, global::Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs> MessageChanged
        {
            // Each add asks Get_MessageChanged2 for the event source on the default-interface
            // reference, passing this, and registers the handler on it. Nothing is cached in this
            // class between calls.
            add => global::ABI.Windows.ApplicationModel.Chat.IChatMessageStoreMethods.Get_MessageChanged2(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore, this).Subscribe(value);
            // Removal takes the same route as add, so a handler is unsubscribed through the event
            // source obtained from the same reference and this object.
            remove => global::ABI.Windows.ApplicationModel.Chat.IChatMessageStoreMethods.Get_MessageChanged2(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore, this).Unsubscribe(value);
        }

        /// <summary>
        /// Raised with this store as sender and a ChatMessageStoreChangedEventArgs payload, through
        /// the second interface rather than the default one.
        /// </summary>
        public event TypedEventHandler<global::Windows.ApplicationModel.Chat.ChatMessageStore, global::Windows.ApplicationModel.Chat.ChatMessageStoreChangedEventArgs> StoreChanged 
        {
            // Using the second-interface property here means the first add or remove may trigger
            // the Make method for that reference.
            add => global::ABI.Windows.ApplicationModel.Chat.IChatMessageStore2Methods.Get_StoreChanged2(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore2, this).Subscribe(value); 
            // Unsubscribe goes through the same second-interface event source as Subscribe.
            remove => global::ABI.Windows.ApplicationModel.Chat.IChatMessageStore2Methods.Get_StoreChanged2(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore2, this).Unsubscribe(value);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Set to zero so that every NotHandled return carries a null pointer.
            ppv = default;
            // Overridable interfaces and IInspectable are declined here and left to the runtime's
            // default QueryInterface.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means TryAs found the interface and ppv holds it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object lacks iid, so the runtime carries on with its usual lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
