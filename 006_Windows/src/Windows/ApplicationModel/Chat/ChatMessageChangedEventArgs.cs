/*
 * Presents the ChatMessageChangedEventArgs runtime class as a managed object backed by one Windows
 * Runtime reference. The constructor converts the supplied reference to the default interface and
 * keeps it in _inner. ThisPtr exposes the native pointer from _inner, falling back to NativeObject
 * when _inner is null. The equality operator, Equals and GetHashCode all depend on ThisPtr, so
 * equal wrappers always hash alike. GetInterface routes QueryInterface: overridable interfaces and
 * IInspectable go back to the runtime, and every other IID is tried against the native object.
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
    /// Class implementing interface IChatMessageChangedEventArgs
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Chat.ChatMessageChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IChatMessageChangedEventArgs))]
    internal sealed partial class ChatMessageChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<ChatMessageChangedEventArgs>
    {
        /// <summary>
        /// Readonly default-interface reference that fixes which native object this wrapper stands
        /// for.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Source of identity for comparisons and hashing. NativeObject serves only when _inner is
        /// null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// objRef itself is not stored. Only the reference returned by As for the default interface
        /// IID is kept.
        /// </summary>
        internal ChatMessageChangedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Chat.IChatMessageChangedEventArgsMethods.IID);
        /// <summary>
        /// Each side becomes its native pointer, or IntPtr.Zero if null. For example, comparing a
        /// wrapper with null is false unless that wrapper's pointer is zero.
        /// </summary>
        public static bool operator ==(ChatMessageChangedEventArgs x, ChatMessageChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is ChatMessageChangedEventArgs other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed up front so that NotHandled never returns a stale value.
            ppv = default;
            // These IIDs are declined here and answered by the runtime's default QueryInterface
            // path.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success under the HRESULT convention, a value of at least zero, leaves the requested
            // interface pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object lacks iid, so the runtime may keep searching.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
