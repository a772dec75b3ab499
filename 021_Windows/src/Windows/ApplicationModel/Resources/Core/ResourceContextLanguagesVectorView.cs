/*
 * Presents a native read-only vector of language strings as a managed IReadOnlyList<string>. The
 * wrapper holds one reference queried for the list interface. On first use it lazily queries two
 * more references from it: one for Count and indexed reads, and one for enumeration. Each of these
 * is created once per instance and then reused. Equality and hashing compare the native pointer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using System.Runtime.InteropServices;
using global::System;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.Versioning;
using global::System.Threading;
using global::WinRT;
using global::WinRT.Interop;

namespace Windows.ApplicationModel.Resources.Core
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Resources.Core.ResourceContextLanguagesVectorView))]
    [global::ABI.Windows.ApplicationModel.Resources.Core.ResourceContextLanguagesVectorViewRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IReadOnlyList<string>))]
    internal sealed partial class ResourceContextLanguagesVectorView :
        global::System.Collections.Generic.IReadOnlyList<string>,
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Resources.Core.ResourceContextLanguagesVectorView>
    {
        /// <summary>
        /// Reference queried for the list interface at construction; the lazy references below are
        /// queried through it via NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Lazily filled; volatile so the ?? fast path below sees a reference stored by another
        /// thread.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyList_string_;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_string_;

        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IReadOnlyList_string_()
        {
            // Makes sure the string vector-view instantiation is initialized before querying for
            // its interface.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_String.EnsureInitialized();
            // Stores the queried reference only if the field is still null; when callers race, the
            // extra reference is discarded and both return the stored one.
            _ = Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IReadOnlyList_string_,((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IReadOnlyListMethods<string>.IID), null);
                return ___objRef_global__System_Collections_Generic_IReadOnlyList_string_;
        }
        /// <summary>
        /// Fast path reads the field; the Make method runs only while the field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyList_string_ => ___objRef_global__System_Collections_Generic_IReadOnlyList_string_ ?? Make___objRef_global__System_Collections_Generic_IReadOnlyList_string_();
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_string_()
        {
            // Same pattern for the iterable interface that GetEnumerator uses.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_String.EnsureInitialized();
            _ = Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_string_,((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<string>.IID), null);
                return ___objRef_global__System_Collections_Generic_IEnumerable_string_;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_string_ => ___objRef_global__System_Collections_Generic_IEnumerable_string_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_string_();

        /// <summary>Provides a static method to convert an ABI (application binary interface) pointer into an instance of the class.</summary>
        /// <param name="thisPtr">A pointer to the unmanaged COM object.</param>
        /// <returns>An instance of the WinRT class interface.</returns>
        public static global::Windows.ApplicationModel.Resources.Core.ResourceContextLanguagesVectorView FromAbi(System.IntPtr thisPtr)
        {
            // A zero pointer yields null rather than a wrapper.
            if (thisPtr == default)
            {
                return null;
            }
            return (global::Windows.ApplicationModel.Resources.Core.ResourceContextLanguagesVectorView)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Resources.Core.ResourceContextLanguagesVectorView>.FromAbi(thisPtr);
        }


        /// <summary>Initializes a new instance of the <see cref="ResourceContextLanguagesVectorView"/> class.</summary>
        /// <param name="objRef">An object reference to the object's unmanaged COM object.</param>
        /// <remarks>This constructor is used to wrap an unmanaged COM object with the generated class type.</remarks>
        internal ResourceContextLanguagesVectorView(WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the list interface.
            _inner = objRef.As(global::ABI.System.Collections.Generic.IReadOnlyListMethods<string>.IID);
        }

        /// <summary>
        /// Null counts as a zero pointer, so two nulls are equal and a null never equals a live
        /// wrapper.
        /// </summary>
        public static bool operator ==(ResourceContextLanguagesVectorView x, ResourceContextLanguagesVectorView y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ResourceContextLanguagesVectorView x, ResourceContextLanguagesVectorView y) => !(x == y);
        public bool Equals(ResourceContextLanguagesVectorView other) => this == other;
        public override bool Equals(object obj) => obj is ResourceContextLanguagesVectorView that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Creates the query-interface cache once; racing callers all get the dictionary stored
        /// first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each read is a native call through the list reference, so Count reflects the native
        /// vector at that moment.
        /// </summary>
        public int Count => global::ABI.System.Collections.Generic.IReadOnlyListMethods<string>.get_Count(_objRef_global__System_Collections_Generic_IReadOnlyList_string_);
        [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
        public string this[int index]
        {
            get => global::ABI.System.Collections.Generic.IReadOnlyListMethods<string>.Indexer_Get(_objRef_global__System_Collections_Generic_IReadOnlyList_string_, index);
        }

        /// <summary>
        /// Enumeration goes through the separate iterable reference, which is queried on the first
        /// call.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<string> GetEnumerator()
        {
            return global::ABI.System.Collections.Generic.IEnumerableMethods<string>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_string_);
        }

        /// <summary>
        /// Non-generic enumeration reuses the generic enumerator.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IsOverridableInterface is false for every IID, so only IInspectable is declined
            // here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supplied the interface in ppv.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The explicit interface indexer forwards to the ReadOnlyListItem indexer above.
        /// </summary>
        string global::System.Collections.Generic.IReadOnlyList<string>.this[int index] => this[index];
    }
}
