/*
 * Wraps a Windows Runtime background task registration group, either created fresh from an id and
 * optional name through the group factory, or wrapped around an existing native object by the
 * internal constructor. The public constructors take a raw pointer from the factory, turn it into
 * an object reference held in _inner, release the raw pointer, and only then register this wrapper
 * and initialise its reference. Both of those final steps read ThisPtr, so they must follow the
 * assignment of _inner. Equality, hashing and interface queries use the native pointer, and
 * BackgroundActivated subscriptions are forwarded to the native object.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup))]
    [global::ABI.Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroupRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskRegistrationGroup))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class BackgroundTaskRegistrationGroup : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BackgroundTaskRegistrationGroup>
    {
        /// <summary>
        /// Reference to the group interface, assigned once by whichever constructor runs.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to the IWinRTObject native object's pointer when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Type-wide cache of the group factory that both public constructors use.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationGroupFactory;
        /// <summary>
        /// Reuses the cached factory only while it is set and valid in the current context;
        /// otherwise it fetches the factory by class name and factory IID and stores it over the
        /// old value.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationGroupFactory => global::System.Threading.Volatile.Read(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationGroupFactory) is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationGroupFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup", global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationGroupFactoryMethods.IID));

        public BackgroundTaskRegistrationGroup(string id)
        {
            // Asks the factory to build a native group for id; the result is a raw pointer that
            // the code below must release.
            var ptr = _IBackgroundTaskRegistrationGroupFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationGroupFactory, id);
            // The try makes sure the raw pointer is released even if building the object reference
            // throws.
            try
            {
                // Builds the reference for the group interface from the raw pointer; _inner must
                // be set here before ThisPtr is read below.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationGroupMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from Create; from here on the object reference built
                // above is what holds the native object.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registers this wrapper against its native pointer; placed after _inner is assigned
            // so ThisPtr reads the new object rather than falling back to NativeObject.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Initialisation of the new reference comes after registration, matching the order in
            // the other constructor.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same sequence as the id-only constructor, except that the factory also receives name.
        /// </summary>
        public BackgroundTaskRegistrationGroup(string id, string name)
        {
            // CreateWithName passes both id and name to the native factory and returns a raw
            // pointer to release.
            var ptr = _IBackgroundTaskRegistrationGroupFactoryMethods.CreateWithName(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationGroupFactory, id, name);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationGroupMethods.IID, false);
            }
            finally
            {
                // Released on every path, as in the id-only constructor.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates an RCW type deriving from <see cref="BackgroundTaskRegistrationGroup" /> for the same type hierarchy as the specified <see cref="global::WinRT.IObjectReference"/>.
        /// This is used by <see cref="global::ABI.Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroupRcwFactory"/> when the exact runtime type of the object is not known.
        /// </summary>
        /// <param name="objRef">The object reference to the RCW instance.</param>
        internal BackgroundTaskRegistrationGroup(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the group interface, so _inner refers to that interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationGroupMethods.IID);
        }

        /// <summary>
        /// Null wrappers count as a zero pointer, so null equals null and two wrappers sharing a
        /// native pointer are equal.
        /// </summary>
        public static bool operator ==(BackgroundTaskRegistrationGroup x, BackgroundTaskRegistrationGroup y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is BackgroundTaskRegistrationGroup that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, keeping the hashes of equal wrappers equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Each add or remove gets the BackgroundActivated event source from the group interface
        /// reference and this wrapper, then subscribes or unsubscribes the handler.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup, global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs> BackgroundActivated { add => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationGroupMethods.Get_BackgroundActivated2(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationGroup, this).Subscribe(value); remove => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationGroupMethods.Get_BackgroundActivated2(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationGroup, this).Unsubscribe(value); }
        // ICustomQueryInterface implementation to prevent <see cref="global::System.InvalidCastException"/> when casting from 'dynamic' to this type.
        // See https://learn.microsoft.com/dotnet/csharp/advanced-topics/interop/using-type-dynamic#dynamic-and-comtypes
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so the early NotHandled return hands back no pointer.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime's default lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid, and ppv
            // holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
