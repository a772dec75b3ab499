/*
 * Wraps a native Windows Runtime secondary authentication factor trigger so managed code can
 * create it, compare it and pass it where an IBackgroundTrigger is expected. The parameterless
 * constructor activates a new native instance from the class's cached activation factory. The
 * internal constructor wraps an existing object reference instead. Both keep the
 * ISecondaryAuthenticationFactorAuthenticationTrigger reference in _inner, which equality, hashing
 * and interface queries all go through. Other references and dictionaries are built lazily, and
 * first-store-wins CompareExchange keeps them single under concurrency.
 */
#nullable enable

namespace Windows.ApplicationModel.Background
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.SecondaryAuthenticationFactorAuthenticationTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.SecondaryAuthenticationFactorAuthenticationTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.ISecondaryAuthenticationFactorAuthenticationTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    internal sealed partial class SecondaryAuthenticationFactorAuthenticationTrigger :
        global::Windows.ApplicationModel.Background.IBackgroundTrigger,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SecondaryAuthenticationFactorAuthenticationTrigger>
    {
        /// <summary>
        /// Assigned once by either constructor. ThisPtr, NativeObject and GetInterface all reach
        /// the native object through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity of the wrapper for equality, hashing and registration.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns the cached IBackgroundTrigger reference, creating it on first use.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger()
        {
            // Stores the queried reference only if none is stored yet. A thread that loses the
            // race returns the winner's reference instead of its own.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        }

        /// <summary>
        /// The class's own interface is the reference already held in _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_ISecondaryAuthenticationFactorAuthenticationTrigger => _inner;
        /// <summary>
        /// The factory is shared by all instances. It is refetched by class name whenever the
        /// cached one is missing or IsInCurrentContext reports false.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_SecondaryAuthenticationFactorAuthenticationTrigger => ___objRef_global__Windows_ApplicationModel_Background_SecondaryAuthenticationFactorAuthenticationTrigger is {} _objRef && _objRef.IsInCurrentContext ? _objRef : (___objRef_global__Windows_ApplicationModel_Background_SecondaryAuthenticationFactorAuthenticationTrigger = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.SecondaryAuthenticationFactorAuthenticationTrigger"));
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_SecondaryAuthenticationFactorAuthenticationTrigger;
        public SecondaryAuthenticationFactorAuthenticationTrigger()
        {
            // Activates a default native instance and queries it for the class interface. The
            // result becomes _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Background_SecondaryAuthenticationFactorAuthenticationTrigger, global::ABI.Windows.ApplicationModel.Background.ISecondaryAuthenticationFactorAuthenticationTriggerMethods.IID);
            // Runs after _inner is set, because ThisPtr reads it. This associates the wrapper with
            // its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null; any other pointer is resolved by MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.SecondaryAuthenticationFactorAuthenticationTrigger? FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.SecondaryAuthenticationFactorAuthenticationTrigger>.FromAbi(thisPtr);
        internal SecondaryAuthenticationFactorAuthenticationTrigger(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the class interface. This path skips registration and
            // ComWrappersHelper.Init.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.ISecondaryAuthenticationFactorAuthenticationTriggerMethods.IID);
        }

        /// <summary>
        /// Null counts as pointer 0, so two null operands are equal. Wrappers over the same native
        /// pointer are equal even when they are different managed objects.
        /// </summary>
        public static bool operator ==(SecondaryAuthenticationFactorAuthenticationTrigger x, SecondaryAuthenticationFactorAuthenticationTrigger y) => (x is null ? default(nint) : x.ThisPtr) == (y is null ? default(nint) : y.ThisPtr);

        public static bool operator !=(SecondaryAuthenticationFactorAuthenticationTrigger x, SecondaryAuthenticationFactorAuthenticationTrigger y) => !(x == y);

        /// <summary>
        /// Uses operator ==, so equality follows the native pointer.
        /// </summary>
        public bool Equals(SecondaryAuthenticationFactorAuthenticationTrigger? other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is SecondaryAuthenticationFactorAuthenticationTrigger that && this == that;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr is {} ? ThisPtr.GetHashCode() : default;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// GetInterface queries the native object through this.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the type-to-reference dictionary on first use. The first dictionary stored wins,
        /// so concurrent callers share it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Uses the same first-store-wins setup for per-type extra data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns false for any iid, so only IInspectable is turned away in GetInterface before
        /// the native query.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero on every NotHandled path.
            ppv = default;

            // IInspectable is reported as NotHandled, so the runtime answers it itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other iids are queried on the wrapped native object. A non-negative HRESULT means
            // ppv holds the resulting pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed native query also returns NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#nullable restore
