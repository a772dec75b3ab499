/*
 * Wraps a native Windows Runtime targeted-content collection object in a managed class. The
 * constructor narrows the given object reference to the collection interface and stores it in
 * _inner. Each public method and property then forwards to a static helper on the ABI
 * ITargetedContentCollectionMethods class, passing that same reference. Equality and hashing use
 * the native interface pointer, so two wrappers over one native pointer compare equal. The
 * runtime's per-instance dictionaries are created lazily with a compare-and-swap, and custom
 * QueryInterface requests are answered by querying the wrapped native object.
 */
#pragma warning disable 0169 // The field '...' is never used

namespace Windows.Services.TargetedContent
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Globalization;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Linq;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>Class implementing the following WinRT interfaces:<br />
    /// <see cref="global::Windows.Services.TargetedContent.ITargetedContentCollection"/><br /></summary>
    [global::WinRT.WindowsRuntimeType("Windows.Services.TargetedContent.TargetedContentContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.TargetedContent.TargetedContentCollection))]
    [global::ABI.Windows.Services.TargetedContent.TargetedContentCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.TargetedContent.ITargetedContentCollection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.TargetedContent.TargetedContentContract), 65536u)]
    internal sealed unsafe partial class TargetedContentCollection : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TargetedContentCollection>
    {
        /// <summary>
        /// Set once in the constructor and readonly, so the wrapper stays bound to one native
        /// collection for its whole lifetime.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used by equality and hashing; when _inner is null it reads the
        /// pointer of the IWinRTObject NativeObject instead.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias used by every forwarding member below, so all native calls go through the one
        /// reference narrowed in the constructor.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Services_TargetedContent_ITargetedContentCollection => this._inner;

        /// <summary>
        /// A zero pointer yields null rather than a wrapper, so callers of FromAbi must be ready
        /// for a null result.
        /// </summary>
        public static TargetedContentCollection FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return (TargetedContentCollection)MarshalInspectable<TargetedContentCollection>.FromAbi(thisPtr);
        }

        internal TargetedContentCollection(IObjectReference objRef)
        {
            // Queries objRef for the collection interface IID so that every later ABI call
            // receives a reference of the interface type it expects.
            _inner = objRef.As(global::ABI.Windows.Services.TargetedContent.ITargetedContentCollectionMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with a null wrapper counted as a zero pointer: two nulls are
        /// equal, and null never equals a wrapper whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(TargetedContentCollection x, TargetedContentCollection y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(TargetedContentCollection x, TargetedContentCollection y) => !(x == y);
        public bool Equals(TargetedContentCollection other) => this == other;
        public override bool Equals(object obj) => obj is TargetedContentCollection other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores the new dictionary only while the cache field is still null, then
        /// the field is returned. Racing threads therefore all get the single winning dictionary,
        /// and the losers' dictionaries are dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field directly on the fast path; only the first access, or a race on it,
        /// reaches MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same first-writer-wins pattern as MakeQueryInterfaceCache, applied to the additional
        /// type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public void ReportInteraction(global::Windows.Services.TargetedContent.TargetedContentInteraction interaction)
        {
            // The interaction value is passed through unchanged; no check is made on the managed
            // side.
            global::ABI.Windows.Services.TargetedContent.ITargetedContentCollectionMethods.ReportInteraction(_objRef_global__Windows_Services_TargetedContent_ITargetedContentCollection, interaction);
        }

        public void ReportCustomInteraction(string customInteractionName)
        {
            global::ABI.Windows.Services.TargetedContent.ITargetedContentCollectionMethods.ReportCustomInteraction(_objRef_global__Windows_Services_TargetedContent_ITargetedContentCollection, customInteractionName);
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.TargetedContent.TargetedContentCollection> Collections
        {
            // Each read calls into the native object again; this wrapper keeps no copy of the
            // returned list.
            get => global::ABI.Windows.Services.TargetedContent.ITargetedContentCollectionMethods.get_Collections(_objRef_global__Windows_Services_TargetedContent_ITargetedContentCollection);
        }

        public string Id
        {
            get => global::ABI.Windows.Services.TargetedContent.ITargetedContentCollectionMethods.get_Id(_objRef_global__Windows_Services_TargetedContent_ITargetedContentCollection);
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.TargetedContent.TargetedContentItem> Items
        {
            get => global::ABI.Windows.Services.TargetedContent.ITargetedContentCollectionMethods.get_Items(_objRef_global__Windows_Services_TargetedContent_ITargetedContentCollection);
        }

        public string Path
        {
            get => global::ABI.Windows.Services.TargetedContent.ITargetedContentCollectionMethods.get_Path(_objRef_global__Windows_Services_TargetedContent_ITargetedContentCollection);
        }

        /// <summary>
        /// String-keyed property values, fetched from the native object on every read.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Services.TargetedContent.TargetedContentValue> Properties
        {
            get => global::ABI.Windows.Services.TargetedContent.ITargetedContentCollectionMethods.get_Properties(_objRef_global__Windows_Services_TargetedContent_ITargetedContentCollection);
        }

        /// <summary>
        /// Always false, so in GetInterface only the IInspectable test can send a request back to
        /// default handling.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is returned NotHandled so the runtime supplies its own implementation
            // of it.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid) { return CustomQueryInterfaceResult.NotHandled; }
            // TryAs returns an HRESULT; any non-negative value means success, and ppv then holds
            // the native interface pointer. A failure code falls through to NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
