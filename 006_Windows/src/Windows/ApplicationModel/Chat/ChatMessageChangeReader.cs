/*
 * Wraps a Windows Runtime object reference as the ChatMessageChangeReader runtime class so that
 * managed code can compare and cast its instances. The constructor narrows the incoming reference
 * to the class's default interface and keeps the result in _inner. ThisPtr reads the native
 * pointer from that reference, or from NativeObject when _inner is null. Equality, hashing and the
 * custom QueryInterface hook all rely on that pointer or object. Queries for overridable
 * interfaces or IInspectable go back to the runtime, and other queries are sent to the native
 * object.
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
    /// Class implementing interface IChatMessageChangeReader
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Chat.ChatMessageChangeReader))]
    [global::ABI.Windows.ApplicationModel.Chat.ChatMessageChangeReaderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IChatMessageChangeReader))]
    internal sealed partial class ChatMessageChangeReader : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<ChatMessageChangeReader>
    {
        /// <summary>
        /// Default-interface reference, assigned once in the constructor. Because it is readonly,
        /// the identity used by ==, Equals and GetHashCode cannot change afterwards.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// objRef is asked for the default interface IID, and the reference that comes back is
        /// stored here, not objRef itself.
        /// </summary>
        internal ChatMessageChangeReader(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Chat.IChatMessageChangeReaderMethods.IID);
        /// <summary>
        /// Identity is equality of native pointers, with a null operand counted as IntPtr.Zero. Two
        /// nulls are therefore equal, and two distinct wrappers around the same native object are
        /// also equal.
        /// </summary>
        public static bool operator ==(ChatMessageChangeReader x, ChatMessageChangeReader y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is ChatMessageChangeReader other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so that every NotHandled return hands back a zero pointer.
            ppv = default;
            // Overridable interfaces and IInspectable return NotHandled, so the runtime's default
            // QueryInterface handling answers them instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative result is HRESULT success, and ppv then holds the interface pointer
            // that TryAs produced.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
