/*
 * Wraps three native Windows Runtime composition objects as .NET classes: a dictionary from string
 * keys to composition animations, a dictionary from strings to strings, and a clip with four float
 * insets. Each constructor queries the passed object reference for one interface and keeps the
 * result in `_inner`, which also serves as the native object. The dictionary classes reach their
 * map and iterable interfaces through extra references that are created on first use and cached
 * with a compare-exchange, and every collection member forwards to static helpers with the
 * matching reference. Equality and hashing compare native pointers, not .NET references.
 * `ICustomQueryInterface.GetInterface` lets the interop layer ask the wrapped native object for
 * further interfaces.
 */
#pragma warning disable CS0108 // hides inherited member.
namespace Windows.UI.Composition
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using WinRT;
    using WinRT.Interop;
    /// <inheritdoc/>
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.IImplicitAnimationCollection))]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types for auto-generated code would make the generator more complex for no benefit.")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.ImplicitAnimationCollection))]
    [global::ABI.Windows.UI.Composition.ImplicitAnimationCollectionRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    internal sealed unsafe class ImplicitAnimationCollection :
        global::Windows.UI.Composition.CompositionObject,

        global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.ICompositionAnimationBase>>,
        global::System.Collections.IEnumerable,
        global::System.Collections.Generic.IDictionary<string, global::Windows.UI.Composition.ICompositionAnimationBase>,
        global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.ICompositionAnimationBase>>

            , global::System.Runtime.InteropServices.ICustomQueryInterface
            , global::WinRT.IWinRTObject
            , global::System.IEquatable<ImplicitAnimationCollection>
    {
        // Native reference queried for the collection's class interface in the constructor and
        // never reassigned; it is also what `IWinRTObject.NativeObject` returns, so the lazy
        // interface queries below start from it.
        readonly WinRT.IObjectReference _inner;

        // Raw native pointer behind equality and hashing; it uses `_inner` when set and otherwise
        // falls back to `NativeObject`.
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        // The class-interface reference needs no lazy query because `_inner` was already obtained
        // for that interface in the constructor.
        private WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IImplicitAnimationCollection => _inner;

        // Cache for the iterable-of-key-value-pair interface; it stays null until enumeration or
        // `CopyTo` first needs it. `volatile` makes a reference stored by one thread visible to
        // readers on others.
        private volatile WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__ICompositionAnimationBase__;

        // Slow path of the cached iterable reference, reached only while the cache field is still
        // null.
        private WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__ICompositionAnimationBase__()
        {
            // Initializes support for this generic iterable instantiation before the interface is
            // queried and used.
            WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__Windows_UI_Composition_ICompositionAnimationBase_.EnsureInitialized();
            // Queries the native object for the iterable interface and stores the result only if
            // the field is still null. If two threads race, both query but only the first store is
            // kept.
            Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__ICompositionAnimationBase__, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.ICompositionAnimationBase>>.IID), null);
            // Returns the field, not the local query result, so every caller gets the same stored
            // reference even when it lost the race.
            return ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__ICompositionAnimationBase__;
        }

        // Fast path: once the cache is filled, no further interface query happens.
        private WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__ICompositionAnimationBase__ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__ICompositionAnimationBase__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__ICompositionAnimationBase__();

        // Cache for the map interface that backs every dictionary member; it follows the same
        // lazy, thread-shared pattern as the iterable cache above.
        private volatile WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_;

        // Slow path that creates the map reference on first use by any dictionary member.
        private WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_()
        {
            // Initializes support for the string-to-animation map instantiation before its
            // interface is queried.
            WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMap_2_String__Windows_UI_Composition_ICompositionAnimationBase.EnsureInitialized();
            // Compare-exchange against null keeps only the first map reference, so racing callers
            // still share one.
            Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.ICompositionAnimationBase>.IID), null);
            // Reads back the field so a thread that lost the race returns the winner's reference.
            return ___objRef_global__System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_;
        }

        // Every dictionary member below goes through this property, so the map interface is
        // queried at most once per stored result.
        private WinRT.IObjectReference _objRef_global__System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_ => ___objRef_global__System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_ ?? Make___objRef_global__System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_();

        // A zero pointer maps to null; any other pointer goes through `MarshalInspectable` to
        // produce or reuse a wrapper.
        public static new ImplicitAnimationCollection FromAbi(nint thisPtr) => thisPtr == default ? null : MarshalInspectable<global::Windows.UI.Composition.ImplicitAnimationCollection>.FromAbi(thisPtr);

        // The base class receives the `DerivedComposed` marker instead of `objRef`, and this class
        // keeps its own reference in `_inner`.
        internal ImplicitAnimationCollection(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Queries the given reference for the collection's class interface and keeps the
            // result for the wrapper's lifetime.
            _inner = objRef.As(ABI.Windows.UI.Composition.IImplicitAnimationCollectionMethods.IID);
        }

        // Two wrappers are equal when they hold the same native pointer, even if they are
        // different .NET objects. A null side counts as pointer zero, so null == null is true and
        // null == wrapper is false for any non-zero pointer.
        public static bool operator ==(ImplicitAnimationCollection x, ImplicitAnimationCollection y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        // Defined as the negation of == so the two operators can never disagree.
        public static bool operator !=(ImplicitAnimationCollection x, ImplicitAnimationCollection y) => !(x == y);
        // Delegates to == so typed equality matches the operator exactly.
        public bool Equals(ImplicitAnimationCollection other) => this == other;
        // A non-wrapper or null argument fails the type test and yields false.
        public override bool Equals(object obj) => obj is ImplicitAnimationCollection that && this == that;
        // Hashes the same native pointer that equality compares, so equal wrappers hash alike.
        public override int GetHashCode() => ThisPtr.GetHashCode();
        // Reports that the wrapped native object can be taken back out of this wrapper.
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        // Returns `_inner`, the starting point for the lazy interface queries and for
        // `GetInterface`.
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        /// <inheritdoc />
        public IEnumerator<KeyValuePair<string, global::Windows.UI.Composition.ICompositionAnimationBase>> GetEnumerator() => ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.ICompositionAnimationBase>>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__ICompositionAnimationBase__);

        // The non-generic enumerator forwards to the generic one, so both walk the same native
        // iterator.
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        /// <inheritdoc />
        public global::System.Collections.Generic.ICollection<string> Keys => ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.ICompositionAnimationBase>.get_Keys(_objRef_global__System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_);

        /// <inheritdoc />
        public global::System.Collections.Generic.ICollection<global::Windows.UI.Composition.ICompositionAnimationBase> Values => ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.ICompositionAnimationBase>.get_Values(_objRef_global__System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_);

        /// <inheritdoc />
        public int Count => ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.ICompositionAnimationBase>.get_Count(_objRef_global__System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_);

        /// <inheritdoc />
        public bool IsReadOnly => ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.ICompositionAnimationBase>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_);

        /// <inheritdoc />
        public global::Windows.UI.Composition.ICompositionAnimationBase this[string key] { get => ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.ICompositionAnimationBase>.Indexer_Get(_objRef_global__System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_, default, key); set => ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.ICompositionAnimationBase>.Indexer_Set(_objRef_global__System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_, key, value); }

        /// <inheritdoc />
        public void Add(string key, global::Windows.UI.Composition.ICompositionAnimationBase value) => ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.ICompositionAnimationBase>.Add(_objRef_global__System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_, key, value);

        /// <inheritdoc />
        public bool ContainsKey(string key) => ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.ICompositionAnimationBase>.ContainsKey(_objRef_global__System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_, key);

        /// <inheritdoc />
        public bool Remove(string key) => ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.ICompositionAnimationBase>.Remove(_objRef_global__System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_, key);

        /// <inheritdoc />
        public bool TryGetValue(string key, out global::Windows.UI.Composition.ICompositionAnimationBase value) => ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.ICompositionAnimationBase>.TryGetValue(_objRef_global__System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_, default, key, out value);

        /// <inheritdoc />
        public void Add(global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.ICompositionAnimationBase> item) => ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.ICompositionAnimationBase>.Add(_objRef_global__System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_, item);

        /// <inheritdoc />
        public void Clear() => ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.ICompositionAnimationBase>.Clear(_objRef_global__System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_);

        /// <inheritdoc />
        public bool Contains(global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.ICompositionAnimationBase> item) => ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.ICompositionAnimationBase>.Contains(_objRef_global__System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_, default, item);

        /// <inheritdoc />
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.ICompositionAnimationBase>[] array, int arrayIndex) => ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.ICompositionAnimationBase>.CopyTo(_objRef_global__System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_, _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__ICompositionAnimationBase__, array, arrayIndex);

        /// <inheritdoc />
        bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.ICompositionAnimationBase>>.Remove(global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.ICompositionAnimationBase> item) => ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.ICompositionAnimationBase>.Remove(_objRef_global__System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_, item);

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid)
;

        /// <inheritdoc/>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Clears `ppv` first so every NotHandled return hands back a zero pointer.
            ppv = default;

            // IInspectable and any interface the base class treats as overridable are left
            // NotHandled, so the default interop handling deals with them instead of the wrapped
            // object.
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                // NotHandled here means the request was not answered from the native object.
                return CustomQueryInterfaceResult.NotHandled;
            }
            // `TryAs` returns an HRESULT; any non-negative value means the native object supports
            // the interface, and `ppv` receives its pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Handled tells the caller that `ppv` now holds a valid interface pointer.
                return CustomQueryInterfaceResult.Handled;
            }
            // The native object rejected the interface. Returning NotHandled leaves the decision
            // to the default path rather than failing outright.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <inheritdoc/>
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IDictionary<string, string>))]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types for auto-generated code would make the generator more complex for no benefit.")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.InitialValueExpressionCollection))]
    [global::ABI.Windows.UI.Composition.InitialValueExpressionCollectionRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x50000u)]
    internal sealed unsafe class InitialValueExpressionCollection :
        global::Windows.UI.Composition.CompositionObject,

        global::System.Collections.Generic.IDictionary<string, string>,
        global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, string>>,
        global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>,
        global::System.Collections.IEnumerable

            , global::System.Runtime.InteropServices.ICustomQueryInterface
            , global::WinRT.IWinRTObject
            , global::System.IEquatable<InitialValueExpressionCollection>
    {
        /// <summary>
        /// Native reference queried for the string-to-string map interface in the constructor,
        /// which is the class interface for this type; it is returned as `NativeObject`.
        /// </summary>
        readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used for equality and hashing, read from `_inner` when set.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Cache for the string-to-string map reference used by the dictionary members; it stays
        /// null until one of them is first called.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IDictionary_string__string_;

        /// <summary>
        /// Slow path that creates the map reference on first use.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IDictionary_string__string_()
        {
            // Initializes support for the string-to-string map instantiation before it is queried.
            WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMap_2_String__String.EnsureInitialized();
            // Only the first non-null store survives a race between threads; a later thread's
            // query result is dropped.
            Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IDictionary_string__string_, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(ABI.System.Collections.Generic.IDictionaryMethods<string, string>.IID), null);
            // Returns the stored field so racing callers share one reference.
            return ___objRef_global__System_Collections_Generic_IDictionary_string__string_;
        }

        /// <summary>
        /// The dictionary members use this cached reference, not `_inner`, even though the
        /// constructor queried the same interface ID.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__System_Collections_Generic_IDictionary_string__string_ => ___objRef_global__System_Collections_Generic_IDictionary_string__string_ ?? Make___objRef_global__System_Collections_Generic_IDictionary_string__string_();

        /// <summary>
        /// Cache for the iterable of string pairs, used by enumeration and `CopyTo`.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__;

        /// <summary>
        /// Slow path that creates the iterable reference when the cache is empty.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__()
        {
            // Initializes support for the iterable-of-string-pairs instantiation before it is
            // queried.
            WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__String_.EnsureInitialized();
            // The compare-exchange against null publishes only the first reference created.
            Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, string>>.IID), null);
            // Reading the field back makes the winning reference the result for every caller.
            return ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__;
        }

        /// <summary>
        /// After the first call, enumeration reuses the cached reference without another query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__();

        /// <summary>
        /// A zero pointer gives null. Otherwise the pointer is marshaled into a wrapper of this
        /// type.
        /// </summary>
        public static new InitialValueExpressionCollection FromAbi(nint thisPtr) => thisPtr == default ? null : MarshalInspectable<global::Windows.UI.Composition.InitialValueExpressionCollection>.FromAbi(thisPtr);

        /// <summary>
        /// The base class gets the `DerivedComposed` marker, and the interface reference lives in
        /// `_inner` instead.
        /// </summary>
        internal InitialValueExpressionCollection(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Queries for the map interface itself, since that is this type's class interface.
            _inner = objRef.As(ABI.System.Collections.Generic.IDictionaryMethods<string, string>.IID);
        }

        /// <summary>
        /// Native pointer identity decides equality. A null wrapper counts as pointer zero, so two
        /// nulls compare equal.
        /// </summary>
        public static bool operator ==(InitialValueExpressionCollection x, InitialValueExpressionCollection y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>
        /// Negates == so the two operators always agree.
        /// </summary>
        public static bool operator !=(InitialValueExpressionCollection x, InitialValueExpressionCollection y) => !(x == y);
        /// <summary>
        /// Delegates to the operator so that `IEquatable` and == give the same answer.
        /// </summary>
        public bool Equals(InitialValueExpressionCollection other) => this == other;
        /// <summary>
        /// Anything that is not this wrapper type, including null, compares unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is InitialValueExpressionCollection that && this == that;
        /// <summary>
        /// Hash code from the same pointer that equality compares, as hash-based collections
        /// require.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Marks the native object as recoverable from this wrapper.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes `_inner`, from which the lazy queries and `GetInterface` start.
        /// </summary>
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        /// <inheritdoc />
        public global::System.Collections.Generic.ICollection<string> Keys => ABI.System.Collections.Generic.IDictionaryMethods<string, string>.get_Keys(_objRef_global__System_Collections_Generic_IDictionary_string__string_);

        /// <inheritdoc />
        public global::System.Collections.Generic.ICollection<string> Values => ABI.System.Collections.Generic.IDictionaryMethods<string, string>.get_Values(_objRef_global__System_Collections_Generic_IDictionary_string__string_);

        /// <inheritdoc />
        public int Count => ABI.System.Collections.Generic.IDictionaryMethods<string, string>.get_Count(_objRef_global__System_Collections_Generic_IDictionary_string__string_);

        /// <inheritdoc />
        public bool IsReadOnly => ABI.System.Collections.Generic.IDictionaryMethods<string, string>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IDictionary_string__string_);

        /// <inheritdoc />
        public string this[string key] { get => ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Indexer_Get(_objRef_global__System_Collections_Generic_IDictionary_string__string_, default, key); set => ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Indexer_Set(_objRef_global__System_Collections_Generic_IDictionary_string__string_, key, value); }

        /// <inheritdoc />
        public void Add(string key, string value) => ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Add(_objRef_global__System_Collections_Generic_IDictionary_string__string_, key, value);

        /// <inheritdoc />
        public bool ContainsKey(string key) => ABI.System.Collections.Generic.IDictionaryMethods<string, string>.ContainsKey(_objRef_global__System_Collections_Generic_IDictionary_string__string_, key);

        /// <inheritdoc />
        public bool Remove(string key) => ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Remove(_objRef_global__System_Collections_Generic_IDictionary_string__string_, key);

        /// <inheritdoc />
        public bool TryGetValue(string key, out string value) => ABI.System.Collections.Generic.IDictionaryMethods<string, string>.TryGetValue(_objRef_global__System_Collections_Generic_IDictionary_string__string_, default, key, out value);

        /// <inheritdoc />
        public void Add(global::System.Collections.Generic.KeyValuePair<string, string> item) => ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Add(_objRef_global__System_Collections_Generic_IDictionary_string__string_, item);

        /// <inheritdoc />
        public void Clear() => ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Clear(_objRef_global__System_Collections_Generic_IDictionary_string__string_);

        /// <inheritdoc />
        public bool Contains(global::System.Collections.Generic.KeyValuePair<string, string> item) => ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Contains(_objRef_global__System_Collections_Generic_IDictionary_string__string_, default, item);

        /// <inheritdoc />
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, string>[] array, int arrayIndex) => ABI.System.Collections.Generic.IDictionaryMethods<string, string>.CopyTo(_objRef_global__System_Collections_Generic_IDictionary_string__string_, _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__, array, arrayIndex);

        /// <inheritdoc />
        bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, string>>.Remove(global::System.Collections.Generic.KeyValuePair<string, string> item) => ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Remove(_objRef_global__System_Collections_Generic_IDictionary_string__string_, item);

        /// <inheritdoc />
        public IEnumerator<global::System.Collections.Generic.KeyValuePair<string, string>> GetEnumerator()
                    => ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, string>>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__);

        /// <summary>
        /// The non-generic enumerator forwards to the generic one backed by the cached iterable
        /// reference.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid)
