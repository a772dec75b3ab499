/*
 * Gives the ChatMessageChangedDeferral runtime class a managed face built around one interface
 * reference taken in the constructor. The wrapper's identity is the native pointer from ThisPtr,
 * which comes from _inner or, when _inner is null, from NativeObject. Equality and hashing both
 * use that pointer, so two wrappers of the same native object are treated as the same value.
 * QueryInterface requests first pass through GetInterface. Requests for overridable interfaces and
 * IInspectable go back to the runtime, while the rest are tried on the native object.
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
    /// Class implementing interface IChatMessageChangedDeferral
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Chat.ChatMessageChangedDeferral))]
    [global::ABI.Windows.ApplicationModel.Chat.ChatMessageChangedDeferralRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IChatMessageChangedDeferral))]
    internal sealed partial class ChatMessageChangedDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<ChatMessageChangedDeferral>
    {
        /// <summary>
        /// Reference to the default interface, set once by the constructor and never reassigned.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// When _inner is null, the pointer comes from the IWinRTObject NativeObject instead.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Stores objRef narrowed to the default interface IID, so later calls go through that
        /// interface.
        /// </summary>
        internal ChatMessageChangedDeferral(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Chat.IChatMessageChangedDeferralMethods.IID);
        /// <summary>
        /// Compares native pointers, mapping null to IntPtr.Zero. This makes null equal to null and
        /// makes wrappers equal whenever they share a pointer, even if they are different managed
        /// instances.
        /// </summary>
        public static bool operator ==(ChatMessageChangedDeferral x, ChatMessageChangedDeferral y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is ChatMessageChangedDeferral other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Lets QueryInterface calls on this wrapper's managed object be answered by the underlying
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv must be assigned before any return, and zero is the value paired with
            // NotHandled.
            ppv = default;
            // Returning NotHandled for these IIDs leaves them to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid, and ppv
            // carries its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
