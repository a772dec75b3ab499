/*
 * Wraps a Windows Runtime property set as a managed dictionary of string keys to object values
 * that also raises map-change events. The public constructor activates a new native instance
 * through a shared, cached activation factory. The internal constructor wraps a reference that
 * already exists. Either way, _inner ends up holding the object as its property-set interface.
 * Dictionary, enumeration and observable-map calls each go through their own interface reference,
 * fetched on first use and then reused. Equality and hashing depend only on the native pointer,
 * and native interface queries are forwarded to the wrapped object unless the runtime should
 * handle them itself.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Foundation.Collections.PropertySet))]
    [global::ABI.Windows.Foundation.Collections.PropertySetRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Foundation.Collections.IPropertySet))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    internal sealed partial class PropertySet : global::Windows.Foundation.Collections.IPropertySet, global::Windows.Foundation.Collections.IObservableMap<string, object>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, object>>, global::System.Collections.Generic.IDictionary<string, object>, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PropertySet>
    {
        /// <summary>
        /// Reference to the native object as its default interface. Each constructor assigns it
        /// once, and ThisPtr reads it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses the pointer held by _inner and falls back to the NativeObject pointer only when
        /// _inner is null. Equality, hashing and constructor registration all read this value.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Volatile, so a reference written by one thread is visible to other threads that read the
        /// cache later.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_;
        /// <summary>
        /// Returns the cached observable-map reference when set, otherwise calls the Make method.
        /// Every MapChanged add and remove passes through here.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_ => ___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_ ?? Make___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_();

        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IDictionary_string__object_;
        /// <summary>
        /// Dictionary-interface reference. CopyTo passes it as the first of its two references.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IDictionary_string__object_ => ___objRef_global__System_Collections_Generic_IDictionary_string__object_ ?? Make___objRef_global__System_Collections_Generic_IDictionary_string__object_();

        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__;
        /// <summary>
        /// Enumerable-interface reference. CopyTo passes it alongside the dictionary reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__();

        /// <summary>
        /// Static, so every instance of the class shares one cached activation factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_Collections_PropertySet;
        /// <summary>
        /// A cached factory is reused only while it belongs to the current context. Otherwise it is
        /// fetched again and stored. For example, the first call finds null and stores a new
        /// factory. A later call from a different context sees IsInCurrentContext as false and
        /// overwrites the cache with a new factory.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Collections_PropertySet => ___objRef_global__Windows_Foundation_Collections_PropertySet is {} _objRef ?
            _objRef.IsInCurrentContext ? _objRef : 
            ___objRef_global__Windows_Foundation_Collections_PropertySet = global::WinRT.ActivationFactory.Get("Windows.Foundation.Collections.PropertySet") : 
            ___objRef_global__Windows_Foundation_Collections_PropertySet = global::WinRT.ActivationFactory.Get("Windows.Foundation.Collections.PropertySet");

        /// <summary>
        /// Creates a brand-new native property set rather than wrapping an existing one.
        /// </summary>
        public PropertySet()
        {
            // Activates the instance and requests the property-set interface by IID, so _inner
            // holds that interface and not the raw activation result.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Foundation_Collections_PropertySet, global::ABI.Windows.Foundation.Collections.IPropertySetMethods.IID);
            // Must follow the assignment of _inner, because ThisPtr reads _inner. It ties this
            // managed wrapper to that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing reference by querying it for the property-set IID. Unlike the public
        /// constructor, it neither registers the wrapper nor calls Init.
        /// </summary>
        internal PropertySet(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Foundation.Collections.IPropertySetMethods.IID); }

        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls compare equal. Two distinct wrappers
        /// over the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(PropertySet x, PropertySet y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns false for any argument that is not a PropertySet, including null, before any
        /// pointer is compared.
        /// </summary>
        public override bool Equals(object obj) => obj is PropertySet other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always yield equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Each add or remove fetches the event source from the observable-map reference, with this
        /// as the sender, then subscribes or unsubscribes. Removing a handler needs the same
        /// delegate that was added.
        /// </summary>
        public event global::Windows.Foundation.Collections.MapChangedEventHandler<string, object> MapChanged { [MethodImpl(MethodImplOptions.AggressiveInlining)] add => global::ABI.Windows.Foundation.Collections.IObservableMapMethods<string, object>.Get_MapChanged2(_objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_, this).Subscribe(value); [MethodImpl(MethodImplOptions.AggressiveInlining)] remove => global::ABI.Windows.Foundation.Collections.IObservableMapMethods<string, object>.Get_MapChanged2(_objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_, this).Unsubscribe(value); }

        /// <summary>
        /// Passes both the dictionary and the enumerable references to the helper, together with
        /// the destination array and start index.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, object>[] array, int arrayIndex) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, object>.CopyTo(_objRef_global__System_Collections_Generic_IDictionary_string__object_, _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__, array, arrayIndex);

        /// <summary>
        /// Answers native interface queries for this wrapper by forwarding them to the underlying
        /// object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter must be assigned on every path, including both NotHandled returns.
            ppv = default;

            // IInspectable is not an overridable interface.
            // Fall back to default marshalling behavior trying to
            // unmarshal as the non-default interface.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // NotHandled hands the query back to the runtime's default marshalling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Zero or above means success, with the interface pointer
            // written to ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A negative HRESULT means the object lacks that interface, so the query is left to
            // default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    #pragma warning restore CA1416
}
#pragma warning restore CS0618
