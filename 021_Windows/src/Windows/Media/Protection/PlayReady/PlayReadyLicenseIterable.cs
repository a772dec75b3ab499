/*
 * Wraps a Windows Runtime object that enumerates PlayReady licenses so it can be used as a .NET
 * IEnumerable<IPlayReadyLicense>. A constructor obtains the native object, either from the class's
 * default activation factory or from its factory interface given a content header and a flag. It
 * stores that object in _inner and then registers this wrapper for the object's pointer.
 * GetEnumerator lazily queries the native object for the IIterable interface and forwards the call
 * to the interop helpers. Equality and hashing use the native pointer, and COM interface queries
 * are passed through to the native object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Protection.PlayReady.PlayReadyLicenseIterable))]
    [global::ABI.Windows.Media.Protection.PlayReady.PlayReadyLicenseIterableRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    sealed partial class PlayReadyLicenseIterable : global::System.Collections.Generic.IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>,
    global::System.Collections.IEnumerable,
    global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PlayReadyLicenseIterable>
    {
        /// <summary>
        /// Reference to the native object, which every constructor queries for the IEnumerable IID;
        /// it is the identity that ThisPtr, equality and NativeObject rely on.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for the IEnumerable interface reference, filled once and read through
        /// the property below; volatile so a reference stored by one thread is seen by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_Windows_Media_Protection_PlayReady_IPlayReadyLicense_;
        /// <summary>
        /// Shared cache of the class activation factory, refreshed by the property below whenever
        /// the cached one is not usable in the current context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_PlayReady_PlayReadyLicenseIterable;

        /// <summary>
        /// Raw interface pointer of the native object; constructors read it only after _inner is
        /// assigned, and equality compares these values.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Prepares the generic IIterable instantiation before querying, then stores the queried
        /// reference only if the cache is still null; when two threads race, both return whichever
        /// reference was stored first.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_Windows_Media_Protection_PlayReady_IPlayReadyLicense_()
        {
            GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Media_Protection_PlayReady_IPlayReadyLicense.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_Windows_Media_Protection_PlayReady_IPlayReadyLicense_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_Windows_Media_Protection_PlayReady_IPlayReadyLicense_;
        }
        /// <summary>
        /// Uses the cached reference when present and creates it on first use; GetEnumerator
        /// reaches the native object only through this.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_Windows_Media_Protection_PlayReady_IPlayReadyLicense_ => ___objRef_global__System_Collections_Generic_IEnumerable_Windows_Media_Protection_PlayReady_IPlayReadyLicense_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_Windows_Media_Protection_PlayReady_IPlayReadyLicense_();

        /// <summary>
        /// Returns the cached activation factory if it exists and reports IsInCurrentContext;
        /// otherwise it fetches a new one by class name and overwrites the cache, so a factory from
        /// another context is replaced rather than reused.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_PlayReadyLicenseIterable
        {
            get
            {
                var i_ = ___objRef_global__Windows_Media_Protection_PlayReady_PlayReadyLicenseIterable;
                if (i_ != null && i_.IsInCurrentContext)
                {
                    return i_;
                }
                return ___objRef_global__Windows_Media_Protection_PlayReady_PlayReadyLicenseIterable = global::WinRT.ActivationFactory.Get("Windows.Media.Protection.PlayReady.PlayReadyLicenseIterable");
            }
        }

        /// <summary>
        /// Activates a default instance through the activation factory and asks for the IEnumerable
        /// interface directly; registering with ComWrappersSupport has to come after _inner is set
        /// because ThisPtr reads it.
        /// </summary>
        public PlayReadyLicenseIterable()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Protection_PlayReady_PlayReadyLicenseIterable, global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>.IID);
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Uses the same context-checked caching as the activation factory above, but requests the
        /// factory interface by its IID so the two-argument constructor can call CreateInstance.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseIterableFactory
        {
            get
            {
                var i_ = ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseIterableFactory;
                if (i_ != null && i_.IsInCurrentContext)
                {
                    return i_;
                }
                return ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseIterableFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Protection.PlayReady.PlayReadyLicenseIterable", global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseIterableFactoryMethods.IID);
            }
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseIterableFactory;

        /// <summary>
        /// Builds the native iterable from a content header and the fullyEvaluated flag through the
        /// factory interface.
        /// </summary>
        public PlayReadyLicenseIterable(global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader contentHeader, bool fullyEvaluated)
        {
            IntPtr ptr = global::Windows.Media.Protection.PlayReady.PlayReadyLicenseIterable._IPlayReadyLicenseIterableFactoryMethods.CreateInstance(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseIterableFactory
                , contentHeader
                , fullyEvaluated
            );
            // The raw pointer returned by CreateInstance is released in the finally block whether
            // or not wrapping it succeeds; afterwards only _inner refers to the object.
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null without reaching the marshaler; any other pointer is turned
        /// into a wrapper by MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Protection.PlayReady.PlayReadyLicenseIterable FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Protection.PlayReady.PlayReadyLicenseIterable>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference by querying it for the IEnumerable IID; unlike the public
        /// constructors, it does not register the wrapper or call ComWrappersHelper.Init.
        /// </summary>
        internal PlayReadyLicenseIterable(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>.IID);
        }

        /// <summary>
        /// Two wrappers are equal when their native pointers match. A null side counts as
        /// IntPtr.Zero, so null == null is true, while null compared with a live wrapper is false.
        /// </summary>
        public static bool operator ==(PlayReadyLicenseIterable x, PlayReadyLicenseIterable y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(PlayReadyLicenseIterable x, PlayReadyLicenseIterable y) => !(x == y);
        public bool Equals(PlayReadyLicenseIterable other) => this == other;
        public override bool Equals(object obj) => obj is PlayReadyLicenseIterable that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => (_inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr).GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache at most once; CompareExchange keeps the first
        /// dictionary stored, and the value returned is the field, not necessarily the dictionary
        /// built in this call.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// Uses the same create-once pattern for the per-type extra data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }

        /// <summary>
        /// Each call asks the native iterable for a fresh iterator through the lazily queried
        /// IEnumerable reference.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_Windows_Media_Protection_PlayReady_IPlayReadyLicense_);
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// No interface is treated as overridable here, so the first check in GetInterface depends
        /// only on the IInspectable test.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Answers COM QueryInterface calls on the managed wrapper: IInspectable is left to the
        /// runtime's default handling, and any other IID is forwarded to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is an out parameter, so it is cleared first for the early NotHandled return.
            ppv = default;

            if ((IsOverridableInterface(iid)) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any non-negative value means success, and ppv then holds
            // the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
