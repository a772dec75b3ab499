/*
 * Projects a native property set with string keys and object values, of the
 * ApplicationDataCompositeValue class, as a .NET dictionary and observable map. The public
 * constructor activates a new native instance through a static factory that is cached per COM
 * context and registers this wrapper for its pointer. The internal constructor wraps a reference
 * that already exists. Lazily made interface references for the observable map, the dictionary and
 * the pair enumeration feed MapChanged and CopyTo. Equality, hashing and ICustomQueryInterface all
 * rest on the native pointer from ThisPtr.
 */
using ABI.System.Collections.Generic;
using ABI.Windows.Foundation.Collections;
using ABI.WinRT.Interop;
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace Windows.Storage
{
    #nullable enable

#pragma warning disable 
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Foundation.Collections.IPropertySet))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.ApplicationDataCompositeValue))]
    [global::ABI.Windows.Storage.ApplicationDataCompositeValueRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    sealed unsafe partial class ApplicationDataCompositeValue : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Storage.ApplicationDataCompositeValue>, global::WinRT.IWinRTObject, global::Windows.Foundation.Collections.IPropertySet, global::Windows.Foundation.Collections.IObservableMap<string,object>, global::System.Collections.Generic.IDictionary<string,object>, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, object/*System.Object*/>>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object/*System.Object*/>>, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Holds the IPropertySet view of the native object, set by both constructors before
        /// anything else runs.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the observable-map view that MapChanged uses; volatile for reads from other
        /// threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_;
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_
        {
            get {
                // While the field is null, each read falls back to the matching Make method. Once
                // the field is non-null, that reference is returned without a context check,
                // unlike the static factory getter.
                return ___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_ ?? Make___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_();
            }
        }

        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IDictionary_string__object_;
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IDictionary_string__object_
        {
            get {
                // Dictionary view used as the first reference handed to CopyTo.
                return ___objRef_global__System_Collections_Generic_IDictionary_string__object_ ?? Make___objRef_global__System_Collections_Generic_IDictionary_string__object_();
            }
        }

        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__;
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__
        {
            get {
                // Enumeration view of key/value pairs, passed to CopyTo beside the dictionary
                // view.
                return ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__();
            }
        }

        private nint ThisPtr
        {
            get {
                // After either constructor, _inner is set, so this branch is taken; the
                // NativeObject path applies only when _inner is null.
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_ApplicationDataCompositeValue;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_ApplicationDataCompositeValue
        {
            get {
                // Takes a single volatile read, so both checks and the return see the same factory
                // reference.
                var localRef = ___objRef_global__Windows_Storage_ApplicationDataCompositeValue;
                // The factory is reused only inside its own COM context. A read from any other
                // context fetches a fresh one and replaces the cached field.
                if (localRef is object && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                else
                {
                    // The factory is fetched by class name alone, with no statics IID, because the
                    // public constructor uses it only to activate new instances.
                    return ___objRef_global__Windows_Storage_ApplicationDataCompositeValue = WinRT.ActivationFactory.Get("Windows.Storage.ApplicationDataCompositeValue");
                }
            }
        }

        /// <summary>
        /// Creates a <see cref="ApplicationDataCompositeValue"/>.
        /// </summary>
        public ApplicationDataCompositeValue()
        {
            // Creates a new native instance through the cached factory and asks for its
            // IPropertySet interface. This must come first, because ThisPtr on the next line reads
            // _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Storage_ApplicationDataCompositeValue, ABI.Windows.Foundation.Collections.IPropertySetMethods.IID);
            // Associates this wrapper with the new native pointer. It depends on _inner having
            // just been set.
            ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            // Called last with the freshly activated reference and false.
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a <see cref="ApplicationDataCompositeValue"/> from an inspectable reference.
        /// </summary>
        /// <param name="objRef">Reference to an inspectable instance.</param>
        internal ApplicationDataCompositeValue(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for IPropertySet and keeps that view. Unlike the public constructor,
            // it does no registration or Init call.
            _inner = objRef.As(ABI.Windows.Foundation.Collections.IPropertySetMethods.IID);
        }

        /// <summary>
        /// Returns a value that indicates whether the supplied <see cref="ApplicationDataCompositeValue"/> instances are equal.
        /// </summary>
        /// <param name="x">The first <see cref="ApplicationDataCompositeValue"/> instance to compare.</param>
        /// <param name="y">The second <see cref="ApplicationDataCompositeValue"/> instance to compare.</param>
        /// <returns>True if the references point to the same native object.</returns>
        public static bool operator ==(ApplicationDataCompositeValue x, ApplicationDataCompositeValue y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);

        /// <inheritdoc cref="object.Equals(object)"/>
        public override bool Equals(object obj) => obj is ApplicationDataCompositeValue thatRef && this == thatRef;

        /// <inheritdoc cref="object.GetHashCode"/>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        public event global::Windows.Foundation.Collections.MapChangedEventHandler<string, object/*System.Object*/> MapChanged
        {
            // Binds the map-changed event source to the observable-map reference with this as the
            // sender, then subscribes the handler.
            add => global::ABI.Windows.Foundation.Collections.IObservableMapMethods<global::System.String, global::System.Object>.Get_MapChanged2(_objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_, this).Subscribe(value);
            // Goes through the same accessor and arguments as add, then unsubscribes value.
            remove => global::ABI.Windows.Foundation.Collections.IObservableMapMethods<global::System.String, global::System.Object>.Get_MapChanged2(_objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_, this).Unsubscribe(value);
        }

        /// <summary>
        /// Hands both the dictionary and pair-enumeration references to IDictionaryMethods.CopyTo
        /// together with the caller's array and start index.
        /// </summary>
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, object/*System.Object*/>[] array, int arrayIndex) => ABI.System.Collections.Generic.IDictionaryMethods<string, object/*System.Object*/>.CopyTo(this._objRef_global__System_Collections_Generic_IDictionary_string__object_, this._objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__, array, arrayIndex);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first, so the early NotHandled exit returns a defined pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and any IID that IsOverridableInterface accepts are left to the
            // runtime's own lookup.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success means a non-negative HRESULT, which covers S_OK and S_FALSE alike.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed native query is also reported as NotHandled rather than as a failure
            // result.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
#pragma warning restore 

    #nullable disable
}
