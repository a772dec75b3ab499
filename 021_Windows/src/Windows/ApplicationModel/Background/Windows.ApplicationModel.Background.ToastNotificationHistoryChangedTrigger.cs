/*
 * Wraps a native background trigger for toast notification history changes, which can be created
 * with or without an application ID. The parameterless constructor activates the class through its
 * plain activation factory and requests IBackgroundTrigger directly. The string constructor calls
 * a creation interface on a second factory, wraps the returned pointer for IBackgroundTrigger, and
 * releases the pointer. Each factory is held in its own static cache, which is reused only in the
 * context it was fetched in. After construction, _inner is the single reference behind the
 * pointer, equality and interface queries.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 0824
#pragma warning disable CA1416
#nullable enable
#pragma warning disable IDE0055
#pragma warning disable IDE1006

namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTriggerRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ToastNotificationHistoryChangedTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger>
    {
        /// <summary>
        /// Native object as IBackgroundTrigger, assigned once by a constructor and never replaced
        /// afterwards.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer taken from _inner; registration, equality and hashing all depend on it.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The trigger interface reference is _inner itself, with no separate query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => _inner;

        /// <summary>
        /// Shared cache of the plain activation factory, used only by the parameterless
        /// constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_ToastNotificationHistoryChangedTrigger;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_ToastNotificationHistoryChangedTrigger
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                // Local copy so the checks and the return below use one value, even under
                // concurrent writes.
                var objRef__Windows_ApplicationModel_Background_ToastNotificationHistoryChangedTrigger = ___objRef_global__Windows_ApplicationModel_Background_ToastNotificationHistoryChangedTrigger;
                // A non-null factory is returned only if it belongs to the current context.
                if (objRef__Windows_ApplicationModel_Background_ToastNotificationHistoryChangedTrigger is not null && objRef__Windows_ApplicationModel_Background_ToastNotificationHistoryChangedTrigger.IsInCurrentContext)
                {
                    return objRef__Windows_ApplicationModel_Background_ToastNotificationHistoryChangedTrigger;
                }
                // Fetches the factory by class name alone and caches it. A concurrent fetch may
                // overwrite it, which only swaps one factory reference for another.
                return ___objRef_global__Windows_ApplicationModel_Background_ToastNotificationHistoryChangedTrigger = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger");
            }
        }
        /// <summary>
        /// Creates a trigger with no application ID through default activation.
        /// </summary>
        public ToastNotificationHistoryChangedTrigger()
        {
            // Activation and the IBackgroundTrigger query happen in one call, so there is no
            // intermediate pointer to release.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                _objRef_global__Windows_ApplicationModel_Background_ToastNotificationHistoryChangedTrigger,
                global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID);
            // Comes after _inner is set, because ThisPtr reads _inner.
            _ = global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Second static cache, holding the factory queried for the creation interface that takes
        /// an application ID. It is kept apart from the plain factory cache above.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IToastNotificationHistoryChangedTriggerFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IToastNotificationHistoryChangedTriggerFactory
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                // Reads the volatile field once before testing it.
                var objRef___Windows_ApplicationModel_Background_IToastNotificationHistoryChangedTriggerFactory = ___objRef_global__Windows_ApplicationModel_Background_IToastNotificationHistoryChangedTriggerFactory;
                // Context check: a factory from another context is not reused and is fetched
                // again.
                if (objRef___Windows_ApplicationModel_Background_IToastNotificationHistoryChangedTriggerFactory is not null && objRef___Windows_ApplicationModel_Background_IToastNotificationHistoryChangedTriggerFactory.IsInCurrentContext)
                {
                    return objRef___Windows_ApplicationModel_Background_IToastNotificationHistoryChangedTriggerFactory;
                }
                // Asks for the class factory with the creation interface ID and stores it for
                // later constructions.
                return ___objRef_global__Windows_ApplicationModel_Background_IToastNotificationHistoryChangedTriggerFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger", global::ABI.Windows.ApplicationModel.Background.IToastNotificationHistoryChangedTriggerFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates a trigger for the given application ID.
        /// </summary>
        public ToastNotificationHistoryChangedTrigger(string applicationId)
        {
            // Create receives the cached factory and applicationId and returns a raw pointer. The
            // try/finally below guarantees that pointer is released.
            var __retval = _IToastNotificationHistoryChangedTriggerFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Background_IToastNotificationHistoryChangedTriggerFactory, applicationId);
            try
            {
                // Stored as IBackgroundTrigger, matching the parameterless constructor, so later
                // code does not depend on which constructor ran.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID, false);
            }
            finally
            {
                // The pointer from Create is released whether or not wrapping succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Registration needs ThisPtr, so it must follow the assignment of _inner.
            _ = global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Zero maps to null without touching the marshaler; otherwise MarshalInspectable produces
        /// the wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger>.FromAbi(thisPtr);
        /// <summary>
        /// Builds a wrapper around an existing reference queried for IBackgroundTrigger.
        /// Registration and Init are not performed on this path.
        /// </summary>
        internal ToastNotificationHistoryChangedTrigger(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID);
        /// <summary>
        /// Two triggers are equal when their native pointers match, with null read as zero. So null
        /// equals null, and distinct native objects are unequal.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static bool operator ==(global::Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger x, global::Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static bool operator !=(global::Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger x, global::Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger y) => !(x == y);
        /// <summary>
        /// Goes through ==, so Equals agrees with the operators and with GetHashCode over ThisPtr.
        /// </summary>
        public bool Equals(global::Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// First-use creation of the query cache. If two threads race, both end up with the
        /// dictionary CompareExchange installed first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// The same race-tolerant creation for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        /// <summary>
        /// Never marks an interface as overridable, leaving IInspectable as the only ID
        /// GetInterface declines up front.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Defaulted before any branch so the out value is defined when NotHandled is returned.
            ppv = default;
            if (IsOverridableInterface(iid)
            || (iid == global::WinRT.Interop.IID.IID_IInspectable))
            {
                // IInspectable is left to the runtime rather than passed to the native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards the request to the native object's TryAs. Failure (negative HRESULT)
            // returns NotHandled; success returns Handled with ppv set.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
