/*
 * Wraps a native Windows Runtime targeted-content item in a managed class, so callers can read its
 * path, properties, collections and state and can report interactions. The constructor narrows the
 * incoming object reference to the item interface and keeps it in _inner. Every public member then
 * passes _inner to the static ITargetedContentItemMethods helpers, which make the native call.
 * Equality and hashing rest on the native interface pointer, not on managed identity. Two
 * thread-safe dictionaries, each created on first use, back the IWinRTObject interface cache and
 * per-type data, and GetInterface lets the runtime ask the native object for further interfaces.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169,CS0649
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
namespace Windows.Services.TargetedContent
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.TargetedContent.TargetedContentContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.TargetedContent.ITargetedContentItem))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.TargetedContent.TargetedContentItem))]
    [global::WinRT.WindowsRuntimeType("Windows.Services.TargetedContent.TargetedContentContract")]
    [global::ABI.Windows.Services.TargetedContent.TargetedContentItemRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    internal sealed partial class TargetedContentItem : global::System.IEquatable<global::Windows.Services.TargetedContent.TargetedContentItem>, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native reference already narrowed to the item interface; set once in the constructor and
        /// read by every forwarding member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer that equality and hashing compare; taken from _inner, or through
        /// NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Services_TargetedContent_ITargetedContentItem => _inner;
        /// <summary>
        /// A zero pointer becomes null without reaching the marshaller; any other pointer goes to
        /// MarshalInspectable, which yields the managed wrapper.
        /// </summary>
        public static global::Windows.Services.TargetedContent.TargetedContentItem FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Services.TargetedContent.TargetedContentItem>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the item interface by its IID, so _inner holds that interface even
        /// when objRef referred to a different one.
        /// </summary>
        internal TargetedContentItem(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Services.TargetedContent.ITargetedContentItemMethods.IID);
        /// <summary>
        /// Compares native pointers, with null counted as pointer zero: two nulls give 0 == 0 and
        /// are equal, while null against a live wrapper is unequal. Two distinct wrappers over the
        /// same native interface pointer are equal.
        /// </summary>
        public static bool operator ==(Windows.Services.TargetedContent.TargetedContentItem x, Windows.Services.TargetedContent.TargetedContentItem y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(Windows.Services.TargetedContent.TargetedContentItem x, Windows.Services.TargetedContent.TargetedContentItem y) => !(x == y);
        public bool Equals(Windows.Services.TargetedContent.TargetedContentItem other) => this == other;
        public override bool Equals(object obj) => obj is TargetedContentItem other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null; if two
            // threads race, the loser's dictionary is dropped and both return the one that was
            // stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Checks the field first, so allocation and the interlocked step happen only on the first
        /// access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
           // Same store-once pattern as the interface cache, applied to the separate per-type data
           // dictionary.
           _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
           return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Passes the interaction value straight to the native item; nothing is checked or recorded
        /// on the managed side.
        /// </summary>
        public void ReportInteraction(global::Windows.Services.TargetedContent.TargetedContentInteraction interaction) => global::ABI.Windows.Services.TargetedContent.ITargetedContentItemMethods.ReportInteraction(_objRef_Windows_Services_TargetedContent_ITargetedContentItem, interaction);
        public void ReportCustomInteraction(string customInteractionName) => global::ABI.Windows.Services.TargetedContent.ITargetedContentItemMethods.ReportCustomInteraction(_objRef_Windows_Services_TargetedContent_ITargetedContentItem, customInteractionName);
        /// <summary>
        /// Each read of these properties calls the native object again, because this class caches
        /// no results, so two reads of State return whatever the native side reports at each
        /// moment.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.TargetedContent.TargetedContentCollection> Collections => global::ABI.Windows.Services.TargetedContent.ITargetedContentItemMethods.get_Collections(_objRef_Windows_Services_TargetedContent_ITargetedContentItem);
        public string Path => global::ABI.Windows.Services.TargetedContent.ITargetedContentItemMethods.get_Path(_objRef_Windows_Services_TargetedContent_ITargetedContentItem);
        public global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Services.TargetedContent.TargetedContentValue> Properties => global::ABI.Windows.Services.TargetedContent.ITargetedContentItemMethods.get_Properties(_objRef_Windows_Services_TargetedContent_ITargetedContentItem);
        public global::Windows.Services.TargetedContent.TargetedContentItemState State => global::ABI.Windows.Services.TargetedContent.ITargetedContentItemMethods.get_State(_objRef_Windows_Services_TargetedContent_ITargetedContentItem);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID, so only the IInspectable test in GetInterface can turn
            // a query away before the native object is asked.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the early IInspectable return hands back a zero pointer and the out
            // parameter is assigned.
            ppv = default;
            // Returning NotHandled for IInspectable leaves that interface to the runtime's own
            // handling instead of forwarding it to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any non-negative value counts as success, and ppv then
            // holds the native interface pointer for the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failing HRESULT means the native object did not supply the interface, and
            // NotHandled lets the runtime continue its normal lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
