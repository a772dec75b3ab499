/*
 * Wraps a Windows Runtime string map as a managed dictionary whose keys and values are both
 * strings, with map-change notifications. The public constructor activates a new native map
 * through a static, context-checked factory cache. The internal constructor wraps an existing
 * reference. Either way, _inner holds the map under its dictionary interface. Separate
 * per-interface references, fetched on first use, carry dictionary copying, enumeration and
 * MapChanged traffic. Identity is the native pointer, and interface queries not reserved for the
 * runtime are passed straight to the wrapped map.
 */
using System;
using System.Collections.Generic;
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Foundation.Collections.StringMap))]
    [global::ABI.Windows.Foundation.Collections.StringMapRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IDictionary<string, string>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    internal sealed partial class StringMap : global::System.Collections.Generic.IDictionary<string, string>, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, string>>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>, global::System.Collections.IEnumerable, global::Windows.Foundation.Collections.IObservableMap<string, string>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StringMap>
    {
        /// <summary>
        /// Native map as its dictionary interface. It is assigned once in whichever constructor
        /// runs.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to the NativeObject pointer only when _inner is null. Equality, hashing and
        /// registration all read this pointer.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Volatile cache, so threads see a reference once another thread has stored it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IDictionary_string__string_;
        /// <summary>
        /// Returns the cached dictionary reference, or calls the Make method while the cache is
        /// still null. CopyTo reads it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IDictionary_string__string_ => ___objRef_global__System_Collections_Generic_IDictionary_string__string_ ?? Make___objRef_global__System_Collections_Generic_IDictionary_string__string_();

        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__;
        /// <summary>
        /// Enumerable reference for string pairs. CopyTo passes it alongside the dictionary
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_Collections_IObservableMap_string__string_;
        /// <summary>
        /// Observable-map reference. Both MapChanged accessors fetch their event source through it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Collections_IObservableMap_string__string_ => ___objRef_global__Windows_Foundation_Collections_IObservableMap_string__string_ ?? Make___objRef_global__Windows_Foundation_Collections_IObservableMap_string__string_();

        /// <summary>
        /// Static, so the factory cache is shared by all instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_Collections_StringMap;
        /// <summary>
        /// Reuses the cached factory only when IsInCurrentContext holds. Otherwise it fetches a new
        /// factory and stores it. For example, the first call stores a factory. A call from another
        /// context then replaces it, and calls back in the first context replace it again.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Collections_StringMap => ___objRef_global__Windows_Foundation_Collections_StringMap is {} _objRef ?
            _objRef.IsInCurrentContext ? _objRef : 
            ___objRef_global__Windows_Foundation_Collections_StringMap = global::WinRT.ActivationFactory.Get("Windows.Foundation.Collections.StringMap") : 
            ___objRef_global__Windows_Foundation_Collections_StringMap = global::WinRT.ActivationFactory.Get("Windows.Foundation.Collections.StringMap");

        /// <summary>
        /// Creates a new, empty-state native map rather than wrapping one.
        /// </summary>
        public StringMap()
        {
            // Requests the dictionary interface for string keys and values by IID. That IID is
            // what distinguishes this class from the property-set wrappers.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Foundation_Collections_StringMap, global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.IID);
            // Runs only after _inner is set, because ThisPtr reads it. It registers this wrapper
            // for the native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing reference by querying for the dictionary IID. It skips the
        /// registration and Init steps the public constructor performs.
        /// </summary>
        internal StringMap(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.IID); }

        /// <summary>
        /// Null operands count as IntPtr.Zero, so two nulls are equal. Wrappers sharing one native
        /// pointer are equal even if they are different managed objects.
        /// </summary>
        public static bool operator ==(StringMap x, StringMap y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Any argument that is not a StringMap, null included, yields false.
        /// </summary>
        public override bool Equals(object obj) => obj is StringMap other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Copies pairs by giving the helper both the dictionary and the enumerable references,
        /// plus the target array and start index.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, string>[] array, int arrayIndex) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.CopyTo(_objRef_global__System_Collections_Generic_IDictionary_string__string_, _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__, array, arrayIndex);

        /// <summary>
        /// Every add and remove asks the observable-map reference for the event source, with this
        /// as the sender. Unsubscribing needs the delegate instance that was subscribed.
        /// </summary>
        public event global::Windows.Foundation.Collections.MapChangedEventHandler<string, string> MapChanged { [MethodImpl(MethodImplOptions.AggressiveInlining)] add => global::ABI.Windows.Foundation.Collections.IObservableMapMethods<string, string>.Get_MapChanged2(_objRef_global__Windows_Foundation_Collections_IObservableMap_string__string_, this).Subscribe(value); [MethodImpl(MethodImplOptions.AggressiveInlining)] remove => global::ABI.Windows.Foundation.Collections.IObservableMapMethods<string, string>.Get_MapChanged2(_objRef_global__Windows_Foundation_Collections_IObservableMap_string__string_, this).Unsubscribe(value); }

        /// <summary>
        /// Forwards native interface queries for this wrapper to the wrapped map.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is assigned first so every return path leaves the out parameter set.
            ppv = default;

            // IInspectable is not an overridable interface.
            // Fall back to default marshalling behavior trying to
            // unmarshal as the non-default interface.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Returning NotHandled lets default marshalling answer overridable interfaces and
                // IInspectable.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is an HRESULT of zero or more, in which case ppv carries the interface
            // pointer from the wrapped map.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failing HRESULT means the map does not expose the interface, so the runtime falls
            // back to its default behaviour.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    #pragma warning restore CA1416
}
#pragma warning restore CS0618
