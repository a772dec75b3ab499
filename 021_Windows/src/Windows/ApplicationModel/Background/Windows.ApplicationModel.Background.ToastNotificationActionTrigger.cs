/*
 * Wraps a native toast action background trigger, which can be built in two ways. With no
 * arguments, it goes through the class's plain activation factory; with an application ID string,
 * it goes through a factory queried for its creation interface. Each way keeps its own static
 * factory cache, replaced when the cached one belongs to another context. Both constructors leave
 * _inner holding the native object as an IBackgroundTrigger before registering the wrapper.
 * Equality, hashing and interface queries all read that reference.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.ToastNotificationActionTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.ToastNotificationActionTriggerRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ToastNotificationActionTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Background.ToastNotificationActionTrigger>
    {
        /// <summary>
        /// Native object as IBackgroundTrigger. Both public constructors request that interface, so
        /// using it as a trigger needs no further query.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used for registration, equality and hashing. It is read from _inner, which
        /// NativeObject also returns.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Returns _inner itself, since it was already obtained for IBackgroundTrigger.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => _inner;

        /// <summary>
        /// Static cache of the plain activation factory used by the parameterless constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_ToastNotificationActionTrigger;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_ToastNotificationActionTrigger
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                // A single read of the volatile field keeps the two checks below consistent if
                // another thread writes meanwhile.
                var objRef__Windows_ApplicationModel_Background_ToastNotificationActionTrigger = ___objRef_global__Windows_ApplicationModel_Background_ToastNotificationActionTrigger;
                // The cached factory is reused only within its own context; otherwise, or when
                // empty, it is fetched again.
                if (objRef__Windows_ApplicationModel_Background_ToastNotificationActionTrigger is not null && objRef__Windows_ApplicationModel_Background_ToastNotificationActionTrigger.IsInCurrentContext)
                {
                    return objRef__Windows_ApplicationModel_Background_ToastNotificationActionTrigger;
                }
                // Fetched with the class name alone, because the parameterless constructor only
                // calls ActivateInstanceUnsafe on it. If threads race, the last write stays in the
                // cache.
                return ___objRef_global__Windows_ApplicationModel_Background_ToastNotificationActionTrigger = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.ToastNotificationActionTrigger");
            }
        }
        /// <summary>
        /// Default construction: no application ID is supplied, and the native object is built from
        /// the plain factory.
        /// </summary>
        public ToastNotificationActionTrigger()
        {
            // Activates an instance and asks for IBackgroundTrigger in one call. So, unlike the
            // applicationId constructor, there is no raw pointer to wrap and release here.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                _objRef_global__Windows_ApplicationModel_Background_ToastNotificationActionTrigger,
                global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID);
            // Has to follow the assignment of _inner, because ThisPtr reads it; links this wrapper
            // to the native pointer.
            _ = global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Separate cache for the factory queried for the creation interface that takes an
        /// application ID. The class name matches the other cache, but the requested interface
        /// differs, so each has its own field.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IToastNotificationActionTriggerFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IToastNotificationActionTriggerFactory
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                // Snapshot of the volatile field so the null and context checks test one
                // reference.
                var objRef___Windows_ApplicationModel_Background_IToastNotificationActionTriggerFactory = ___objRef_global__Windows_ApplicationModel_Background_IToastNotificationActionTriggerFactory;
                // Reuse only in the current context; a missing or foreign-context factory falls
                // through to a new fetch.
                if (objRef___Windows_ApplicationModel_Background_IToastNotificationActionTriggerFactory is not null && objRef___Windows_ApplicationModel_Background_IToastNotificationActionTriggerFactory.IsInCurrentContext)
                {
                    return objRef___Windows_ApplicationModel_Background_IToastNotificationActionTriggerFactory;
                }
                // Requests the factory for the application ID creation interface and stores it,
                // replacing any reference from another context.
                return ___objRef_global__Windows_ApplicationModel_Background_IToastNotificationActionTriggerFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.ToastNotificationActionTrigger", global::ABI.Windows.ApplicationModel.Background.IToastNotificationActionTriggerFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Builds a trigger tied to the given application ID through the second factory.
        /// </summary>
        public ToastNotificationActionTrigger(string applicationId)
        {
            // Passes applicationId to the factory and gets back a raw pointer, which the finally
            // block releases.
            var __retval = _IToastNotificationActionTriggerFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Background_IToastNotificationActionTriggerFactory, applicationId);
            try
            {
                // Wraps the result for IBackgroundTrigger, the same interface the parameterless
                // constructor stores, so both paths leave _inner in one form.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID, false);
            }
            finally
            {
                // Releases the factory's pointer even when wrapping throws; _inner is the
                // reference kept afterwards.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Only valid once _inner is assigned, since ThisPtr depends on it.
            _ = global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Maps a zero pointer straight to null; other pointers go through MarshalInspectable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.ApplicationModel.Background.ToastNotificationActionTrigger FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.ToastNotificationActionTrigger>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps a reference already in hand, querying it for IBackgroundTrigger. It skips the
        /// registration and Init calls made by the public constructors.
        /// </summary>
        internal ToastNotificationActionTrigger(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID);
        /// <summary>
        /// Compares native pointers, treating null as zero. For example, x null and y null gives
        /// true, and x null with a live y gives false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static bool operator ==(global::Windows.ApplicationModel.Background.ToastNotificationActionTrigger x, global::Windows.ApplicationModel.Background.ToastNotificationActionTrigger y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static bool operator !=(global::Windows.ApplicationModel.Background.ToastNotificationActionTrigger x, global::Windows.ApplicationModel.Background.ToastNotificationActionTrigger y) => !(x == y);
        /// <summary>
        /// Delegates to ==, keeping it consistent with GetHashCode, which hashes the same pointer.
        /// </summary>
        public bool Equals(global::Windows.ApplicationModel.Background.ToastNotificationActionTrigger other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Background.ToastNotificationActionTrigger other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query cache once. A thread that loses the CompareExchange gets the winner's
        /// dictionary back.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Same once-only creation for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        /// <summary>
        /// Constant false, so no interface ID is kept back as overridable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set up front so the out parameter has a value on every return.
            ppv = default;
            if (IsOverridableInterface(iid)
            || (iid == global::WinRT.Interop.IID.IID_IInspectable))
            {
                // IInspectable is not forwarded; NotHandled tells the runtime to answer it itself.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other interface IDs go to the native object's TryAs. A negative HRESULT means the
            // interface is not available and maps to NotHandled; otherwise ppv is filled and the
            // result is Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
