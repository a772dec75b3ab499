/*
 * Wraps a native Windows Runtime string vector as a .NET IList<string>, so a list of strings held
 * by the native object can be read and edited with ordinary list calls. Each list member forwards
 * to the static IListMethods<string> helpers through an IList interface reference that is queried
 * on first use. Enumeration goes through a separate IEnumerable reference, also queried on first
 * use. Both references, and the two concurrent dictionaries the interop runtime asks for, are
 * created on first use with Interlocked.CompareExchange, so concurrent callers end up sharing one
 * instance. Identity, equality and hashing rest on the native pointer, not on list contents.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

namespace Windows.Storage.Pickers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Pickers.FileExtensionVector))]
    [global::ABI.Windows.Storage.Pickers.FileExtensionVectorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IList<string>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class FileExtensionVector : global::System.Collections.Generic.IList<string>, global::System.Collections.Generic.ICollection<string>, global::System.Collections.Generic.IEnumerable<string>, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FileExtensionVector>
    {
        /// <summary>
        /// Reference to the native object's IList&lt;string&gt; interface. It is what NativeObject
        /// returns, so every interface queried further down is derived from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used for identity by ==, Equals and GetHashCode. Two wrappers are
        /// equal only when they point at the same native interface.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Cached IList&lt;string&gt; interface reference, filled on first access. It is volatile
        /// so that a reference published by one thread is seen by the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IList_string_;
        /// <summary>
        /// Queries the native object for the list interface and stores the result only if the field
        /// is still null. If two threads race, the loser's result is dropped and both return the
        /// value stored first.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IList_string_()
        {
            // Runs the one-time setup for the IVector<String> instantiation before the interface
            // is queried, so its marshalling is ready when the helpers use the reference.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_String.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IList_string_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IListMethods<global::System.String>.IID), null);
            return ___objRef_global__System_Collections_Generic_IList_string_;
        }
        /// <summary>
        /// The fast path returns the cached field. Only the first access, or a race before
        /// publication, reaches the Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IList_string_ => ___objRef_global__System_Collections_Generic_IList_string_ ?? Make___objRef_global__System_Collections_Generic_IList_string_();

        /// <summary>
        /// Same lazy caching as the list reference, but for the iterable interface that
        /// GetEnumerator uses.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_string_;
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_string_()
        {
            // Readies the IIterable<String> instantiation before querying, in the same way as the
            // list case.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_String.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_string_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.String>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_string_;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_string_ => ___objRef_global__System_Collections_Generic_IEnumerable_string_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_string_();

        /// <summary>
        /// Maps a native pointer to a wrapper. A zero pointer yields null; any other pointer goes
        /// through MarshalInspectable and the result is cast to this type.
        /// </summary>
        public static FileExtensionVector FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return (FileExtensionVector)global::WinRT.MarshalInspectable<global::Windows.Storage.Pickers.FileExtensionVector>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Builds a wrapper over an existing object reference by querying it for the
        /// IList&lt;string&gt; interface, which becomes _inner.
        /// </summary>
        internal FileExtensionVector(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.System.Collections.Generic.IListMethods<string>.IID);
        }

        /// <summary>
        /// Compares native pointers, with null treated as pointer zero. Two null operands are
        /// equal, while a null and a live wrapper are not.
        /// </summary>
        public static bool operator ==(FileExtensionVector x, FileExtensionVector y) => (x is not null ? x.ThisPtr : default(nint)) == (y is not null ? y.ThisPtr : default(nint));
        public static bool operator !=(FileExtensionVector x, FileExtensionVector y) => !(x == y);
        public bool Equals(FileExtensionVector other) => this == other;
        public override bool Equals(object obj) => obj is FileExtensionVector other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the interop runtime's per-object interface cache once. CompareExchange keeps the
        /// first dictionary if several threads race, and the extra ones are discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same once-only creation for the dictionary exposed as AdditionalTypeData.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each list member below is a single forwarding call on the IList reference. Any bounds or
        /// read-only checking happens in the helpers or the native object; this class checks
        /// nothing itself.
        /// </summary>
        public int Count
        {
            get => global::ABI.System.Collections.Generic.IListMethods<string>.get_Count(_objRef_global__System_Collections_Generic_IList_string_);
        }

        public bool IsReadOnly
        {
            get => global::ABI.System.Collections.Generic.IListMethods<string>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IList_string_);
        }

        /// <summary>
        /// Emits the indexer under the metadata name ListItem instead of the default Item.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public string this[int index]
        {
            get => global::ABI.System.Collections.Generic.IListMethods<string>.Indexer_Get(_objRef_global__System_Collections_Generic_IList_string_, index);
            set => global::ABI.System.Collections.Generic.IListMethods<string>.Indexer_Set(_objRef_global__System_Collections_Generic_IList_string_, index, value);
        }

        public int IndexOf(string item)
        {
            return global::ABI.System.Collections.Generic.IListMethods<string>.IndexOf(_objRef_global__System_Collections_Generic_IList_string_, item);
        }

        public void Insert(int index, string item)
        {
            global::ABI.System.Collections.Generic.IListMethods<string>.Insert(_objRef_global__System_Collections_Generic_IList_string_, index, item);
        }

        public void RemoveAt(int index)
        {
            global::ABI.System.Collections.Generic.IListMethods<string>.RemoveAt(_objRef_global__System_Collections_Generic_IList_string_, index);
        }

        public void Add(string item)
        {
            global::ABI.System.Collections.Generic.IListMethods<string>.Add(_objRef_global__System_Collections_Generic_IList_string_, item);
        }

        public void Clear()
        {
            global::ABI.System.Collections.Generic.IListMethods<string>.Clear(_objRef_global__System_Collections_Generic_IList_string_);
        }

        public bool Contains(string item)
        {
            return global::ABI.System.Collections.Generic.IListMethods<string>.Contains(_objRef_global__System_Collections_Generic_IList_string_, item);
        }

        public void CopyTo(string[] array, int arrayIndex)
        {
            global::ABI.System.Collections.Generic.IListMethods<string>.CopyTo(_objRef_global__System_Collections_Generic_IList_string_, array, arrayIndex);
        }

        public bool Remove(string item)
        {
            return global::ABI.System.Collections.Generic.IListMethods<string>.Remove(_objRef_global__System_Collections_Generic_IList_string_, item);
        }

        /// <summary>
        /// Enumeration uses the separate IEnumerable reference, not the list one, so the first
        /// enumeration triggers its own interface query.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<string> GetEnumerator()
        {
            return global::ABI.System.Collections.Generic.IEnumerableMethods<string>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_string_);
        }

        /// <summary>
        /// Non-generic enumeration reuses the generic enumerator.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Returns false for every IID, so GetInterface never declines an interface for this
        /// reason.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM QueryInterface calls made on this wrapper by querying the wrapped native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is returned as NotHandled, so the runtime answers that IID itself
            // instead of forwarding it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // A non-negative HRESULT means the native object supports the IID, and ppv then
            // carries its pointer. Any failure result falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The explicit IList&lt;string&gt; indexer forwards to the public ListItem indexer, so
        /// both paths reach the same native calls.
        /// </summary>
        string global::System.Collections.Generic.IList<string>.this[int index]
        {
            get => this[index];
            set => this[index] = value;
        }
    }
}
