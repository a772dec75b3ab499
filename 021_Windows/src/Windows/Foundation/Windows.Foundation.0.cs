/*
 * Wraps a native Windows Runtime Deferral object so managed code can use it. The public
 * constructor asks the class's activation factory to create a new deferral around a completion
 * handler. FromAbi and the internal constructor wrap a native object that already exists. Complete
 * goes through _inner, the IDeferral reference, while Dispose goes through an IDisposable
 * reference that is queried from the same object on first use and then cached. Equality and
 * hashing compare native interface pointers, so two wrappers over the same pointer count as equal.
 */
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0414 // The field '...' is assigned but its value is never used
#pragma warning disable 0649 // Field '...' is never assigned to, and will always have its default value null
#pragma warning disable CA1416 // This call site is reachable on all platforms. '...' is unsupported on: 'ios', 'maccatalyst', 'tvos'
#nullable enable

namespace Windows.Foundation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Foundation.Deferral))]
    [global::ABI.Windows.Foundation.DeferralRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Foundation.IDeferral))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    sealed partial class Deferral : 
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<Deferral>
    {
        /// <summary>
        /// Every other interface reference in the class is queried from this one, and Complete and
        /// NativeObject use it directly, so it must be set before any member is called.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Equality and GetHashCode use this raw pointer, so wrappers are equal exactly when their
        /// pointers match.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IDeferral => _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// CompareExchange stores the queried reference only while the field is still null. If this
        /// thread wins, it gets back the old null and the ?? reads the value it just stored. If
        /// another thread stored first, that thread's non-null value comes back and this thread's
        /// query result is dropped. Either way, every caller ends up with the same cached
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null) ?? ___objRef_global__System_IDisposable;
        /// <summary>
        /// The query runs only when the volatile field still reads null, so later Dispose calls
        /// reuse the cached reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
#pragma warning disable CA1416
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IDeferralFactory;
        /// <summary>
        /// The cached factory is reused only while IsInCurrentContext holds. Otherwise a fresh
        /// factory is fetched and overwrites the field. This is a plain assignment rather than a
        /// compare-exchange, so threads racing here may each fetch a factory, and the last write
        /// stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IDeferralFactory  => 
            (___objRef_global__Windows_Foundation_IDeferralFactory is {} _objRef && _objRef.IsInCurrentContext) ? _objRef :
            ___objRef_global__Windows_Foundation_IDeferralFactory = global::WinRT.ActivationFactory.Get("Windows.Foundation.Deferral", global::ABI.Windows.Foundation.IDeferralFactoryMethods.IID);

        /// <summary>
        /// Creates a native deferral through the factory's Create call, passing handler along. The
        /// returned raw pointer is wrapped as an IDeferral reference and released in finally. The
        /// wrapper is then registered against its pointer, and the reference is initialised.
        /// </summary>
        public Deferral(global::Windows.Foundation.DeferralCompletedHandler handler)
        {
#pragma warning disable 0168
            var thisPtr = global::Windows.Foundation.Deferral._IDeferralFactoryMethods.Create(_objRef_global__Windows_Foundation_IDeferralFactory, handler);
#pragma warning restore 0168
            try
            {
_inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.Foundation.IDeferralMethods.IID, false);
            }
            finally
            {
// This runs in finally, so thisPtr is released even when wrapping it throws.
global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // ThisPtr reads _inner, so this registration has to follow the assignment in the try
            // block.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);

            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
#pragma warning restore CA1416
        /// <summary>
        /// A zero pointer maps to null without calling the marshaler. Any other pointer goes to
        /// MarshalInspectable to get a Deferral wrapper.
        /// </summary>
        public static global::Windows.Foundation.Deferral FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Foundation.Deferral>.FromAbi(thisPtr);
        /// <summary>
        /// objRef is queried for IDeferral first, so _inner holds that interface whichever
        /// interface objRef arrived as.
        /// </summary>
        internal Deferral(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Foundation.IDeferralMethods.IID);

        /// <summary>
        /// A null operand counts as pointer zero, so null == null is true.
        /// </summary>
        public static bool operator ==(Deferral x, Deferral y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);

        public static bool operator !=(Deferral x, Deferral y) => !(x == y);

        public bool Equals(Deferral other) => this == other;

        public override bool Equals(object obj) => obj is Deferral that && this == that;

        /// <summary>
        /// This hashes the same pointer that == compares, which keeps hash codes consistent with
        /// Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// This uses the same first-writer-wins compare-exchange as the IDisposable reference, so
        /// concurrent first reads share one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public void Complete() => global::ABI.Windows.Foundation.IDeferralMethods.Complete(_objRef_global__Windows_Foundation_IDeferral);

        /// <summary>
        /// The first Dispose call triggers the lazy IDisposable query through
        /// _objRef_global__System_IDisposable.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);

        /// <summary>
        /// This returns false for every IID, so in GetInterface only IInspectable takes the early
        /// NotHandled path.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// IInspectable is left NotHandled and passed on to the runtime's default handling. Any
        /// other IID is queried on the native object. A non-negative HRESULT means TryAs succeeded,
        /// so ppv holds the interface and Handled is returned.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
#pragma warning restore CA1416
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
