#pragma warning disable

namespace Windows.UI.Composition.Interactions
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::WinRT.Interop;

#pragma warning disable IDE1006
    // Using WinRT's naming style "_inner_" rather than ".NET's standard "_inner"
    // Avoid accidently calling an inner object's method because on the surface,
    // it looks like calling ourselves, ie, infinite recursion.
#pragma warning restore IDE1006

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection))]
    [global::ABI.Windows.UI.Composition.Interactions.CompositionInteractionSourceCollectionRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.Interactions.ICompositionInteractionSourceCollection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed unsafe class CompositionInteractionSourceCollection : CompositionObject, global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.ICompositionInteractionSource>, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionInteractionSourceCollection>
    {
        /// <summary>
        /// Inner interface implementation usually managing native interface lifetime.
        /// May be null when RCW is composed on base objects or interfaces.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Pointer managing native interface lifetime and querying extension vtable.
        /// May differ from thisPtr when RCW is composed on base objects or interfaces.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Per-instance cache for the iterable interface, filled on first enumeration. Volatile so
        /// a reference published by one thread is read whole by others.
        /// </summary>
        private volatile IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_ICompositionInteractionSource_;
        /// <summary>
        /// Fast path reads the cache. Only while it is still null does the slow path run.
        /// </summary>
        private IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_ICompositionInteractionSource_ =>
            ___objRef_global__System_Collections_Generic_IEnumerable_ICompositionInteractionSource_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_ICompositionInteractionSource_();

        /// <summary>
        /// NoInlining keeps the one-time setup out of every caller of the property getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.AggressiveOptimization)]
        private IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_ICompositionInteractionSource_()
        {
            // Register the generic iterable instantiation before querying for it, so the IID and
            // vtable used below exist.
            WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_UI_Composition_Interactions_ICompositionInteractionSource.EnsureInitialized();
            // Publish only if the field is still null. If two threads race, the first stored
            // reference wins and the loser's is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_ICompositionInteractionSource_,
                        ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.UI.Composition.Interactions.ICompositionInteractionSource>.IID), null);
            // Return the field, not the local query result, so every caller shares the one
            // published reference.
            return ___objRef_global__System_Collections_Generic_IEnumerable_ICompositionInteractionSource_;
        }

        /// <summary>
        /// Alias for _inner, the collection's default interface. Add, Remove, RemoveAll and Count
        /// go through it, while enumeration uses the separate iterable reference.
        /// </summary>
        private IObjectReference _objRef_global__Windows_UI_Composition_Interactions_ICompositionInteractionSourceCollection => _inner;

        /// <summary>
        /// Given an object pointer managed by native code, return the associated projected object or create a new one if it doesn't exist.
        /// </summary>
        /// <param name="thisPtr">Object pointer</param>
        /// <returns>An WinRT class wrapping the object.</returns>
        public static new global::Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection FromAbi(nint thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection>.FromAbi(thisPtr);
        /// <summary>
        /// The DerivedComposed marker stops the base class from creating its own native reference.
        /// This wrapper owns lifetime through _inner.
        /// </summary>
        internal CompositionInteractionSourceCollection(IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Narrow objRef to the collection interface. Member calls, equality and hashing all
            // rest on this reference.
            _inner = objRef.As(ABI.Windows.UI.Composition.Interactions.ICompositionInteractionSourceCollectionMethods.IID);
        }
        /// <summary>
        /// Checks whether the given projected classes point to the same ABI object.
        /// </summary>
        public static bool operator ==(CompositionInteractionSourceCollection x, CompositionInteractionSourceCollection y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Checks whether the given projected classes do not point to the same ABI object.
        /// </summary>
        public static bool operator !=(CompositionInteractionSourceCollection x, CompositionInteractionSourceCollection y) => !(x==y);
        /// <summary>
        /// Checks whether the given projected classes point to the same ABI object.
        /// </summary>
        public bool Equals(CompositionInteractionSourceCollection other)=> this == other;
        /// <summary>
        /// Checks whether the given object points to the same ABI object.
        /// </summary>
        public override bool Equals(object obj)=>obj is CompositionInteractionSourceCollection that && this == that;
        /// <summary>
        /// Gets the hash code of the ABI object.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Gets whether the instance has an unwrappable native object.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// NativeObject is the default-interface reference. The lazy iterable query above and
        /// forwarded interface queries start from it.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Adds the item.
        /// </summary>

        public void Add(global::Windows.UI.Composition.Interactions.ICompositionInteractionSource value) => global::ABI.Windows.UI.Composition.Interactions.ICompositionInteractionSourceCollectionMethods.Add(_objRef_global__Windows_UI_Composition_Interactions_ICompositionInteractionSourceCollection, value);
        /// <summary>
        /// Removes the item.
        /// </summary>

        public void Remove(global::Windows.UI.Composition.Interactions.ICompositionInteractionSource value) => global::ABI.Windows.UI.Composition.Interactions.ICompositionInteractionSourceCollectionMethods.Remove(_objRef_global__Windows_UI_Composition_Interactions_ICompositionInteractionSourceCollection, value);
        /// <summary>
        /// Removes all items.
        /// </summary>
        public void RemoveAll() => global::ABI.Windows.UI.Composition.Interactions.ICompositionInteractionSourceCollectionMethods.RemoveAll(_objRef_global__Windows_UI_Composition_Interactions_ICompositionInteractionSourceCollection);
        /// <summary>
        /// Gets the enumerator.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Composition.Interactions.ICompositionInteractionSource> GetEnumerator() => ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.UI.Composition.Interactions.ICompositionInteractionSource>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_ICompositionInteractionSource_);
        /// <summary>
        /// Gets the enumerator.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// Gets the size.
        /// </summary>
        public int Count
        {
            // Count is asked of the native collection on every read; the wrapper keeps no copy of
            // the items or their number.
            get => global::ABI.Windows.UI.Composition.Interactions.ICompositionInteractionSourceCollectionMethods.get_Count(_objRef_global__Windows_UI_Composition_Interactions_ICompositionInteractionSourceCollection);
        }

        /// <summary>
        /// No interfaces are added here; the overridable set is the base class's.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }


        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path. It is zero for each NotHandled result unless
            // TryAs set it.
            ppv = default;
            // Overridable interfaces are not taken from the native object, so the runtime's own
            // lookup answers them.
            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            else if (IID.IID_IInspectable == iid)
            {
                // IInspectable is never forwarded; the runtime's default handling supplies it.
                return CustomQueryInterfaceResult.NotHandled;
            }
            else if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs yields an HRESULT. Zero or above is success, and ppv holds the native
                // interface pointer.
                return CustomQueryInterfaceResult.Handled;
            }
            // The native object does not expose the interface, so the runtime goes on with its
            // default lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
