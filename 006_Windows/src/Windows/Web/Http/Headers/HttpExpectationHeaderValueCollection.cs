/*
 * Wraps two Windows Runtime HTTP header collections, one holding expectation values and one
 * holding Language objects, as .NET lists whose list, parsing and string operations are forwarded
 * to a native object. Each wrapper takes one reference to the collection's own interface in its
 * constructor. On first use it fetches further references for the vector, iterable and stringable
 * interfaces and caches each in a volatile field. Equality and hashing compare native pointers
 * rather than managed instances. Custom QueryInterface requests are answered by asking the wrapped
 * native object.
 */
#pragma warning disable 0169 // Field is never used
#pragma warning disable 0649 // Field is never assigned

namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection))]
    [global::ABI.Windows.Web.Http.Headers.HttpExpectationHeaderValueCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IHttpExpectationHeaderValueCollection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class HttpExpectationHeaderValueCollection :
        global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>,
        global::Windows.Foundation.IStringable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<HttpExpectationHeaderValueCollection>
    {
        /// <summary>
        /// Reference to the native collection interface, obtained once in the constructor and never
        /// replaced. Parsing calls use it directly, and NativeObject returns it, so every lazily
        /// fetched interface below is queried from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled cache for the vector-shaped list interface; volatile so a reference
        /// published by one thread is seen by others without extra locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IList_HttpExpectationHeaderValue_;
        /// <summary>
        /// Lazily filled cache for the iterable interface that backs enumeration.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_HttpExpectationHeaderValue_;
        /// <summary>
        /// Lazily filled cache for the stringable interface used only by ToString.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        /// <summary>
        /// Raw native pointer used for identity comparison and hashing.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                // NativeObject returns _inner, so this branch reads the same reference as the one
                // above.
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// The collection interface needs no lazy query because the constructor already obtained
        /// it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpExpectationHeaderValueCollection => _inner;

        /// <summary>
        /// Queries the native object for the list interface and publishes the result into its cache
        /// field; callers reach it through the property below only while the field is still null.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IList_HttpExpectationHeaderValue_()
        {
            // Makes sure the generic vector instantiation for this element type is set up before
            // its IID is used in the query.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_Windows_Web_Http_Headers_HttpExpectationHeaderValue.EnsureInitialized();
            // CompareExchange stores the new reference only if the field is still null. If two
            // threads race, the first store wins and the other thread's freshly queried reference
            // is simply not kept.
            global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__System_Collections_Generic_IList_HttpExpectationHeaderValue_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>.IID), null);
            // Returns the field rather than the local result, so every caller ends up with the one
            // reference that won the race.
            return this.___objRef_global__System_Collections_Generic_IList_HttpExpectationHeaderValue_;
        }

        /// <summary>
        /// Reads the cached reference and falls back to creating it, so the native query runs at
        /// most once per winning thread after the first use.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__System_Collections_Generic_IList_HttpExpectationHeaderValue_ => this.___objRef_global__System_Collections_Generic_IList_HttpExpectationHeaderValue_ ?? this.Make___objRef_global__System_Collections_Generic_IList_HttpExpectationHeaderValue_();

        /// <summary>
        /// Same lazy pattern as for the list interface, here for the iterable interface used by
        /// GetEnumerator.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_HttpExpectationHeaderValue_()
        {
            // Sets up the generic iterable instantiation before its IID is read.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Web_Http_Headers_HttpExpectationHeaderValue.EnsureInitialized();
            // First writer wins; a losing thread's reference is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__System_Collections_Generic_IEnumerable_HttpExpectationHeaderValue_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>.IID), null);
            return this.___objRef_global__System_Collections_Generic_IEnumerable_HttpExpectationHeaderValue_;
        }

        /// <summary>
        /// Cached-or-create accessor for the enumeration interface.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_HttpExpectationHeaderValue_ => this.___objRef_global__System_Collections_Generic_IEnumerable_HttpExpectationHeaderValue_ ?? this.Make___objRef_global__System_Collections_Generic_IEnumerable_HttpExpectationHeaderValue_();

        /// <summary>
        /// Unlike the two generic interfaces, the stringable interface is not generic, so no
        /// instantiation setup precedes the query.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            // Publishes the stringable reference only if no other thread has done so.
            global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__Windows_Foundation_IStringable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID), null);
            return this.___objRef_global__Windows_Foundation_IStringable;
        }

        /// <summary>
        /// Cached-or-create accessor used by ToString.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => this.___objRef_global__Windows_Foundation_IStringable ?? this.Make___objRef_global__Windows_Foundation_IStringable();

        /// <summary>
        /// Turns a raw ABI pointer into a managed wrapper.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection FromAbi(nint thisPtr)
        {
            // A zero pointer means no native object, so the result is null instead of a wrapper
            // around nothing.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // Non-zero pointers are handed to the inspectable marshaller, which produces the
            // managed object for this type.
            return global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Builds a wrapper from an existing object reference.
        /// </summary>
        internal HttpExpectationHeaderValueCollection(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the collection interface and keeps only that result, so _inner
            // and ThisPtr refer to this interface's pointer.
            _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpExpectationHeaderValueCollectionMethods.IID);
        }

        /// <summary>
        /// Identity equality on native pointers: a null side counts as pointer zero. Two nulls are
        /// therefore equal, and two distinct wrappers over the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(global::Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection x, global::Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection y)
        {
            return (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        /// <summary>
        /// Defined as the negation of == so both operators always agree.
        /// </summary>
        public static bool operator !=(global::Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection x, global::Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection y)
        {
            return !(x == y);
        }
        /// <summary>
        /// Delegates to == so typed equality follows the same pointer comparison.
        /// </summary>
        public bool Equals(global::Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection other)
        {
            return this == other;
        }
        /// <summary>
        /// Non-matching types, including null, give false before any pointer is compared.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is global::Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection other && this == other;
        }
        /// <summary>
        /// Hashes the same pointer == compares, so equal wrappers produce equal hash codes.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Tells the runtime support code that the native object behind this wrapper can be
        /// unwrapped.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance QueryInterface cache on first request; CompareExchange keeps a
        /// single dictionary if several threads arrive at once.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// Returns the existing cache or creates it, so the dictionary is allocated only when first
        /// needed.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? this.MakeQueryInterfaceCache();

        /// <summary>
        /// Same first-writer-wins creation, for a dictionary of extra per-type data keyed by
        /// runtime type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Lazily created store reached through the IWinRTObject interface.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? this.MakeAdditionalTypeData();

        /// <summary>
        /// Parses the input through the native collection interface and adds the result; goes
        /// through _inner directly without any lazy query.
        /// </summary>
        public void ParseAdd(string input) => global::ABI.Windows.Web.Http.Headers.IHttpExpectationHeaderValueCollectionMethods.ParseAdd(_objRef_global__Windows_Web_Http_Headers_IHttpExpectationHeaderValueCollection, input);

        /// <summary>
        /// Parsing variant that reports success as a bool from the native call.
        /// </summary>
        public bool TryParseAdd(string input) => global::ABI.Windows.Web.Http.Headers.IHttpExpectationHeaderValueCollectionMethods.TryParseAdd(_objRef_global__Windows_Web_Http_Headers_IHttpExpectationHeaderValueCollection, input);

        /// <summary>
        /// Count and every list member below go through the lazily obtained vector reference, so
        /// the first of them triggers the interface query.
        /// </summary>
        public int Count => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>.get_Count(_objRef_global__System_Collections_Generic_IList_HttpExpectationHeaderValue_);
        /// <summary>
        /// Read-only status comes from the native list, not from a managed flag.
        /// </summary>
        public bool IsReadOnly => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IList_HttpExpectationHeaderValue_);
        /// <summary>
        /// The indexer is exposed in metadata under the name ListItem instead of the default.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.Web.Http.Headers.HttpExpectationHeaderValue this[int index]
        {
            // Element reads and writes are performed by the native vector; index checks happen in
            // that forwarded call, not here.
            get => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>.Indexer_Get(_objRef_global__System_Collections_Generic_IList_HttpExpectationHeaderValue_, index);
            set => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>.Indexer_Set(_objRef_global__System_Collections_Generic_IList_HttpExpectationHeaderValue_, index, value);
        }
        /// <summary>
        /// Search, insert and remove all run against the native list, so their results reflect its
        /// current contents.
        /// </summary>
        public int IndexOf(global::Windows.Web.Http.Headers.HttpExpectationHeaderValue item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>.IndexOf(_objRef_global__System_Collections_Generic_IList_HttpExpectationHeaderValue_, item);
        public void Insert(int index, global::Windows.Web.Http.Headers.HttpExpectationHeaderValue item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>.Insert(_objRef_global__System_Collections_Generic_IList_HttpExpectationHeaderValue_, index, item);
        public void RemoveAt(int index) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>.RemoveAt(_objRef_global__System_Collections_Generic_IList_HttpExpectationHeaderValue_, index);
        public void Add(global::Windows.Web.Http.Headers.HttpExpectationHeaderValue item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>.Add(_objRef_global__System_Collections_Generic_IList_HttpExpectationHeaderValue_, item);
        public void Clear() => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>.Clear(_objRef_global__System_Collections_Generic_IList_HttpExpectationHeaderValue_);
        public bool Contains(global::Windows.Web.Http.Headers.HttpExpectationHeaderValue item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>.Contains(_objRef_global__System_Collections_Generic_IList_HttpExpectationHeaderValue_, item);
        /// <summary>
        /// Copying into the array is done through the list helper, using the same list reference as
        /// the other members.
        /// </summary>
        public void CopyTo(global::Windows.Web.Http.Headers.HttpExpectationHeaderValue[] array, int arrayIndex) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>.CopyTo(_objRef_global__System_Collections_Generic_IList_HttpExpectationHeaderValue_, array, arrayIndex);
        public bool Remove(global::Windows.Web.Http.Headers.HttpExpectationHeaderValue item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>.Remove(_objRef_global__System_Collections_Generic_IList_HttpExpectationHeaderValue_, item);
        /// <summary>
        /// Enumeration uses the iterable reference rather than the list reference, so it triggers
        /// its own lazy query on first use.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_HttpExpectationHeaderValue_);
        /// <summary>
        /// Non-generic enumeration simply reuses the generic enumerator.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// Text comes from the native object's stringable implementation through its lazily cached
        /// reference.
        /// </summary>
        public override string ToString() => global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);

        /// <summary>
        /// Always false here, so no interface is singled out for the managed side to supply.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers QueryInterface calls made on this managed object by looking up the interface on
        /// the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the output first so every NotHandled path returns a zero pointer.
            ppv = (nint)0;
            // Never taken, since IsOverridableInterface returns false for any IID.
            if (this.IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is left unhandled here, so it is answered by the runtime's default
            // handling rather than by the native object.
            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative result from TryAs counts as success; ppv then holds the pointer it
            // returned and the request is reported as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed lookup leaves the request to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Explicit IList indexer that forwards to the public ListItem indexer, so both paths share
        /// one native call.
        /// </summary>
        global::Windows.Web.Http.Headers.HttpExpectationHeaderValue global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>.this[int index] { get => this[index]; set => this[index] = value; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection))]
    [global::ABI.Windows.Web.Http.Headers.HttpLanguageHeaderValueCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IHttpLanguageHeaderValueCollection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class HttpLanguageHeaderValueCollection :
        global::System.Collections.Generic.IList<global::Windows.Globalization.Language>,
        global::Windows.Foundation.IStringable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<HttpLanguageHeaderValueCollection>
    {
        /// <summary>
        /// Same role as in the expectation collection: the collection interface reference taken
        /// once in the constructor and also returned as NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled, volatile cache for the vector interface of Language elements.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IList_global__Windows_Globalization_Language_;
        /// <summary>
        /// Lazily filled cache for the Language iterable interface behind enumeration.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Globalization_Language_;
        /// <summary>
        /// Lazily filled cache for the stringable interface behind ToString.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        /// <summary>
        /// Pointer used by equality and hashing; both branches read _inner, since NativeObject
        /// returns it.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Parsing calls use the constructor's reference directly, with no lazy step.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpLanguageHeaderValueCollection => _inner;

        /// <summary>
        /// Queries and publishes the Language list interface on first use.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IList_global__Windows_Globalization_Language_()
        {
            // Sets up the generic vector instantiation for Language before its IID is read.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_Windows_Globalization_Language.EnsureInitialized();
            // First thread to store wins; later results are not kept.
            global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__System_Collections_Generic_IList_global__Windows_Globalization_Language_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IListMethods<global::Windows.Globalization.Language>.IID), null);
            // Returns the stored field so all threads share one reference.
            return this.___objRef_global__System_Collections_Generic_IList_global__Windows_Globalization_Language_;
        }

        /// <summary>
        /// Cached-or-create accessor used by Count, the indexer and every list method.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__System_Collections_Generic_IList_global__Windows_Globalization_Language_ => this.___objRef_global__System_Collections_Generic_IList_global__Windows_Globalization_Language_ ?? this.Make___objRef_global__System_Collections_Generic_IList_global__Windows_Globalization_Language_();

        /// <summary>
        /// Lazy query for the Language iterable interface.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Globalization_Language_()
        {
            // Sets up the generic iterable instantiation before its IID is used.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Globalization_Language.EnsureInitialized();
            // Publishes only into an empty field.
            global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Globalization_Language_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Globalization.Language>.IID), null);
            return this.___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Globalization_Language_;
        }

        /// <summary>
        /// Cached-or-create accessor used by GetEnumerator.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Globalization_Language_ => this.___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Globalization_Language_ ?? this.Make___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Globalization_Language_();

        /// <summary>
        /// Non-generic interface, so no instantiation setup precedes this query.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            // First-writer-wins publication of the stringable reference.
            global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__Windows_Foundation_IStringable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID), null);
            return this.___objRef_global__Windows_Foundation_IStringable;
        }

        /// <summary>
        /// Cached-or-create accessor used by ToString.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => this.___objRef_global__Windows_Foundation_IStringable ?? this.Make___objRef_global__Windows_Foundation_IStringable();

        /// <summary>
        /// Maps a native pointer to a wrapper.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection FromAbi(nint thisPtr)
        {
            // A zero pointer yields null and never reaches the marshaller.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // Other pointers go to the inspectable marshaller for this type.
            return global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Keeps only the result of querying objRef for the Language collection interface.
        /// </summary>
        internal HttpLanguageHeaderValueCollection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpLanguageHeaderValueCollectionMethods.IID);
        }

        /// <summary>
        /// Compares native pointers with null mapped to zero, so two nulls are equal and wrappers
        /// over one native pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection x, global::Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection y)
        {
            return (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        /// <summary>
        /// Negates == so the two operators cannot disagree.
        /// </summary>
        public static bool operator !=(global::Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection x, global::Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection y)
        {
            return !(x == y);
        }
        /// <summary>
        /// Typed equality reuses the pointer comparison.
        /// </summary>
        public bool Equals(global::Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection other)
        {
            return this == other;
        }
        /// <summary>
        /// Returns false for any object of another type, or null, before comparing pointers.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is global::Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection other && this == other;
        }
        /// <summary>
        /// Matches == by hashing the same pointer.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Marks the native object as unwrappable for the runtime support code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily allocates the QueryInterface cache, keeping one dictionary under concurrent first
        /// access.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// Returns the existing cache or creates it on demand.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? this.MakeQueryInterfaceCache();

        /// <summary>
        /// Lazily allocates the per-type extra data store with the same first-writer-wins rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Existing store or a newly created one.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? this.MakeAdditionalTypeData();

        /// <summary>
        /// Parses and adds through the collection interface; failures come from that native call.
        /// </summary>
        public void ParseAdd(string input) => global::ABI.Windows.Web.Http.Headers.IHttpLanguageHeaderValueCollectionMethods.ParseAdd(_objRef_global__Windows_Web_Http_Headers_IHttpLanguageHeaderValueCollection, input);

        /// <summary>
        /// Parsing variant returning the native success flag.
        /// </summary>
        public bool TryParseAdd(string input) => global::ABI.Windows.Web.Http.Headers.IHttpLanguageHeaderValueCollectionMethods.TryParseAdd(_objRef_global__Windows_Web_Http_Headers_IHttpLanguageHeaderValueCollection, input);

        /// <summary>
        /// First list member used triggers the vector query; all later ones reuse the cached
        /// reference.
        /// </summary>
        public int Count => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Globalization.Language>.get_Count(_objRef_global__System_Collections_Generic_IList_global__Windows_Globalization_Language_);
        /// <summary>
        /// Read-only status is whatever the native list reports.
        /// </summary>
        public bool IsReadOnly => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Globalization.Language>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IList_global__Windows_Globalization_Language_);
        /// <summary>
        /// Indexer published under the metadata name ListItem.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.Globalization.Language this[int index]
        {
            // Element access and index validation are left to the native vector.
            get => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Globalization.Language>.Indexer_Get(_objRef_global__System_Collections_Generic_IList_global__Windows_Globalization_Language_, index);
            set => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Globalization.Language>.Indexer_Set(_objRef_global__System_Collections_Generic_IList_global__Windows_Globalization_Language_, index, value);
        }
        /// <summary>
        /// IndexOf, Insert, RemoveAt, Add, Clear, Contains and Remove all act on the native list's
        /// live contents.
        /// </summary>
        public int IndexOf(global::Windows.Globalization.Language item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Globalization.Language>.IndexOf(_objRef_global__System_Collections_Generic_IList_global__Windows_Globalization_Language_, item);
        public void Insert(int index, global::Windows.Globalization.Language item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Globalization.Language>.Insert(_objRef_global__System_Collections_Generic_IList_global__Windows_Globalization_Language_, index, item);
        public void RemoveAt(int index) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Globalization.Language>.RemoveAt(_objRef_global__System_Collections_Generic_IList_global__Windows_Globalization_Language_, index);
        public void Add(global::Windows.Globalization.Language item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Globalization.Language>.Add(_objRef_global__System_Collections_Generic_IList_global__Windows_Globalization_Language_, item);
        public void Clear() => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Globalization.Language>.Clear(_objRef_global__System_Collections_Generic_IList_global__Windows_Globalization_Language_);
        public bool Contains(global::Windows.Globalization.Language item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Globalization.Language>.Contains(_objRef_global__System_Collections_Generic_IList_global__Windows_Globalization_Language_, item);
        /// <summary>
        /// Copies through the same list reference as the other members.
        /// </summary>
        public void CopyTo(global::Windows.Globalization.Language[] array, int arrayIndex) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Globalization.Language>.CopyTo(_objRef_global__System_Collections_Generic_IList_global__Windows_Globalization_Language_, array, arrayIndex);
        public bool Remove(global::Windows.Globalization.Language item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Globalization.Language>.Remove(_objRef_global__System_Collections_Generic_IList_global__Windows_Globalization_Language_, item);
        /// <summary>
        /// Uses the iterable reference, which is queried separately from the list one.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Globalization.Language> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Globalization.Language>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Globalization_Language_);
        /// <summary>
        /// Non-generic enumeration delegates to the generic enumerator.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// Text comes from the native stringable implementation.
        /// </summary>
        public override string ToString() => global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);

        /// <summary>
        /// Returns false for every IID, so the first check in GetInterface never applies.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Resolves QueryInterface requests on the managed wrapper by asking the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so every NotHandled result carries a zero pointer.
            ppv = (nint)0;
            if (this.IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable goes to the runtime's default handling, not the native lookup.
            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative TryAs result means ppv holds the native pointer and the request is
            // handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Unresolved IIDs are left to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Explicit IList indexer forwarding to the public one, so both share the native call.
        /// </summary>
        global::Windows.Globalization.Language global::System.Collections.Generic.IList<global::Windows.Globalization.Language>.this[int index] { get => this[index]; set => this[index] = value; }
    }
}
