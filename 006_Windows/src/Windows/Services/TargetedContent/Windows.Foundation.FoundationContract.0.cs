/*
 * Wraps a native targeted-content collection so managed code can read its child collections,
 * items, id, path and properties, and report interactions on it. The constructor narrows the
 * incoming object reference to the collection interface and keeps it in _inner. Every property and
 * method passes that reference to the ABI helper methods, and equality, hashing and interface
 * queries all use the same native pointer. Two per-instance dictionaries, one caching interface
 * references by type handle and one holding extra type data, are created lazily on first access
 * and shared by all threads that use the wrapper.
 */
using global::System;
using global::System.Runtime.InteropServices;

using global::Windows.Foundation.Metadata;

using global::WinRT;
using global::WinRT.Interop;

namespace Windows.Services.TargetedContent
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.TargetedContent.TargetedContentContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.TargetedContent.TargetedContentCollection))]
    [ABI.Windows.Services.TargetedContent.TargetedContentCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.TargetedContent.ITargetedContentCollection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [ContractVersion(typeof(global::Windows.Services.TargetedContent.TargetedContentContract), 65536u)]
    internal sealed partial class TargetedContentCollection : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<TargetedContentCollection>
    {
        /// <summary>
        /// Reference to the native object, already queried for the collection interface. It is set
        /// once in the constructor and used by every forwarded call.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
#pragma warning disable IDE0060
        /// <summary>
        /// A zero pointer gives null without calling the marshaller. Any other pointer is turned
        /// into a wrapper by MarshalInspectable and cast to this type.
        /// </summary>
        public static TargetedContentCollection FromAbi(nint thisPtr) => thisPtr != default ? (TargetedContentCollection)global::WinRT.MarshalInspectable<TargetedContentCollection>.FromAbi(thisPtr) : default;
#pragma warning restore IDE0060

        internal TargetedContentCollection(WinRT.IObjectReference objRef)
        {
            // As queries the supplied reference for the collection interface IID, so the stored
            // reference is the one the ABI helpers expect.
            _inner = objRef.As(global::ABI.Windows.Services.TargetedContent.ITargetedContentCollectionMethods.IID);
        }

        /// <summary>
        /// Equality compares native pointers, not managed wrappers. Two wrappers around the same
        /// ThisPtr are equal, and a null operand counts as IntPtr.Zero. So null == null is true,
        /// while null == a live wrapper is false.
        /// </summary>
        public static bool operator ==(TargetedContentCollection x, TargetedContentCollection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(TargetedContentCollection x, TargetedContentCollection y) => !(x == y);
        public bool Equals(TargetedContentCollection other) => this == other;
        public override bool Equals(object obj) => obj is TargetedContentCollection that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores the new dictionary only if the field is still null. When two
        /// threads race, both return the dictionary that was installed first, and the other new one
        /// is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field first, so the allocating path runs only until a dictionary has been
        /// installed.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Uses the same race-safe lazy creation as the query-interface cache, here for the extra
        /// type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The interaction value is passed straight to the native object. Nothing is checked or
        /// stored on the managed side.
        /// </summary>
        public void ReportInteraction(global::Windows.Services.TargetedContent.TargetedContentInteraction interaction) => global::ABI.Windows.Services.TargetedContent.ITargetedContentCollectionMethods.ReportInteraction(_objRef_Windows_Services_TargetedContent_ITargetedContentCollection, interaction);

        public void ReportCustomInteraction(string customInteractionName) => global::ABI.Windows.Services.TargetedContent.ITargetedContentCollectionMethods.ReportCustomInteraction(_objRef_Windows_Services_TargetedContent_ITargetedContentCollection, customInteractionName);


        /// <summary>
        /// Each read of these properties calls into the native object again. The returned lists,
        /// strings and dictionary are not cached here.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.TargetedContent.TargetedContentCollection> Collections => global::ABI.Windows.Services.TargetedContent.ITargetedContentCollectionMethods.get_Collections(_objRef_Windows_Services_TargetedContent_ITargetedContentCollection);
        public string Id => global::ABI.Windows.Services.TargetedContent.ITargetedContentCollectionMethods.get_Id(_objRef_Windows_Services_TargetedContent_ITargetedContentCollection);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.TargetedContent.TargetedContentItem> Items => global::ABI.Windows.Services.TargetedContent.ITargetedContentCollectionMethods.get_Items(_objRef_Windows_Services_TargetedContent_ITargetedContentCollection);
        public string Path => global::ABI.Windows.Services.TargetedContent.ITargetedContentCollectionMethods.get_Path(_objRef_Windows_Services_TargetedContent_ITargetedContentCollection);
        public global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Services.TargetedContent.TargetedContentValue> Properties => global::ABI.Windows.Services.TargetedContent.ITargetedContentCollectionMethods.get_Properties(_objRef_Windows_Services_TargetedContent_ITargetedContentCollection);
        /// <summary>
        /// Alias for _inner that the forwarded members pass to the ABI helpers.
        /// </summary>
        private WinRT.IObjectReference _objRef_Windows_Services_TargetedContent_ITargetedContentCollection => _inner;

        private bool IsOverridableInterface(Guid iid)
        {
            // Returns false for every IID, so in GetInterface only the IInspectable check can
            // decline a request early.
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // Answering NotHandled for IInspectable leaves that interface to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is passed to the native object. A non-negative HRESULT from TryAs
            // means success, and ppv then holds the returned interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
