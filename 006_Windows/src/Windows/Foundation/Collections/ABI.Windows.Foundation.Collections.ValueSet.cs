/*
 * Wraps a Windows Runtime value set as a managed dictionary from string keys to object values that
 * raises change events when entries change. New instances come from a shared activation factory
 * that is refreshed whenever the cached one belongs to another context. Existing native objects
 * are wrapped by the internal constructor. In both cases, _inner holds the property-set interface.
 * Dictionary, enumerator and observable-map traffic each uses its own lazily fetched interface
 * reference. Two wrappers are equal exactly when they point at the same native object, and native
 * interface queries go to the wrapped object except those the runtime handles itself.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
#pragma warning disable CS0618
namespace Windows.Foundation.Collections
{
    #pragma warning disable CA1416
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Foundation.Collections.ValueSet))]
    [global::ABI.Windows.Foundation.Collections.ValueSetRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Foundation.Collections.IPropertySet))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    internal sealed partial class ValueSet : global::Windows.Foundation.Collections.IPropertySet, global::Windows.Foundation.Collections.IObservableMap<string, object>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, object>>, global::System.Collections.Generic.IDictionary<string, object>, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ValueSet>
    {
        /// <summary>
        /// Native value set held under its property-set interface. Either constructor sets it once.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses the NativeObject pointer only when _inner is null. The constructor registration,
        /// ==, and GetHashCode all depend on this value.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Volatile, so once one thread stores the reference, other threads read it instead of a
        /// stale null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_;
        /// <summary>
        /// Gives the cached observable-map reference, or calls the Make method while none is
        /// cached. The MapChanged accessors use it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_ => ___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_ ?? Make___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_();

        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IDictionary_string__object_;
        /// <summary>
        /// Dictionary reference. CopyTo passes it first.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IDictionary_string__object_ => ___objRef_global__System_Collections_Generic_IDictionary_string__object_ ?? Make___objRef_global__System_Collections_Generic_IDictionary_string__object_();

        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__;
        /// <summary>
        /// Enumerable reference for the key-value pairs. CopyTo passes it second.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__();

        /// <summary>
        /// One static cache, shared by every ValueSet instance.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_Collections_ValueSet;
        /// <summary>
        /// The cached factory is returned only if it is in the current context. Otherwise a new
        /// factory is fetched and stored. For example, the first use fills the cache. A later use
        /// on another context sees IsInCurrentContext as false and swaps in a fresh factory.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Collections_ValueSet => ___objRef_global__Windows_Foundation_Collections_ValueSet is {} _objRef ?
            _objRef.IsInCurrentContext ? _objRef : 
            ___objRef_global__Windows_Foundation_Collections_ValueSet = global::WinRT.ActivationFactory.Get("Windows.Foundation.Collections.ValueSet") : 
            ___objRef_global__Windows_Foundation_Collections_ValueSet = global::WinRT.ActivationFactory.Get("Windows.Foundation.Collections.ValueSet");

        /// <summary>
        /// Creates a new native value set.
        /// </summary>
        public ValueSet()
        {
            // Requests the same property-set IID used when wrapping an existing reference, so both
            // construction paths leave _inner as the same interface.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Foundation_Collections_ValueSet, global::ABI.Windows.Foundation.Collections.IPropertySetMethods.IID);
            // Needs _inner already set, since ThisPtr reads it. It maps the native pointer to this
            // managed wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing reference by querying it for the property-set IID. No registration or
        /// Init follows.
        /// </summary>
        internal ValueSet(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Foundation.Collections.IPropertySetMethods.IID); }

        /// <summary>
        /// A null side becomes IntPtr.Zero, so two nulls are equal. Separate wrappers of one native
        /// object compare equal.
        /// </summary>
        public static bool operator ==(ValueSet x, ValueSet y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Yields false for null or for any object that is not a ValueSet.
        /// </summary>
        public override bool Equals(object obj) => obj is ValueSet other && this == other;
        /// <summary>
        /// Based on the same pointer as ==, so equal instances always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Both accessors fetch the event source from the observable-map reference, with this as
        /// the sender, and then subscribe or unsubscribe. A handler is removed only by passing the
        /// same delegate that was added.
        /// </summary>
        public event global::Windows.Foundation.Collections.MapChangedEventHandler<string, object> MapChanged { [MethodImpl(MethodImplOptions.AggressiveInlining)] add => global::ABI.Windows.Foundation.Collections.IObservableMapMethods<string, object>.Get_MapChanged2(_objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_, this).Subscribe(value); [MethodImpl(MethodImplOptions.AggressiveInlining)] remove => global::ABI.Windows.Foundation.Collections.IObservableMapMethods<string, object>.Get_MapChanged2(_objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_, this).Unsubscribe(value); }

        /// <summary>
        /// The helper receives both the dictionary and the enumerable references, plus the target
        /// array and starting index.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, object>[] array, int arrayIndex) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.CopyTo(_objRef_global__System_Collections_Generic_IDictionary_string__object_, _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__, array, arrayIndex);

        /// <summary>
        /// Called for interface queries on this wrapper. It forwards them to the wrapped value set.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears ppv so it is set on every return path.
            ppv = default;

            // IInspectable is not an overridable interface.
            // Fall back to default marshalling behavior trying to
            // unmarshal as the non-default interface.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // NotHandled hands these two kinds of interface back to default marshalling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // An HRESULT of zero or above is success, and ppv then holds the pointer TryAs
            // produced.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The wrapped object rejected the interface, so the query falls back to the default
            // path.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    #pragma warning restore CA1416
}
#pragma warning restore CS0618
