/*
 * Wraps a native Windows Runtime iterator over PlayReady licenses as a .NET
 * IEnumerator<IPlayReadyLicense>. Instances come from FromAbi or the internal constructor, which
 * store the native object in _inner; there is no public constructor. MoveNext, Current, Reset and
 * Dispose each go through a lazily queried IIterator reference and forward to the interop helpers,
 * so the enumeration state lives in the native object. Equality, hashing and COM interface queries
 * follow the native pointer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WinRT;
#pragma warning disable
namespace Windows.Media.Protection.PlayReady
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Protection.PlayReady.PlayReadyLicenseIterator))]
    [global::ABI.Windows.Media.Protection.PlayReady.PlayReadyLicenseIteratorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    sealed partial class PlayReadyLicenseIterator : global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>,
    global::System.Collections.IEnumerator,
    global::System.IDisposable,
    global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PlayReadyLicenseIterator>
    {
        /// <summary>
        /// Native iterator reference, queried for the IEnumerator IID in the internal constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazy cache of the IEnumerator interface reference used by every enumeration member;
        /// volatile so a stored value is visible across threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerator_Windows_Media_Protection_PlayReady_IPlayReadyLicense_;

        /// <summary>
        /// Native pointer that equality and hashing are based on.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Prepares the generic IIterator instantiation before the query, then publishes the result
        /// only if the cache is still empty; concurrent callers all return the first stored
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerator_Windows_Media_Protection_PlayReady_IPlayReadyLicense_()
        {
            GenericTypeInstantiations.Windows_Foundation_Collections_IIterator_1_Windows_Media_Protection_PlayReady_IPlayReadyLicense.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerator_Windows_Media_Protection_PlayReady_IPlayReadyLicense_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerator_Windows_Media_Protection_PlayReady_IPlayReadyLicense_;
        }
        /// <summary>
        /// Returns the cached reference, creating it on first use.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerator_Windows_Media_Protection_PlayReady_IPlayReadyLicense_ => ___objRef_global__System_Collections_Generic_IEnumerator_Windows_Media_Protection_PlayReady_IPlayReadyLicense_ ?? Make___objRef_global__System_Collections_Generic_IEnumerator_Windows_Media_Protection_PlayReady_IPlayReadyLicense_();

        /// <summary>
        /// A zero pointer gives a null wrapper; otherwise MarshalInspectable produces the wrapper.
        /// </summary>
        public static global::Windows.Media.Protection.PlayReady.PlayReadyLicenseIterator FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Protection.PlayReady.PlayReadyLicenseIterator>.FromAbi(thisPtr);

        /// <summary>
        /// Converts an existing reference to the IEnumerator interface; no ComWrappers registration
        /// or Init happens here.
        /// </summary>
        internal PlayReadyLicenseIterator(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>.IID);
        }

        /// <summary>
        /// Compares native pointers: two nulls are equal, and a null against a live iterator is
        /// not.
        /// </summary>
        public static bool operator ==(PlayReadyLicenseIterator x, PlayReadyLicenseIterator y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(PlayReadyLicenseIterator x, PlayReadyLicenseIterator y) => !(x == y);
        public bool Equals(PlayReadyLicenseIterator other) => this == other;
        public override bool Equals(object obj) => obj is PlayReadyLicenseIterator that && this == that;
        /// <summary>
        /// Hashes the compared pointer, which keeps the hash consistent with ==.
        /// </summary>
        public override int GetHashCode() => (_inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr).GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Created once; if another thread stored a dictionary first, that dictionary is the one
        /// returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// Follows the same create-once rule for the extra type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }

        /// <summary>
        /// Advances the native iterator through the helper; the result says whether Current now
        /// refers to an element.
        /// </summary>
        public bool MoveNext() => global::ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>.MoveNext(_objRef_global__System_Collections_Generic_IEnumerator_Windows_Media_Protection_PlayReady_IPlayReadyLicense_);
        public void Reset() => global::ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>.Reset(_objRef_global__System_Collections_Generic_IEnumerator_Windows_Media_Protection_PlayReady_IPlayReadyLicense_);
        /// <summary>
        /// Forwards to the helper; this class does not clear _inner or the cached interface
        /// reference on Dispose.
        /// </summary>
        public void Dispose() => global::ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>.Dispose(_objRef_global__System_Collections_Generic_IEnumerator_Windows_Media_Protection_PlayReady_IPlayReadyLicense_);
        /// <summary>
        /// Each read calls the helper again instead of caching the element in this wrapper.
        /// </summary>
        public global::Windows.Media.Protection.PlayReady.IPlayReadyLicense Current => global::ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>.get_Current(_objRef_global__System_Collections_Generic_IEnumerator_Windows_Media_Protection_PlayReady_IPlayReadyLicense_);
        /// <summary>
        /// The non-generic view returns the same object as the generic Current.
        /// </summary>
        object global::System.Collections.IEnumerator.Current => Current;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// IInspectable requests are left to the runtime; other IIDs are answered by the native
        /// iterator if it supports them, and ppv holds the pointer on success.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if ((IsOverridableInterface(iid)) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
