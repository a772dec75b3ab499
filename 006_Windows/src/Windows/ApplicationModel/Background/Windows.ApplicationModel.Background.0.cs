/*
 * Wraps a Windows Runtime background task registration object so managed code can compare it,
 * subscribe to its Completed and Progress events, and let the interop runtime query it for more
 * interfaces. Each instance holds one object reference in _inner, set by the internal constructor
 * when an existing native object is wrapped. Equality, hashing and interface queries all go
 * through the native pointer that reference exposes. References for the second and third
 * registration interfaces are made per instance on first use. The two statics factory references
 * are cached once per type and fetched again whenever the cached one belongs to another context.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.BackgroundTaskRegistration))]
    [global::ABI.Windows.ApplicationModel.Background.BackgroundTaskRegistrationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class BackgroundTaskRegistration : global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration, global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration2, global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration3, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BackgroundTaskRegistration>
    {
        /// <summary>
        /// Reference narrowed to the IBackgroundTaskRegistration interface by the constructor;
        /// being readonly, it stays fixed for the wrapper's lifetime.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for identity; when _inner is null it falls back to the pointer of
        /// the IWinRTObject native object, so equality and hashing still have a pointer to compare.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Cache for the IBackgroundTaskRegistration2 reference; volatile so a reference stored by
        /// one thread is seen by other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration2;
        /// <summary>
        /// Returns the cached reference when set and otherwise calls the Make method, so this
        /// interface is only obtained when a member needing it is first used.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration2 => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration2 ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration2();
        /// <summary>
        /// Same lazily filled cache as above, for IBackgroundTaskRegistration3.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration3;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration3 => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration3 ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration3();
        /// <summary>
        /// Type-wide cache of the activation factory for the statics interface, shared by every
        /// instance.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationStatics;
        /// <summary>
        /// Reuses the cached factory only if it is non-null and valid in the calling context;
        /// otherwise it asks ActivationFactory.Get for the class name and statics IID and stores
        /// the result over the old value. Two threads arriving together can both fetch, and the
        /// later store wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationStatics => global::System.Threading.Volatile.Read(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationStatics) is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.BackgroundTaskRegistration", global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationStaticsMethods.IID));
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationStatics2;
        /// <summary>
        /// Same context-checked cache as the statics property above, for the second statics
        /// interface.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationStatics2 => global::System.Threading.Volatile.Read(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationStatics2) is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationStatics2 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.BackgroundTaskRegistration", global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationStatics2Methods.IID));

        /// <summary>
        /// Creates an RCW type deriving from <see cref="BackgroundTaskRegistration" /> for the same type hierarchy as the specified <see cref="global::WinRT.IObjectReference"/>.
        /// This is used by <see cref="global::ABI.Windows.ApplicationModel.Background.BackgroundTaskRegistrationRcwFactory"/> when the exact runtime type of the object is not known.
        /// </summary>
        /// <param name="objRef">The object reference to the RCW instance.</param>
        internal BackgroundTaskRegistration(global::WinRT.IObjectReference objRef)
        {
            // As queries the given reference for IBackgroundTaskRegistration, so _inner points at
            // that interface whichever interface objRef was for.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with a null wrapper counted as zero: two nulls are equal, and
        /// two distinct wrappers over the same native pointer are equal too.
        /// </summary>
        public static bool operator ==(BackgroundTaskRegistration x, BackgroundTaskRegistration y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// A null or differently typed obj fails the pattern and yields false before any pointer is
        /// read.
        /// </summary>
        public override bool Equals(object obj) => obj is BackgroundTaskRegistration that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers get equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Each add or remove fetches the Completed event source through the
        /// IBackgroundTaskRegistration reference and this wrapper, then subscribes or unsubscribes
        /// the handler on it.
        /// </summary>
        public event global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler Completed { add => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationMethods.Get_Completed2(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration, this).Subscribe(value); remove => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationMethods.Get_Completed2(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration, this).Unsubscribe(value); }
        /// <summary>
        /// Same forwarding as Completed, for the Progress event source.
        /// </summary>
        public event global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler Progress { add => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationMethods.Get_Progress2(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration, this).Subscribe(value); remove => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationMethods.Get_Progress2(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration, this).Unsubscribe(value); }
        // ICustomQueryInterface implementation to prevent <see cref="global::System.InvalidCastException"/> when casting from 'dynamic' to this type.
        // See https://learn.microsoft.com/dotnet/csharp/advanced-topics/interop/using-type-dynamic#dynamic-and-comtypes
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer is zeroed first so the early NotHandled return hands back no
            // pointer.
            ppv = global::System.IntPtr.Zero;
            // Interfaces this wrapper may override, and IInspectable, are left to the runtime's
            // default handling instead of being answered by the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value counts as success, and ppv then
            // carries the interface pointer back to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object did not supply iid, so the runtime falls back to its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
