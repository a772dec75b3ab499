/*
 * Projects a native property set with string keys and object values, of the
 * ApplicationDataContainerSettings class, as a .NET dictionary and observable map. Instances come
 * only from the internal constructor, which wraps an existing reference as IPropertySet; this
 * class has no activation factory. Three lazily made interface references serve MapChanged and
 * CopyTo. The native pointer from ThisPtr decides equality and hashing, and ICustomQueryInterface
 * passes most other interfaces to the native object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.ApplicationDataContainerSettings))]
    [global::ABI.Windows.Storage.ApplicationDataContainerSettingsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    sealed unsafe partial class ApplicationDataContainerSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Storage.ApplicationDataContainerSettings>, global::WinRT.IWinRTObject, global::Windows.Foundation.Collections.IPropertySet, global::Windows.Foundation.Collections.IObservableMap<string,object>, global::System.Collections.Generic.IDictionary<string,object>, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, object/*System.Object*/>>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object/*System.Object*/>>, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// The IPropertySet view of the wrapped object, set only by the constructor and read by
        /// ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile cache of the observable-map view behind MapChanged.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_;
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_
        {
            get {
                // Returns the cached view when the field is non-null. Otherwise the result comes
                // from
                // Make___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_.
                // A cached view is not checked against the current context.
                return ___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_ ?? Make___objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_();
            }
        }

        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IDictionary_string__object_;
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IDictionary_string__object_
        {
            get {
                // Dictionary view used by CopyTo, cached in the same null-then-Make way.
                return ___objRef_global__System_Collections_Generic_IDictionary_string__object_ ?? Make___objRef_global__System_Collections_Generic_IDictionary_string__object_();
            }
        }

        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__;
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__
        {
            get {
                // Pair-enumeration view, the second reference CopyTo passes on.
                return ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__();
            }
        }

        private nint ThisPtr
        {
            get {
                // _inner is set by the constructor, so NativeObject is consulted only when _inner
                // is null.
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

        /// <summary>
        /// Creates a <see cref="ApplicationDataContainerSettings"/> from an inspectable reference.
        /// </summary>
        /// <param name="objRef">Reference to an inspectable instance.</param>
        internal ApplicationDataContainerSettings(global::WinRT.IObjectReference objRef)
        {
            // Stores the IPropertySet view obtained from objRef, not objRef itself.
            _inner = objRef.As(ABI.Windows.Foundation.Collections.IPropertySetMethods.IID);
        }

        /// <summary>
        /// Returns a value that indicates whether the supplied <see cref="ApplicationDataContainerSettings"/> instances are equal.
        /// </summary>
        /// <param name="x">The first <see cref="ApplicationDataContainerSettings"/> instance to compare.</param>
        /// <param name="y">The second <see cref="ApplicationDataContainerSettings"/> instance to compare.</param>
        /// <returns>True if the references point to the same native object.</returns>
        public static bool operator ==(ApplicationDataContainerSettings x, ApplicationDataContainerSettings y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);

        /// <inheritdoc cref="object.Equals(object)"/>
        public override bool Equals(object obj) => obj is ApplicationDataContainerSettings thatRef && this == thatRef;

        /// <inheritdoc cref="object.GetHashCode"/>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        public event global::Windows.Foundation.Collections.MapChangedEventHandler<string, object/*System.Object*/> MapChanged
        {
            // Subscribes through the event source that Get_MapChanged2 returns for the
            // observable-map reference, with this passed as the sender.
            add => global::ABI.Windows.Foundation.Collections.IObservableMapMethods<global::System.String, global::System.Object>.Get_MapChanged2(_objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_, this).Subscribe(value);
            // Unsubscribes through the same accessor with the same reference and sender.
            remove => global::ABI.Windows.Foundation.Collections.IObservableMapMethods<global::System.String, global::System.Object>.Get_MapChanged2(_objRef_global__Windows_Foundation_Collections_IObservableMap_string__object_, this).Unsubscribe(value);
        }

        /// <summary>
        /// Forwards the array and arrayIndex, together with both the dictionary and enumeration
        /// references, to IDictionaryMethods.CopyTo.
        /// </summary>
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, object/*System.Object*/>[] array, int arrayIndex) => ABI.System.Collections.Generic.IDictionaryMethods<string, object/*System.Object*/>.CopyTo(this._objRef_global__System_Collections_Generic_IDictionary_string__object_, this._objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__, array, arrayIndex);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Ensures ppv is zero when the first check returns NotHandled.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and IIDs that IsOverridableInterface accepts stay with the runtime's
            // default handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT from TryAs counts as success and returns Handled with the
            // pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed native query also returns NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
#pragma warning restore 

    #nullable disable
}
