/*
 * Wraps a native Windows Runtime collection of PlayReady licenses as a managed IEnumerable of
 * IPlayReadyLicense. An instance comes from plain activation, from a factory call taking a content
 * header and a fullyEvaluated flag, or from an existing object reference. Each of these paths
 * stores the iterable interface in _inner. Enumeration forwards to a lazily queried iterable
 * interface reference. Identity, caching and native interface queries follow the same
 * pointer-based scheme as the license acquisition request wrapper.
 */
using ABI.Windows.Media.Protection;
using ABI.Windows.Media.Protection.PlayReady;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using EventRegistrationTokenTable = System.Runtime.CompilerServices.ConditionalWeakTable<System.Delegate, WinRT.EventRegistrationToken>;
#pragma warning disable CS0169
#pragma warning disable CS8618
#pragma warning disable CS0649

namespace Windows.Media.Protection.PlayReady
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Protection.PlayReady.PlayReadyLicenseIterable))][ABI.Windows.Media.Protection.PlayReady.PlayReadyLicenseIterableRcwFactory]
    [ProjectedRuntimeClass(typeof(IEnumerable<Windows.Media.Protection.PlayReady.IPlayReadyLicense>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    unsafe sealed partial class PlayReadyLicenseIterable : global::System.Collections.Generic.IEnumerable<Windows.Media.Protection.PlayReady.IPlayReadyLicense>, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.IEquatable<PlayReadyLicenseIterable>
    {
        /// <summary>
        /// Holds the iterable interface. Every constructor sets it, and it is returned as
        /// NativeObject.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        private volatile WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_IPlayReadyLicense_;
        /// <summary>
        /// EnsureInitialized runs before the IID is read, so the generic iterable instantiation for
        /// IPlayReadyLicense is set up first. The query result is then stored only if the field is
        /// still null, and the first stored reference wins a race.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_IPlayReadyLicense_()
        {
            WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Media_Protection_PlayReady_IPlayReadyLicense.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_IPlayReadyLicense_, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.System.Collections.Generic.IEnumerableMethods<Windows.Media.Protection.PlayReady.IPlayReadyLicense>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_IPlayReadyLicense_;
        }
        private WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_IPlayReadyLicense_ => ___objRef_global__System_Collections_Generic_IEnumerable_IPlayReadyLicense_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_IPlayReadyLicense_();
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_PlayReady_PlayReadyLicenseIterable;
        /// <summary>
        /// Default activation factory, fetched again whenever the cached one belongs to a different
        /// COM context.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_PlayReadyLicenseIterable => ___objRef_global__Windows_Media_Protection_PlayReady_PlayReadyLicenseIterable is { } _ref && _ref.IsInCurrentContext ? _ref : ___objRef_global__Windows_Media_Protection_PlayReady_PlayReadyLicenseIterable = WinRT.ActivationFactory.Get("Windows.Media.Protection.PlayReady.PlayReadyLicenseIterable");
        /// <summary>
        /// Activates a native iterable without arguments, requesting the iterable interface
        /// directly. It then registers this wrapper under its pointer.
        /// </summary>
        public PlayReadyLicenseIterable()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Protection_PlayReady_PlayReadyLicenseIterable, ABI.System.Collections.Generic.IEnumerableMethods<Windows.Media.Protection.PlayReady.IPlayReadyLicense>.IID);
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Separate static cache for the factory interface used by the parameterized constructor.
        /// It is obtained with the factory IID rather than the default activation interface, and is
        /// likewise refreshed per COM context.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseIterableFactory;
        private static WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseIterableFactory => ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseIterableFactory is { } _ref && _ref.IsInCurrentContext ? _ref : ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseIterableFactory = WinRT.ActivationFactory.Get("Windows.Media.Protection.PlayReady.PlayReadyLicenseIterable", ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseIterableFactoryMethods.IID);
        /// <summary>
        /// Lets the factory build the collection for the given header and flag, which returns a raw
        /// pointer. The pointer is wrapped in an object reference for the iterable IID, and the
        /// finally block releases the factory's pointer whether or not wrapping throws.
        /// </summary>
        public PlayReadyLicenseIterable(Windows.Media.Protection.PlayReady.PlayReadyContentHeader contentHeader, bool fullyEvaluated)
        {
            IntPtr instancePtr = PlayReadyLicenseIterable._IPlayReadyLicenseIterableFactoryMethods.CreateInstance(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseIterableFactory, contentHeader, fullyEvaluated);
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, ABI.System.Collections.Generic.IEnumerableMethods<Windows.Media.Protection.PlayReady.IPlayReadyLicense>.IID, false);
            }
            finally
            {
                WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // Registration waits until _inner is set because ThisPtr reads it.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null instead of a wrapper.
        /// </summary>
        public static unsafe PlayReadyLicenseIterable FromAbi(IntPtr thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<PlayReadyLicenseIterable>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the supplied reference for the iterable interface, so _inner holds the same
        /// interface as in the public constructors.
        /// </summary>
        internal PlayReadyLicenseIterable(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>.IID);
        }
        /// <summary>
        /// Equality by native pointer, with null counted as pointer zero, so two null wrappers
        /// compare equal. GetHashCode uses the same pointer.
        /// </summary>
        public static unsafe bool operator ==(PlayReadyLicenseIterable x, PlayReadyLicenseIterable y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static unsafe bool operator !=(PlayReadyLicenseIterable x, PlayReadyLicenseIterable y) => !(x == y);
        public unsafe bool Equals(PlayReadyLicenseIterable other) => this == other;
        public override unsafe bool Equals(object obj) => obj is PlayReadyLicenseIterable other && this == other;
        public override unsafe int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The interface cache and the additional type data are created lazily. If two threads
        /// race, the first stored dictionary is the one both receive.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each call asks the native iterable for a new iterator through the cached interface
        /// reference. The non-generic overload returns the same result.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense> GetEnumerator() => ABI.System.Collections.Generic.IEnumerableMethods<Windows.Media.Protection.PlayReady.IPlayReadyLicense>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_IPlayReadyLicense_);
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// IInspectable is left to the runtime, and no other IID is, since IsOverridableInterface
        /// always returns false. Every other IID is tried on the native object and reported Handled
        /// only on a non-negative HRESULT.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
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
#pragma warning restore CS0169
#pragma warning restore CS8618
#pragma warning restore CS0649