;

        /// <inheritdoc/>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // `ppv` starts at zero so that every NotHandled result carries no pointer.
            ppv = default;

            // IInspectable and overridable interfaces are deferred to the default interop
            // handling.
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                // NotHandled leaves `ppv` at zero for the caller.
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the wrapped native object; a non-negative HRESULT means success, and `ppv`
            // holds the interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Handled signals that `ppv` now holds a usable pointer.
                return CustomQueryInterfaceResult.Handled;
            }
            // The native object does not support the interface, so the request falls back to
            // default handling.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Wraps a native inset clip whose four float insets are read and written directly on the
    /// native object; unlike the collections above, it has no lazy interface caches because every
    /// member uses `_inner`.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.InsetClip))]
    [global::ABI.Windows.UI.Composition.InsetClipRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.IInsetClip))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x20000u)]
    internal sealed unsafe class InsetClip :
        global::Windows.UI.Composition.CompositionClip

        , global::System.Runtime.InteropServices.ICustomQueryInterface
        , global::WinRT.IWinRTObject
        , global::System.IEquatable<InsetClip>
    {
        /// <summary>
        /// Native reference queried for the clip's class interface in the constructor; all four
        /// inset properties read and write through it.
        /// </summary>
        readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used by equality and hashing, taken from `_inner` when it is set.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for `_inner`, since the constructor already queried the clip interface.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IInsetClip => _inner;
        /// <summary>
        /// A zero pointer returns null. Otherwise the pointer is marshaled to a clip wrapper.
        /// </summary>
        public static new InsetClip FromAbi(nint thisPtr) => thisPtr == default ? null : MarshalInspectable<global::Windows.UI.Composition.InsetClip>.FromAbi(thisPtr);
        /// <summary>
        /// The base gets the `DerivedComposed` marker, and this class stores its own interface
        /// reference.
        /// </summary>
        internal InsetClip(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Queries the given reference for the clip interface and keeps the result for the
            // wrapper's lifetime.
            _inner = objRef.As(ABI.Windows.UI.Composition.IInsetClipMethods.IID);
        }
        /// <summary>
        /// Clips are equal when they share a native pointer. A null side counts as pointer zero.
        /// </summary>
        public static bool operator ==(InsetClip x, InsetClip y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>
        /// Defined through == so both operators stay consistent.
        /// </summary>
        public static bool operator !=(InsetClip x, InsetClip y) => !(x == y);
        /// <summary>
        /// Typed equality delegates to the operator.
        /// </summary>
        public bool Equals(InsetClip other) => this == other;
        /// <summary>
        /// A non-clip or null argument is never equal.
        /// </summary>
        public override bool Equals(object obj) => obj is InsetClip that && this == that;
        /// <summary>
        /// Hashes the pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Marks the native clip as recoverable from this wrapper.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns `_inner` for interface queries made through `GetInterface`.
        /// </summary>
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// No value is stored on the .NET side, so every get and set is a native call on the clip
        /// interface; a value read back reflects whatever the native object holds.
        /// </summary>
        public float BottomInset
        {
            get => ABI.Windows.UI.Composition.IInsetClipMethods.get_BottomInset(_objRef_global__Windows_UI_Composition_IInsetClip);
            set => ABI.Windows.UI.Composition.IInsetClipMethods.set_BottomInset(_objRef_global__Windows_UI_Composition_IInsetClip, value);
        }
        /// <summary>
        /// Forwards to the native clip on each access, like the other three insets.
        /// </summary>
        public float LeftInset
        {
            get => ABI.Windows.UI.Composition.IInsetClipMethods.get_LeftInset(_objRef_global__Windows_UI_Composition_IInsetClip);
            set => ABI.Windows.UI.Composition.IInsetClipMethods.set_LeftInset(_objRef_global__Windows_UI_Composition_IInsetClip, value);
        }
        /// <summary>
        /// Each read or write crosses into the native object; nothing is cached here.
        /// </summary>
        public float RightInset
        {
            get => ABI.Windows.UI.Composition.IInsetClipMethods.get_RightInset(_objRef_global__Windows_UI_Composition_IInsetClip);
            set => ABI.Windows.UI.Composition.IInsetClipMethods.set_RightInset(_objRef_global__Windows_UI_Composition_IInsetClip, value);
        }
        /// <summary>
        /// Forwards get and set straight to the native clip interface.
        /// </summary>
        public float TopInset
        {
            get => ABI.Windows.UI.Composition.IInsetClipMethods.get_TopInset(_objRef_global__Windows_UI_Composition_IInsetClip);
            set => ABI.Windows.UI.Composition.IInsetClipMethods.set_TopInset(_objRef_global__Windows_UI_Composition_IInsetClip, value);
        }
        /// <summary>
        /// Adds no interfaces of its own, so the base class decides what is overridable.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Answers interface requests from the interop layer by asking the wrapped native clip.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroes `ppv` so that every NotHandled return carries no pointer.
            ppv = default;
            // IInspectable and overridable interfaces are left to the default handling rather than
            // the wrapped object.
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from `TryAs` means the native clip supports the interface,
            // and `ppv` receives its pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // The native clip rejected the interface, so default handling decides the result.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0108
