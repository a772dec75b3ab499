/*
 * Wraps a native Windows Runtime indexable-content object, the item passed to
 * ContentIndexer.AddAsync and UpdateAsync. Unlike the other wrappers it can be created directly:
 * the public constructor activates a new native instance through a cached activation factory, then
 * registers and initialises the wrapper. Wrappers around existing native objects come from FromAbi
 * or the internal constructor. The Id, Stream and StreamContentType properties are read and
 * written on the native object, and Properties returns its native dictionary. Equality, hashing
 * and interface queries work on the native pointer.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using global::Windows.Foundation.Collections;
using global::WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'X' is unsupported on: 'ios', 'maccatalyst', 'tvos'

namespace Windows.Storage.Search
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Search.IndexableContent))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Search.IIndexableContent))]
    [global::ABI.Windows.Storage.Search.IndexableContentRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class IndexableContent : global::Windows.Storage.Search.IIndexableContent, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Storage.Search.IndexableContent>
    {
        /// <summary>
        /// Readonly IIndexableContent reference, set by either constructor and used by every
        /// property.
        /// </summary>
        private readonly WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Raw native pointer that ==, GetHashCode and the public constructor's registration step
        /// all use.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Storage_Search_IIndexableContent => _inner;
        /// <summary>
        /// Creates a fresh native object; the three steps must run in this order, because the
        /// registration reads ThisPtr, which needs _inner already set.
        /// </summary>
        public IndexableContent()
        {
            // Activates a new instance through the cached factory and keeps the reference obtained
            // for the IIndexableContent IID.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Storage_Search_IndexableContent, global::ABI.Windows.Storage.Search.IIndexableContentMethods.IID);
            // Registers this wrapper against its native pointer, which is available only now that
            // _inner is set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, once the wrapper is registered, to finish setting up the object around
            // _inner.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Volatile so every thread sees the latest factory reference stored by the property below.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Storage_Search_IndexableContent;
        /// <summary>
        /// Reuses the cached factory only while it is non-null and valid in the current context;
        /// otherwise it fetches a new one and overwrites the field, last writer winning.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Storage_Search_IndexableContent => ___objRef_global__Windows_Storage_Search_IndexableContent is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Storage_Search_IndexableContent = WinRT.ActivationFactory.Get("Windows.Storage.Search.IndexableContent"));
        /// <summary>
        /// Zero maps to null; any other pointer goes through MarshalInspectable instead of a new
        /// activation.
        /// </summary>
        public static global::Windows.Storage.Search.IndexableContent FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.Search.IndexableContent>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object, keeping the reference obtained for the
        /// IIndexableContent IID; no new instance is activated.
        /// </summary>
        internal IndexableContent(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Storage.Search.IIndexableContentMethods.IID);
        /// <summary>
        /// A null side counts as pointer zero, so two nulls are equal and null never equals a live
        /// wrapper.
        /// </summary>
        public static bool operator ==(IndexableContent x, IndexableContent y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(IndexableContent x, IndexableContent y) => !(x == y);
        public bool Equals(IndexableContent other) => this == other;
        public override bool Equals(object obj) => obj is IndexableContent that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange sets the dictionary only while the field is null; the caller that set it
        /// gets null back and reads the field, and later callers get the existing one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same install-once pattern for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Both accessors call the native object directly; the wrapper stores no copy, so a value
        /// set here is what the next get returns from native.
        /// </summary>
        public string Id
        {
            get
            {
                return global::ABI.Windows.Storage.Search.IIndexableContentMethods.get_Id(_objRef_global__Windows_Storage_Search_IIndexableContent);
            }
            set
            {
                global::ABI.Windows.Storage.Search.IIndexableContentMethods.set_Id(_objRef_global__Windows_Storage_Search_IIndexableContent, value);
            }
        }
        /// <summary>
        /// Read-only property: the dictionary itself comes from the native object, so entries are
        /// added or changed on the returned dictionary, not by assigning a new one.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, object> Properties
        {
            get
            {
                return global::ABI.Windows.Storage.Search.IIndexableContentMethods.get_Properties(_objRef_global__Windows_Storage_Search_IIndexableContent);
            }
        }

        /// <summary>
        /// Gets and sets the native object's stream on each access; nothing is held in the wrapper.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStream Stream
        {
            get
            {
                return global::ABI.Windows.Storage.Search.IIndexableContentMethods.get_Stream(_objRef_global__Windows_Storage_Search_IIndexableContent);
            }
            set
            {
                global::ABI.Windows.Storage.Search.IIndexableContentMethods.set_Stream(_objRef_global__Windows_Storage_Search_IIndexableContent, value);
            }
        }

        /// <summary>
        /// Stored on the native object alongside Stream; each access is a native call.
        /// </summary>
        public string StreamContentType
        {
            get
            {
                return global::ABI.Windows.Storage.Search.IIndexableContentMethods.get_StreamContentType(_objRef_global__Windows_Storage_Search_IIndexableContent);
            }
            set
            {
                global::ABI.Windows.Storage.Search.IIndexableContentMethods.set_StreamContentType(_objRef_global__Windows_Storage_Search_IIndexableContent, value);
            }
        }

        /// <summary>
        /// Always false, leaving IInspectable as the only interface GetInterface refuses to answer.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
            => false;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so each NotHandled return yields a zero pointer.
            ppv = IntPtr.Zero;
            // IInspectable is left to the runtime's default handling instead of the native object.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports an HRESULT; any non-negative value means ppv now holds the native
            // pointer and the query is handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
