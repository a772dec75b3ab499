/*
 * Projects the ChatMessageChangeTracker runtime class onto a managed wrapper that holds a single
 * interface reference. The constructor asks the given reference for the default interface and
 * stores the result, which fixes the object's identity. ThisPtr reads the native pointer from
 * _inner, falling back to NativeObject when _inner is null. ==, Equals and GetHashCode are all
 * built on ThisPtr, so they stay consistent with one another. The ICustomQueryInterface hook
 * answers QueryInterface calls by forwarding them to the native object, except for overridable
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
    /// Class implementing interface IChatMessageChangeTracker
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Chat.ChatMessageChangeTracker))]
    [global::ABI.Windows.ApplicationModel.Chat.ChatMessageChangeTrackerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IChatMessageChangeTracker))]
    internal sealed partial class ChatMessageChangeTracker : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<ChatMessageChangeTracker>
    {
        /// <summary>
        /// Holds the default-interface reference for the object's lifetime. It is readonly, so hash
        /// codes taken from it stay stable.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Prefers _inner. NativeObject is consulted only when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The reference that is kept is the result of objRef.As with the default interface IID,
        /// not the argument itself.
        /// </summary>
        internal ChatMessageChangeTracker(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Chat.IChatMessageChangeTrackerMethods.IID);
        /// <summary>
        /// Null operands become IntPtr.Zero before comparing. For example, null == null gives Zero
        /// == Zero, which is true, while a live wrapper compares unequal to null whenever its
        /// pointer is non-zero.
        /// </summary>
        public static bool operator ==(ChatMessageChangeTracker x, ChatMessageChangeTracker y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is ChatMessageChangeTracker other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Ensures ppv is zero on each NotHandled path.
            ppv = default;
            // These IIDs are left to the runtime's own QueryInterface logic by returning
            // NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs succeeds when it returns a non-negative HRESULT, and in that case ppv already
            // holds the pointer to hand back.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // No match on the native object, so the runtime carries on with its usual lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
