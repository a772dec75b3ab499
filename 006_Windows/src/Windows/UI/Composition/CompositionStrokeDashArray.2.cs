/*
 * Wraps a native Windows Runtime float vector as a managed IList<float>, so that dash values can
 * be read and changed with ordinary list calls. The constructor queries the incoming object
 * reference for the IList<float> interface and keeps the result in _inner, which also serves as
 * NativeObject. Every list member forwards to IListMethods<float> through a second list reference
 * that is queried on first use and then cached. Enumeration goes through a separate
 * IEnumerable<float> reference obtained the same way. Equality and hashing compare the raw pointer
 * held by _inner rather than managed object identity.
 */
using ABI.System.Collections.Generic;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;

namespace Windows.UI.Composition;

[ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 393216u)]
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IList<float>))]
[SupportedOSPlatform("Windows10.0.17134.0")]
[WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionStrokeDashArray))]
[global::ABI.Windows.UI.Composition.CompositionStrokeDashArrayRcwFactory]
internal sealed class CompositionStrokeDashArray :
    CompositionObject,
    global::System.Collections.Generic.IList<float>,
    ICustomQueryInterface,
    IWinRTObject,
    IEquatable<CompositionStrokeDashArray>
{
    /// <summary>
    /// Interface pointer for IList&lt;float&gt;, set once in the constructor. Every later interface
    /// query starts from it, and ThisPtr reads it.
    /// </summary>
    private readonly IObjectReference _inner;

    /// <summary>
    /// Cached list reference, null until the first list member is used. It is volatile so a thread
    /// that reads it as non-null sees a fully built reference.
    /// </summary>
    private volatile IObjectReference ___objRef_global__System_Collections_Generic_IList_float_;

    private IObjectReference Make___objRef_global__System_Collections_Generic_IList_float_()
    {
        // The IVector<float> generic instantiation is initialized before the query, so it is ready
        // before any list call can use the reference.
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_Float.EnsureInitialized();
        // The new reference is stored only if the field is still null. When two threads race, the
        // loser's query result is not stored, and both return whatever the field holds, so all
        // callers share one reference.
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IList_float_, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(ABI.System.Collections.Generic.IListMethods<float>.IID), null);
        return ___objRef_global__System_Collections_Generic_IList_float_;
    }
    private IObjectReference _objRef_global__System_Collections_Generic_IList_float_
    {
        // The cached field is read first, and only a null field reaches the creating method.
        get => ___objRef_global__System_Collections_Generic_IList_float_ ?? Make___objRef_global__System_Collections_Generic_IList_float_();
    }

    private volatile IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_float_;

    private IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_float_()
    {
        // Same lazy pattern as the list reference, here for the IIterable<float> instantiation
        // that GetEnumerator needs.
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Float.EnsureInitialized();
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_float_, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(ABI.System.Collections.Generic.IEnumerableMethods<float>.IID), null);
        return ___objRef_global__System_Collections_Generic_IEnumerable_float_;
    }
    private IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_float_
    {
        get => ___objRef_global__System_Collections_Generic_IEnumerable_float_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_float_();
    }

    /// <summary>
    /// Pointer compared by equality and hashing, read from _inner when it is set.
    /// </summary>
    private IntPtr ThisPtr => _inner != null ?
        _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
    /// <summary>
    /// A zero pointer yields null instead of a wrapper. Any other pointer is passed to
    /// MarshalInspectable to produce the managed object.
    /// </summary>
    public static CompositionStrokeDashArray FromAbi(IntPtr thisPtr) =>
        thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CompositionStrokeDashArray>.FromAbi(thisPtr);

    internal CompositionStrokeDashArray(IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
    {
        // Only the query result is kept; objRef itself is not stored.
        _inner = objRef.As<IUnknownVftbl>(ABI.System.Collections.Generic.IListMethods<float>.IID);
    }
    /// <summary>
    /// Null on either side counts as pointer zero, so two nulls are equal. The casts to object keep
    /// the null checks from calling this operator again and recursing.
    /// </summary>
    public static bool operator ==(CompositionStrokeDashArray x, CompositionStrokeDashArray y) => ((object)x != null ? x.ThisPtr : new IntPtr(0)) == ((object)y != null ? y.ThisPtr : new IntPtr(0));
    public static bool operator !=(CompositionStrokeDashArray x, CompositionStrokeDashArray y) => !(x == y);
    public bool Equals(CompositionStrokeDashArray other) => this == other;
    /// <summary>
    /// An argument of any other type, or null, gives false before the pointers are compared.
    /// </summary>
    public override bool Equals(object obj) => obj is CompositionStrokeDashArray that && this == that;

    /// <summary>
    /// Constant true: the class is sealed, so each instance wraps its native object directly.
    /// </summary>
    bool IWinRTObject.HasUnwrappableNativeObject => true;
    IObjectReference IWinRTObject.NativeObject => _inner;
    protected override bool IsOverridableInterface(global::System.Guid iid)
    {
        return base.IsOverridableInterface(iid);
    }

    /// <summary>
    /// Custom QueryInterface, used when COM code asks this managed object for an interface.
    /// </summary>
    CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
    {
        ppv = IntPtr.Zero;
        // Overridable interfaces and IInspectable are left NotHandled, so the runtime's default
        // handling answers them instead of the native object.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }
        // Any other IID is forwarded to the native object. A non-negative HRESULT means success,
        // and ppv then holds the returned pointer.
        if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return CustomQueryInterfaceResult.Handled;
        }
        return CustomQueryInterfaceResult.NotHandled;
    }

    /// <summary>
    /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// Count and IsReadOnly are read from the native vector on every access; nothing is cached on
    /// the managed side.
    /// </summary>
    public int Count => ABI.System.Collections.Generic.IListMethods<float>.get_Count(_objRef_global__System_Collections_Generic_IList_float_);

    public bool IsReadOnly => ABI.System.Collections.Generic.IListMethods<float>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IList_float_);

    /// <summary>
    /// IndexerName sets the indexer's metadata name to ListItem instead of the default Item. C#
    /// callers still use brackets.
    /// </summary>
    [IndexerName("ListItem")]
    public float this[int index]
    { 
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => ABI.System.Collections.Generic.IListMethods<float>.Indexer_Get(_objRef_global__System_Collections_Generic_IList_float_, index);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => ABI.System.Collections.Generic.IListMethods<float>.Indexer_Set(_objRef_global__System_Collections_Generic_IList_float_, index, value); 
    }

    /// <summary>
    /// The explicit IList&lt;float&gt; indexer forwards to the public one, so both paths reach the
    /// same native calls.
    /// </summary>
    float global::System.Collections.Generic.IList<float>.this[int index]
    {
        get => this[index];
        set => this[index] = value;
    }

    public int IndexOf(float item)
    {
        return ABI.System.Collections.Generic.IListMethods<float>.IndexOf(_objRef_global__System_Collections_Generic_IList_float_, item);
    }

    public void Insert(int index, float item)
    {
        ABI.System.Collections.Generic.IListMethods<float>.Insert(_objRef_global__System_Collections_Generic_IList_float_, index, item);
    }

    public void RemoveAt(int index)
    {
        ABI.System.Collections.Generic.IListMethods<float>.RemoveAt(_objRef_global__System_Collections_Generic_IList_float_, index);
    }

    /// <summary>
    /// Add, Insert, RemoveAt, Remove and Clear change the native vector itself, not a managed copy,
    /// so anything else holding that native object sees the change.
    /// </summary>
    public void Add(float item)
    {
        ABI.System.Collections.Generic.IListMethods<float>.Add(_objRef_global__System_Collections_Generic_IList_float_, item);
    }

    public void Clear()
    {
        ABI.System.Collections.Generic.IListMethods<float>.Clear(_objRef_global__System_Collections_Generic_IList_float_);
    }

    public bool Contains(float item)
    {
        return ABI.System.Collections.Generic.IListMethods<float>.Contains(_objRef_global__System_Collections_Generic_IList_float_, item);
    }

    public void CopyTo(float[] array, int arrayIndex)
    {
        ABI.System.Collections.Generic.IListMethods<float>.CopyTo(_objRef_global__System_Collections_Generic_IList_float_, array, arrayIndex);
    }

    public bool Remove(float item)
    {
        return ABI.System.Collections.Generic.IListMethods<float>.Remove(_objRef_global__System_Collections_Generic_IList_float_, item);
    }

    /// <summary>
    /// Enumeration uses the IEnumerable&lt;float&gt; reference rather than the list reference.
    /// </summary>
    public global::System.Collections.Generic.IEnumerator<float> GetEnumerator()
    {
        return ABI.System.Collections.Generic.IEnumerableMethods<float>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_float_);
    }
    /// <summary>
    /// Non-generic enumeration reuses the generic enumerator.
    /// </summary>
    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
}
