/*
 * Wraps a native chat search reader that returns chat items in batches. There is no public
 * constructor. A wrapper is made either from a native pointer through FromAbi, or from an existing
 * reference through the internal constructor, which queries it for the reader interface. Both
 * ReadBatchAsync overloads forward to the ABI helpers with that one interface reference and return
 * the native asynchronous operation unchanged. Identity, hashing and the lazily built caches work
 * on the native pointer in the same way as the other wrappers in this namespace.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using WinRT.Interop;
using ABI.Windows.ApplicationModel.Chat;

#pragma warning disable CS0169
#nullable enable

namespace Windows.ApplicationModel.Chat
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Chat.ChatSearchReader))]
    [global::ABI.Windows.ApplicationModel.Chat.ChatSearchReaderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Chat.IChatSearchReader))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ChatSearchReader : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ChatSearchReader>
    {
        /// <summary>
        /// Reader interface reference. The constructor sets it once, and every call below uses it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer that equality and hashing compare. It comes from _inner unless that is
        /// null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatSearchReader => _inner;
        /// <summary>
        /// A zero pointer gives null. This is how code gets a wrapper for a native reader that
        /// already exists.
        /// </summary>
        public static ChatSearchReader? FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<ChatSearchReader>.FromAbi(thisPtr);

        internal ChatSearchReader(global::WinRT.IObjectReference objRef)
        {
            // Stores the reference returned by the query for the reader's IID, not objRef itself.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Chat.IChatSearchReaderMethods.IID);
        }

        /// <summary>
        /// Equal when both sides resolve to the same native pointer, with null treated as
        /// IntPtr.Zero. Two nulls are therefore equal.
        /// </summary>
        public static bool operator ==(ChatSearchReader? x, ChatSearchReader? y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ChatSearchReader? x, ChatSearchReader? y) => !(x == y);
        public bool Equals(ChatSearchReader? other) => this == other;
        public override bool Equals(object? obj) => obj is ChatSearchReader other && this == other;
        /// <summary>
        /// Built from the same pointer as equality, so equal readers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange keeps whichever dictionary was stored first, so concurrent first
            // callers all end up with the same instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-store-wins creation, applied to the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returns the native asynchronous operation as it is. The list of chat items is available
        /// only after the caller awaits or completes it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Chat.IChatItem>> ReadBatchAsync()
        {
            return global::ABI.Windows.ApplicationModel.Chat.IChatSearchReaderMethods.ReadBatchAsync(_objRef_global__Windows_ApplicationModel_Chat_IChatSearchReader);
        }

        /// <summary>
        /// Same as the overload above, but forwards count to the native reader. Any check on its
        /// value happens there, not here.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Chat.IChatItem>> ReadBatchAsync(int count)
        {
            return global::ABI.Windows.ApplicationModel.Chat.IChatSearchReaderMethods.ReadBatchAsync(_objRef_global__Windows_ApplicationModel_Chat_IChatSearchReader, count);
        }
        /// <summary>
        /// Always false, which leaves IInspectable as the only IID the lookup skips.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is declined, so the runtime gives its default answer.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are queried on the native object. Success, a non-negative HRESULT,
            // returns Handled with the pointer in ppv; any failure returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
