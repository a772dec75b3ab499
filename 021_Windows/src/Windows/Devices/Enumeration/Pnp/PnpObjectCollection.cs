/*
 * Presents a native read-only list of PnpObject items as a .NET IReadOnlyList. The constructor
 * keeps one reference to the native object, queried for the list interface, and equality and
 * hashing compare its raw pointer. Count and the indexer go through a list reference, while
 * enumeration goes through a separate enumerable reference. Each of those two references is
 * created on first use and then cached for the life of the wrapper. QueryInterface requests are
 * passed on to the native object, except the one for IInspectable.
 */
namespace Windows.Devices.Enumeration.Pnp
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Enumeration.Pnp.PnpObjectCollection))]
    [global::ABI.Windows.Devices.Enumeration.Pnp.PnpObjectCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Enumeration.Pnp.PnpObject>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class PnpObjectCollection :
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Enumeration.Pnp.PnpObject>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Enumeration.Pnp.PnpObjectCollection>
    {
        /// <summary>
        /// Set once by the constructor, already queried for the IReadOnlyList interface ID;
        /// NativeObject returns it and ThisPtr reads its pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used by ==, != and GetHashCode, so two wrappers over the same native
        /// pointer count as equal and hash alike.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// Cache for the list interface reference; volatile so a reader without a lock sees a
        /// reference stored by another thread.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyList_Windows_Devices_Enumeration_Pnp_PnpObject_;
        /// <summary>
        /// Creates the list reference at most once per wrapper and returns whichever reference
        /// ended up stored in the cache field.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IReadOnlyList_Windows_Devices_Enumeration_Pnp_PnpObject_()
        {
            // Sets up the generic IVectorView instantiation for PnpObject before the interface is
            // queried, so calls made through the new reference can be marshalled.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_Devices_Enumeration_Pnp_PnpObject.EnsureInitialized();
            // Queries the native object for the list interface ID and stores the result only if
            // the field is still null; when two threads race, the second result is dropped and
            // both threads use the first.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IReadOnlyList_Windows_Devices_Enumeration_Pnp_PnpObject_, (((global::WinRT.IWinRTObject)this).NativeObject).As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Devices.Enumeration.Pnp.PnpObject>.IID), null);
            // Returns the field rather than the local result, so every caller gets the same stored
            // reference.
            return ___objRef_global__System_Collections_Generic_IReadOnlyList_Windows_Devices_Enumeration_Pnp_PnpObject_;
        }
        /// <summary>
        /// Fast path reads the cache; only a null value leads to the Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyList_Windows_Devices_Enumeration_Pnp_PnpObject_ => ___objRef_global__System_Collections_Generic_IReadOnlyList_Windows_Devices_Enumeration_Pnp_PnpObject_ ?? Make___objRef_global__System_Collections_Generic_IReadOnlyList_Windows_Devices_Enumeration_Pnp_PnpObject_();

        /// <summary>
        /// Cache for the enumerable interface reference, used only by GetEnumerator, so enumerating
        /// never forces the list reference to be created.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_Windows_Devices_Enumeration_Pnp_PnpObject_;
        /// <summary>
        /// Creates the enumerable reference in the same way as the list reference: one stored
        /// winner, returned to every caller.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_Windows_Devices_Enumeration_Pnp_PnpObject_()
        {
            // Sets up the IIterable instantiation for PnpObject before the enumerable interface is
            // queried.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Devices_Enumeration_Pnp_PnpObject.EnsureInitialized();
            // Stores the queried reference only if no other thread stored one first.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_Windows_Devices_Enumeration_Pnp_PnpObject_, (((global::WinRT.IWinRTObject)this).NativeObject).As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Devices.Enumeration.Pnp.PnpObject>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_Windows_Devices_Enumeration_Pnp_PnpObject_;
        }
        /// <summary>
        /// Returns the cached enumerable reference, creating it on the first call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_Windows_Devices_Enumeration_Pnp_PnpObject_ => ___objRef_global__System_Collections_Generic_IEnumerable_Windows_Devices_Enumeration_Pnp_PnpObject_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_Windows_Devices_Enumeration_Pnp_PnpObject_();





        /// <summary>Creates a <see cref="PnpObjectCollection"/> from a <see href="https://learn.microsoft.com/windows/win32/api/unknwn/nn-unknwn-iunknown">IUnknown</see> pointer.</summary>
        /// <param name="thisPtr">A <see href="https://learn.microsoft.com/windows/win32/api/unknwn/nn-unknwn-iunknown">IUnknown</see> pointer.</param>
        /// <returns>An instance of <see cref="PnpObjectCollection"/> or <see langword="null"/> if <paramref name="thisPtr"/> is <c>null</c>.</returns>
        public static global::Windows.Devices.Enumeration.Pnp.PnpObjectCollection? FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? default : global::WinRT.MarshalInspectable<PnpObjectCollection>.FromAbi(thisPtr);

        /// <param name="objRef"><see cref="IObjectReference"/> instance which represents object reference.</param>
        /// <returns>An RCW object for WinRT class.</returns>
        /// <remarks>
        /// <para>This constructor is used when WinRT class type instance is acquired from an object reference.</para>
        /// <para>It will query for either the default interface or the best supported interface for the class type instance.</para>
        /// <para>All interface projections for the class type implement an <c>IClassNameRuntimeClass</c> empty marker interface and the class type
        /// implements the same which is used to convey WinRT class type inheritance in .NET type hierarchy.</para>
        /// </remarks>
        internal PnpObjectCollection(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Devices.Enumeration.Pnp.PnpObject>.IID); }
        /// <inheritdoc />
        public static bool operator ==(global::Windows.Devices.Enumeration.Pnp.PnpObjectCollection x, global::Windows.Devices.Enumeration.Pnp.PnpObjectCollection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <inheritdoc />
        public static bool operator !=(global::Windows.Devices.Enumeration.Pnp.PnpObjectCollection x, global::Windows.Devices.Enumeration.Pnp.PnpObjectCollection y) => !(x == y);

        /// <inheritdoc />
        public bool Equals(global::Windows.Devices.Enumeration.Pnp.PnpObjectCollection other) => this == other;

        /// <summary>
        /// Any object that is not a PnpObjectCollection, including null, gives false; otherwise the
        /// two native pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Devices.Enumeration.Pnp.PnpObjectCollection that && this == that;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true; together with NativeObject it exposes _inner as the native object behind
        /// this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The same reference that ThisPtr reads, so unwrapping and equality both see one native
        /// pointer.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache once per wrapper and returns it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only while the field is null; if two threads race, only
            // the first dictionary is kept.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            // Reads the field back, so a thread that lost the race returns the dictionary that
            // won.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same one-time creation, for per-type data kept on this wrapper.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Installs the dictionary only if none is stored yet.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            // Returns whichever dictionary is stored, not necessarily the one this call created.
            return _additionalTypeData;
        }







        /// <summary>Gets the number of elements in this PnP object collection.</summary>
        /// <value>The number of elements in this PnP object collection.</value>
        public int Count => global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Devices.Enumeration.Pnp.PnpObject>.get_Count(_objRef_global__System_Collections_Generic_IReadOnlyList_Windows_Devices_Enumeration_Pnp_PnpObject_);

        /// <summary>Gets the element at the specified index location.</summary>
        /// <param name="index">The index location of the element to be retrieved.</param>
        /// <returns>Returns the elements value.</returns>
        [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
        public global::Windows.Devices.Enumeration.Pnp.PnpObject this[int index] => global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Devices.Enumeration.Pnp.PnpObject>.Indexer_Get(_objRef_global__System_Collections_Generic_IReadOnlyList_Windows_Devices_Enumeration_Pnp_PnpObject_, index);

        /// <summary>Returns an iterator for this collection.</summary>
        /// <returns>An iterator for this collection.</returns>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Devices.Enumeration.Pnp.PnpObject> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Devices.Enumeration.Pnp.PnpObject>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_Windows_Devices_Enumeration_Pnp_PnpObject_);

        /// <summary>
        /// The non-generic enumerator calls the generic one, so both use the same native iterator
        /// path.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        //
        // IUnknown
        //
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // False for every iid, so only the IInspectable check in GetInterface can skip
            // forwarding a request.
            return false;
        }

        /// <summary>
        /// Answers QueryInterface calls made on this wrapper by asking the wrapped native object
        /// for the requested interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer first, so the early IInspectable return passes back zero.
            ppv = default;
            // IInspectable is left unhandled so the runtime's own handling supplies it instead of
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // NotHandled lets the runtime continue with its default lookup.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any value of zero or above counts as success and ppv then
            // holds the interface pointer.
            if ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv)) >= 0)
            {
                // Handled tells the runtime to use ppv as the result of the query.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A negative HRESULT means the native object lacks the interface, so the runtime is
            // left to resolve the request.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The explicit IReadOnlyList indexer forwards to the public ReadOnlyListItem indexer, so
        /// both ways of indexing make the same native call.
        /// </summary>
        global::Windows.Devices.Enumeration.Pnp.PnpObject global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Enumeration.Pnp.PnpObject>.this[int index] => this[index];
    }
}
