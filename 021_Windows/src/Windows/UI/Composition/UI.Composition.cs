using ABI.System.Collections.Generic;
using ABI.Windows.Foundation;
using ABI.Windows.UI.Composition;
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using WinRT.Interop;
namespace Windows.UI.Composition
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionColorGradientStopCollection))]
    [global::ABI.Windows.UI.Composition.CompositionColorGradientStopCollectionRcwFactory]
    [ProjectedRuntimeClass(typeof(ICompositionColorGradientStopCollection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class CompositionColorGradientStopCollection :
        global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionColorGradientStop>,
        global::System.Collections.IEnumerable,
        global::System.Collections.Generic.IList<global::Windows.UI.Composition.CompositionColorGradientStop>,
        global::System.Collections.Generic.ICollection<global::Windows.UI.Composition.CompositionColorGradientStop>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<CompositionColorGradientStopCollection>
    {
        /// <summary>
        /// Set once in the constructor and never replaced. Equality, hashing and every forwarded
        /// call depend on it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private volatile IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_CompositionColorGradientStop_;
        private volatile IObjectReference ___objRef_global__System_Collections_Generic_IList_CompositionColorGradientStop_;

        private IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_CompositionColorGradientStop_ => ___objRef_global__System_Collections_Generic_IEnumerable_CompositionColorGradientStop_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_CompositionColorGradientStop_();
        /// <summary>
        /// Creates the IIterable reference on first use. Every later call then reads the cached
        /// field.
        /// </summary>
        private IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_CompositionColorGradientStop_()
        {
            // The generic IIterable instantiation for this element type has to be registered
            // before the query. Otherwise the interface ID and vtable used by As would not be
            // available.
            GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_UI_Composition_CompositionColorGradientStop.EnsureInitialized();
            // Several threads may race here. Each may run the query, but only the first non-null
            // result is stored; the losers' references are dropped.
            Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_CompositionColorGradientStop_, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(IEnumerableMethods<Windows.UI.Composition.CompositionColorGradientStop>.IID), null);
            // Reads the field instead of the local result, so every caller gets the same stored
            // reference whichever thread won.
            return ___objRef_global__System_Collections_Generic_IEnumerable_CompositionColorGradientStop_;
        }

        private IObjectReference _objRef_global__System_Collections_Generic_IList_CompositionColorGradientStop_ => ___objRef_global__System_Collections_Generic_IList_CompositionColorGradientStop_ ?? Make___objRef_global__System_Collections_Generic_IList_CompositionColorGradientStop_();
        /// <summary>
        /// Same lazy, race-tolerant pattern as the enumerable reference, but for the IVector view
        /// used by every list member below.
        /// </summary>
        private IObjectReference Make___objRef_global__System_Collections_Generic_IList_CompositionColorGradientStop_()
        {
            // Registers the IVector instantiation for this element type before its ID is queried,
            // for the same reason as the IIterable case.
            GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_Windows_UI_Composition_CompositionColorGradientStop.EnsureInitialized();
            Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IList_CompositionColorGradientStop_, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(ABI.System.Collections.Generic.IListMethods<Windows.UI.Composition.CompositionColorGradientStop>.IID), null);
            return ___objRef_global__System_Collections_Generic_IList_CompositionColorGradientStop_;
        }

        /// <summary>
        /// Equality and hashing use this pointer. When _inner is not set, it falls back to the
        /// pointer of the native object reported through IWinRTObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IObjectReference _objRef_global__Windows_UI_Composition_ICompositionColorGradientStopCollection => _inner;

        /// <summary>Creates a <see cref="CompositionColorGradientStopCollection" /> from the specified pointer and optionally reference counts it.</summary>
        /// <param name="thisPtr">The pointer of a <see cref="CompositionColorGradientStopCollection" /> instance (or one derived from it).</param>
        /// <returns>A new <see cref="CompositionColorGradientStopCollection" /> instance.</returns>
        /// <remarks>The caller should generally invoke <see cref="WinRT.IWinRTObject.As(Guid)" /> to ensure it is the most-derived type prior to returning it to a caller.</remarks>
        public static CompositionColorGradientStopCollection FromAbi(nint thisPtr) => thisPtr == default ? default : WinRT.MarshalInspectable<CompositionColorGradientStopCollection>.FromAbi(thisPtr);

        /// <summary>
        /// The wrapper holds the object through its default interface. Every pointer comparison
        /// therefore uses the same interface identity, whichever interface objRef arrived as.
        /// </summary>
        internal CompositionColorGradientStopCollection(WinRT.IObjectReference objRef) => _inner = objRef.As(ICompositionColorGradientStopCollectionMethods.IID);

        /// <summary>Determines whether the specified objects have equal <see cref="ThisPtr" /> values.</summary>
        public static bool operator ==(CompositionColorGradientStopCollection x, CompositionColorGradientStopCollection y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        /// <summary>Determines whether the specified objects have different <see cref="ThisPtr" /> values.</summary>
        public static bool operator !=(CompositionColorGradientStopCollection x, CompositionColorGradientStopCollection y) => !(x == y);

        /// <summary>Determines whether the specified <see cref="CompositionColorGradientStopCollection"/>objects have the same <see cref="ThisPtr" /> value.</summary>
        public bool Equals(CompositionColorGradientStopCollection other) => this == other;

        /// <summary>Determines whether the specified <see cref="object" /> is a <see cref="CompositionColorGradientStopCollection" /> type, has an equal <see cref="ThisPtr" /> value as the current object.</summary>
        /// <param name="obj">The <see cref="object" /> to compare to this instance.</param>
        public override bool Equals(object obj) => obj is CompositionColorGradientStopCollection other && this == other;

        /// <summary>Returns the hash code for the current instance.</summary>
        /// <returns>A hash code for the current instance.</returns>
        /// <remarks>The type's underlying IInspectable pointer is used to generate the hash.</remarks>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true because the class is sealed, so the native object can be handed out directly
        /// when marshalling.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the <see cref="ConcurrentDictionary{TKey, TValue}"/> with <see cref="RuntimeTypeHandle"/> used to cache QueryInterface call responses.
        /// </summary>
        /// <returns>A <see cref="ConcurrentDictionary{TKey, TValue}"/> mapping each cached <see cref="RuntimeTypeHandle"/> to its respective <see cref="IObjectReference"/>.</returns>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Creates the <see cref="ConcurrentDictionary{TKey, TValue}"/> with <see cref="RuntimeTypeHandle"/> used to cache additional type data.
        /// </summary>
        /// <returns>A <see cref="ConcurrentDictionary{TKey, TValue}"/> mapping each cached <see cref="RuntimeTypeHandle"/> to its respective data.</returns>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Enumeration goes through the IIterable reference, while all other members use the
        /// IVector reference. The two are queried and cached separately.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Composition.CompositionColorGradientStop> GetEnumerator() => IEnumerableMethods<global::Windows.UI.Composition.CompositionColorGradientStop>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_CompositionColorGradientStop_);
        /// <summary>
        /// The non-generic enumerator is the generic one, so both walk the same native iterator.
        /// </summary>
        global::System.Collections.IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();

        /// <summary>
        /// Each read asks the native vector, so the value can change between calls if the native
        /// list is changed elsewhere.
        /// </summary>
        public int Count => ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.CompositionColorGradientStop>.get_Count(_objRef_global__System_Collections_Generic_IList_CompositionColorGradientStop_);
        public bool IsReadOnly => ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.CompositionColorGradientStop>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IList_CompositionColorGradientStop_);

        /// <summary>
        /// Sets the indexer's metadata name to ListItem instead of the default Item.
        /// </summary>
        [IndexerName("ListItem")]
        public global::Windows.UI.Composition.CompositionColorGradientStop this[int index]
        {
            get => ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.CompositionColorGradientStop>.Indexer_Get(_objRef_global__System_Collections_Generic_IList_CompositionColorGradientStop_, index);
            set => ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.CompositionColorGradientStop>.Indexer_Set(_objRef_global__System_Collections_Generic_IList_CompositionColorGradientStop_, index, value);
        }

        public int IndexOf(global::Windows.UI.Composition.CompositionColorGradientStop item) => ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.CompositionColorGradientStop>.IndexOf(_objRef_global__System_Collections_Generic_IList_CompositionColorGradientStop_, item);
        public void Insert(int index, global::Windows.UI.Composition.CompositionColorGradientStop item) => ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.CompositionColorGradientStop>.Insert(_objRef_global__System_Collections_Generic_IList_CompositionColorGradientStop_, index, item);
        public void RemoveAt(int index) => ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.CompositionColorGradientStop>.RemoveAt(_objRef_global__System_Collections_Generic_IList_CompositionColorGradientStop_, index);
        public void Add(global::Windows.UI.Composition.CompositionColorGradientStop item) => ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.CompositionColorGradientStop>.Add(_objRef_global__System_Collections_Generic_IList_CompositionColorGradientStop_, item);
        public void Clear() => ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.CompositionColorGradientStop>.Clear(_objRef_global__System_Collections_Generic_IList_CompositionColorGradientStop_);
        public bool Contains(global::Windows.UI.Composition.CompositionColorGradientStop item) => ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.CompositionColorGradientStop>.Contains(_objRef_global__System_Collections_Generic_IList_CompositionColorGradientStop_, item);
        /// <summary>
        /// Element copying and bounds handling are done by the shared IList helper, not by this
        /// class.
        /// </summary>
        public void CopyTo(global::Windows.UI.Composition.CompositionColorGradientStop[] array, int arrayIndex) => ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.CompositionColorGradientStop>.CopyTo(_objRef_global__System_Collections_Generic_IList_CompositionColorGradientStop_, array, arrayIndex);
        public bool Remove(global::Windows.UI.Composition.CompositionColorGradientStop item) => ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.CompositionColorGradientStop>.Remove(_objRef_global__System_Collections_Generic_IList_CompositionColorGradientStop_, item);
        /// <summary>
        /// No interface is treated as overridable here. The only identifier sent back to the
        /// runtime unanswered is IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Interface queries from native callers arrive here. The answer decides whether the
        /// runtime builds its own wrapper or hands back the native object's own interface pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // We need to return NotHandled for any managed projected type interfaces so within WinRT.Runtime, we
            // call GetRuntimeClassCCWTypeIfAny to get an RCW instance back for it and get the default interface.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT means the native object lacks the interface. ppv then stays zero
            // and the query is reported as not handled rather than failed.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The explicit IList indexer forwards to the public one, so both paths hit the same native
        /// calls.
        /// </summary>
        global::Windows.UI.Composition.CompositionColorGradientStop IList<global::Windows.UI.Composition.CompositionColorGradientStop>.this[int index] { get => this[index]; set => this[index] = value; }
    }
}
namespace Windows.UI.Composition
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionCommitBatch))]
    [global::ABI.Windows.UI.Composition.CompositionCommitBatchRcwFactory]
    [ProjectedRuntimeClass(typeof(ICompositionCommitBatch))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed class CompositionCommitBatch : global::Windows.UI.Composition.CompositionObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<CompositionCommitBatch>
    {
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Same fallback as in the collection class: _inner when set, otherwise the native object's
        /// pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IObjectReference _objRef_global__Windows_UI_Composition_ICompositionCommitBatch => _inner;

        /// <summary>Creates a <see cref="CompositionCommitBatch" /> from the specified pointer and optionally reference counts it.</summary>
        /// <param name="thisPtr">The pointer of a <see cref="CompositionCommitBatch" /> instance (or one derived from it).</param>
        /// <returns>A new <see cref="CompositionCommitBatch" /> instance.</returns>
        /// <remarks>The caller should generally invoke <see cref="WinRT.IWinRTObject.As(Guid)" /> to ensure it is the most-derived type prior to returning it to a caller.</remarks>
        public static CompositionCommitBatch FromAbi(nint thisPtr) => thisPtr == default ? default : WinRT.MarshalInspectable<CompositionCommitBatch>.FromAbi(thisPtr);

        /// <summary>
        /// Base is constructed with the composed marker so it does not build its own reference.
        /// This class then keeps only the ICompositionCommitBatch view.
        /// </summary>
        internal CompositionCommitBatch(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance) => _inner = objRef.As(ICompositionCommitBatchMethods.IID);

        /// <summary>Determines whether the specified objects have equal <see cref="ThisPtr" /> values.</summary>
        public static bool operator ==(CompositionCommitBatch x, CompositionCommitBatch y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        /// <summary>Determines whether the specified objects have different <see cref="ThisPtr" /> values.</summary>
        public static bool operator !=(CompositionCommitBatch x, CompositionCommitBatch y) => !(x == y);

        /// <summary>Determines whether the specified <see cref="CompositionCommitBatch"/>objects have the same <see cref="ThisPtr" /> value.</summary>
        public bool Equals(CompositionCommitBatch other) => this == other;

        /// <summary>Determines whether the specified <see cref="object" /> is a <see cref="CompositionCommitBatch" /> type, has an equal <see cref="ThisPtr" /> value as the current object.</summary>
        /// <param name="obj">The <see cref="object" /> to compare to this instance.</param>
        public override bool Equals(object obj) => obj is CompositionCommitBatch other && this == other;

        /// <summary>Returns the hash code for the current instance.</summary>
        /// <returns>A hash code for the current instance.</returns>
        /// <remarks>The type's underlying IInspectable pointer is used to generate the hash.</remarks>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Each add and remove fetches the event source for this native object, with this wrapper
        /// passed in. Subscribe and Unsubscribe must reach the same source for a handler to be
        /// removed.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::System.Object, global::Windows.UI.Composition.CompositionBatchCompletedEventArgs> Completed { add => ICompositionCommitBatchMethods.Get_Completed2(_objRef_global__Windows_UI_Composition_ICompositionCommitBatch, this).Subscribe(value); remove => ICompositionCommitBatchMethods.Get_Completed2(_objRef_global__Windows_UI_Composition_ICompositionCommitBatch, this).Unsubscribe(value); }

        /// <summary>
        /// Read live from the native batch on every access. The value is never cached.
        /// </summary>
        public bool IsActive => ICompositionCommitBatchMethods.get_IsActive(_objRef_global__Windows_UI_Composition_ICompositionCommitBatch);
        public bool IsEnded => ICompositionCommitBatchMethods.get_IsEnded(_objRef_global__Windows_UI_Composition_ICompositionCommitBatch);
        /// <summary>
        /// Adds no interfaces of its own and defers entirely to the base class's list.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // We need to return NotHandled for any managed projected type interfaces so within WinRT.Runtime, we
            // call GetRuntimeClassCCWTypeIfAny to get an RCW instance back for it and get the default interface.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Composition
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionContainerShape))]
    [global::ABI.Windows.UI.Composition.CompositionContainerShapeRcwFactory]
    [ProjectedRuntimeClass(typeof(ICompositionContainerShape))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed class CompositionContainerShape : global::Windows.UI.Composition.CompositionShape,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<CompositionContainerShape>
    {
        private readonly WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IObjectReference _objRef_global__Windows_UI_Composition_ICompositionContainerShape => _inner;

        /// <summary>Creates a <see cref="CompositionContainerShape" /> from the specified pointer and optionally reference counts it.</summary>
        /// <param name="thisPtr">The pointer of a <see cref="CompositionContainerShape" /> instance (or one derived from it).</param>
        /// <returns>A new <see cref="CompositionContainerShape" /> instance.</returns>
        /// <remarks>The caller should generally invoke <see cref="WinRT.IWinRTObject.As(Guid)" /> to ensure it is the most-derived type prior to returning it to a caller.</remarks>
        public static CompositionContainerShape FromAbi(nint thisPtr) => thisPtr == default ? default : WinRT.MarshalInspectable<CompositionContainerShape>.FromAbi(thisPtr);

        /// <summary>
        /// Holds the object through its default interface. Pointer equality stays stable whichever
        /// interface was passed in.
        /// </summary>
        internal CompositionContainerShape(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance) => _inner = objRef.As(ICompositionContainerShapeMethods.IID);

        /// <summary>Determines whether the specified objects have equal <see cref="ThisPtr" /> values.</summary>
        public static bool operator ==(CompositionContainerShape x, CompositionContainerShape y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        /// <summary>Determines whether the specified objects have different <see cref="ThisPtr" /> values.</summary>
        public static bool operator !=(CompositionContainerShape x, CompositionContainerShape y) => !(x == y);

        /// <summary>Determines whether the specified <see cref="CompositionContainerShape"/>objects have the same <see cref="ThisPtr" /> value.</summary>
        public bool Equals(CompositionContainerShape other) => this == other;

        /// <summary>Determines whether the specified <see cref="object" /> is a <see cref="CompositionContainerShape" /> type, has an equal <see cref="ThisPtr" /> value as the current object.</summary>
        /// <param name="obj">The <see cref="object" /> to compare to this instance.</param>
        public override bool Equals(object obj) => obj is CompositionContainerShape other && this == other;

        /// <summary>Returns the hash code for the current instance.</summary>
        /// <returns>A hash code for the current instance.</returns>
        /// <remarks>The type's underlying IInspectable pointer is used to generate the hash.</remarks>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Each read returns whatever the native object hands back. No wrapper is kept here.
        /// </summary>
        public global::Windows.UI.Composition.CompositionShapeCollection Shapes => ICompositionContainerShapeMethods.get_Shapes(_objRef_global__Windows_UI_Composition_ICompositionContainerShape);
        protected override bool IsOverridableInterface(Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // We need to return NotHandled for any managed projected type interfaces so within WinRT.Runtime, we
            // call GetRuntimeClassCCWTypeIfAny to get an RCW instance back for it and get the default interface.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Composition
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionDrawingSurface))]
    [global::ABI.Windows.UI.Composition.CompositionDrawingSurfaceRcwFactory]
    [ProjectedRuntimeClass(typeof(ICompositionDrawingSurface))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal class CompositionDrawingSurface : global::Windows.UI.Composition.CompositionObject,
        global::Windows.UI.Composition.ICompositionSurface,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<CompositionDrawingSurface>
    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// The three instance references below start as null and are filled on first use. Each is
        /// cached per wrapper, once, by compare-exchange.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionDrawingSurface;
        private volatile IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionDrawingSurface2;
        private volatile IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionSurface;
        /// <summary>
        /// This reference is static and shared by all instances. It is checked against the current
        /// context on every read.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionDrawingSurfaceFactory;

        private IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositionDrawingSurface()
        {
            // Only the first stored result is kept if threads race. The method returns the field
            // so all callers share it.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_ICompositionDrawingSurface, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(ICompositionDrawingSurfaceMethods.IID), null);
            return ___objRef_global__Windows_UI_Composition_ICompositionDrawingSurface;
        }
        private IObjectReference _objRef_global__Windows_UI_Composition_ICompositionDrawingSurface => ___objRef_global__Windows_UI_Composition_ICompositionDrawingSurface ?? Make___objRef_global__Windows_UI_Composition_ICompositionDrawingSurface();
        /// <summary>
        /// ICompositionDrawingSurface2 is a separate interface. Querying it lazily means older
        /// systems without it fail only when a member that needs it is used.
        /// </summary>
        private IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositionDrawingSurface2()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_ICompositionDrawingSurface2, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(ICompositionDrawingSurface2Methods.IID), null);
            return ___objRef_global__Windows_UI_Composition_ICompositionDrawingSurface2;
        }
        private IObjectReference _objRef_global__Windows_UI_Composition_ICompositionDrawingSurface2 => ___objRef_global__Windows_UI_Composition_ICompositionDrawingSurface2 ?? Make___objRef_global__Windows_UI_Composition_ICompositionDrawingSurface2();
        private IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositionSurface()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_ICompositionSurface, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(ICompositionSurfaceMethods.IID), null);
            return ___objRef_global__Windows_UI_Composition_ICompositionSurface;
        }
        private IObjectReference _objRef_global__Windows_UI_Composition_ICompositionSurface => ___objRef_global__Windows_UI_Composition_ICompositionSurface ?? Make___objRef_global__Windows_UI_Composition_ICompositionSurface();

        /// <summary>
        /// Used for equality and hashing. It falls back to the IWinRTObject native object when
        /// _inner is unset, as it is after the composed-only constructor below.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// A cached factory is reused only when it belongs to the calling context. Otherwise a new
        /// one is fetched and overwrites the field, so the last writer wins and each context gets a
        /// usable factory.
        /// </summary>
        private static IObjectReference _objRef_global__Windows_UI_Composition_ICompositionDrawingSurfaceFactory => ___objRef_global__Windows_UI_Composition_ICompositionDrawingSurfaceFactory is { IsInCurrentContext: true } factory ? factory : ___objRef_global__Windows_UI_Composition_ICompositionDrawingSurfaceFactory = ActivationFactory.Get("Windows.UI.Composition.CompositionDrawingSurface", ICompositionDrawingSurfaceFactoryMethods.IID);

        /// <summary>Creates a <see cref="CompositionDrawingSurface" /> from the specified pointer and optionally reference counts it.</summary>
        /// <param name="thisPtr">The pointer of a <see cref="CompositionDrawingSurface" /> instance (or one derived from it).</param>
        /// <returns>A new <see cref="CompositionDrawingSurface" /> instance.</returns>
        /// <remarks>The caller should generally invoke <see cref="WinRT.IWinRTObject.As(Guid)" /> to ensure it is the most-derived type prior to returning it to a caller.</remarks>
        public static CompositionDrawingSurface FromAbi(nint thisPtr) => thisPtr == default ? default : WinRT.MarshalInspectable<CompositionDrawingSurface>.FromAbi(thisPtr);

        /// <summary>
        /// Protected internal so derived types can wrap an existing native object. As in the sealed
        /// classes, only the default interface view is kept.
        /// </summary>
        protected internal CompositionDrawingSurface(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance) => _inner = objRef.As(ICompositionDrawingSurfaceMethods.IID);

        /// <summary>Determines whether the specified objects have equal <see cref="ThisPtr" /> values.</summary>
        public static bool operator ==(CompositionDrawingSurface x, CompositionDrawingSurface y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        /// <summary>Determines whether the specified objects have different <see cref="ThisPtr" /> values.</summary>
        public static bool operator !=(CompositionDrawingSurface x, CompositionDrawingSurface y) => !(x == y);

        /// <summary>Determines whether the specified <see cref="CompositionDrawingSurface"/>objects have the same <see cref="ThisPtr" /> value.</summary>
        public bool Equals(CompositionDrawingSurface other) => this == other;

        /// <summary>Determines whether the specified <see cref="object" /> is a <see cref="CompositionDrawingSurface" /> type, has an equal <see cref="ThisPtr" /> value as the current object.</summary>
        /// <param name="obj">The <see cref="object" /> to compare to this instance.</param>
        public override bool Equals(object obj) => obj is CompositionDrawingSurface other && this == other;

        /// <summary>Returns the hash code for the current instance.</summary>
        /// <returns>A hash code for the current instance.</returns>
        /// <remarks>The type's underlying IInspectable pointer is used to generate the hash.</remarks>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Lets a derived class pass the composed marker up to the base without querying any
        /// interface here. _inner then stays null.
        /// </summary>
        protected CompositionDrawingSurface(WinRT.DerivedComposed _) : base(_)
        {
        }
        /// <summary>
        /// True only for this exact type. For a derived class the native object cannot simply be
        /// unwrapped, because managed overrides would be bypassed.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CompositionDrawingSurface);
        /// <summary>
        /// Returns _inner, which is null when the composed-only constructor was used.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Resize, Scroll, ScrollWithClip and SizeInt32 all need the second interface and so
        /// require a newer system build than the class itself.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public void Resize(global::Windows.Graphics.SizeInt32 sizePixels) => ICompositionDrawingSurface2Methods.Resize(_objRef_global__Windows_UI_Composition_ICompositionDrawingSurface2, sizePixels);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public void Scroll(global::Windows.Graphics.PointInt32 offset) => ICompositionDrawingSurface2Methods.Scroll(_objRef_global__Windows_UI_Composition_ICompositionDrawingSurface2, offset);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public void Scroll(global::Windows.Graphics.PointInt32 offset, global::Windows.Graphics.RectInt32 scrollRect) => ICompositionDrawingSurface2Methods.Scroll(_objRef_global__Windows_UI_Composition_ICompositionDrawingSurface2, offset, scrollRect);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public void ScrollWithClip(global::Windows.Graphics.PointInt32 offset, global::Windows.Graphics.RectInt32 clipRect) => ICompositionDrawingSurface2Methods.ScrollWithClip(_objRef_global__Windows_UI_Composition_ICompositionDrawingSurface2, offset, clipRect);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public void ScrollWithClip(global::Windows.Graphics.PointInt32 offset, global::Windows.Graphics.RectInt32 clipRect, global::Windows.Graphics.RectInt32 scrollRect) => ICompositionDrawingSurface2Methods.ScrollWithClip(_objRef_global__Windows_UI_Composition_ICompositionDrawingSurface2, offset, clipRect, scrollRect);
        /// <summary>
        /// These three properties use the first interface reference, which is queried on first
        /// access and then reused.
        /// </summary>
        public global::Windows.Graphics.DirectX.DirectXAlphaMode AlphaMode => ICompositionDrawingSurfaceMethods.get_AlphaMode(_objRef_global__Windows_UI_Composition_ICompositionDrawingSurface);
        public global::Windows.Graphics.DirectX.DirectXPixelFormat PixelFormat => ICompositionDrawingSurfaceMethods.get_PixelFormat(_objRef_global__Windows_UI_Composition_ICompositionDrawingSurface);
        public global::Windows.Foundation.Size Size => ICompositionDrawingSurfaceMethods.get_Size(_objRef_global__Windows_UI_Composition_ICompositionDrawingSurface);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Graphics.SizeInt32 SizeInt32 => ICompositionDrawingSurface2Methods.get_SizeInt32(_objRef_global__Windows_UI_Composition_ICompositionDrawingSurface2);
        /// <summary>
        /// Defers to the base list, so derived types inherit the same set of interfaces reported
        /// back to the runtime unanswered.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Same query routing as the other wrappers. IInspectable and overridable interfaces are
        /// left to the runtime, and everything else is tried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // We need to return NotHandled for any managed projected type interfaces so within WinRT.Runtime, we
            // call GetRuntimeClassCCWTypeIfAny to get an RCW instance back for it and get the default interface.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
