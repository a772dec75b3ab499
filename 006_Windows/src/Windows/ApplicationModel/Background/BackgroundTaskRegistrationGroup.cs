/*
 * Wraps a native background task registration group. A group can be created from managed code with
 * an id and an optional name, or wrapped from an existing native pointer. Both public constructors
 * call the activation factory, take ownership of the returned interface in _inner, release the raw
 * pointer, and then register this wrapper against that pointer. The Id, Name, AllTasks and
 * BackgroundActivated members all forward through _inner. Equality and hashing use the native
 * pointer.
 */
#nullable enable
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
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Another name for _inner, so every group member works through the interface reference set
        /// by whichever constructor ran.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationGroup => _inner;

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationGroupFactory;
        /// <summary>
        /// The cached factory is reused only while it belongs to the current COM context. Otherwise
        /// it is fetched again and the field is overwritten, with no compare-and-swap involved.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationGroupFactory => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationGroupFactory?.IsInCurrentContext == true ? ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationGroupFactory : (___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationGroupFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup", global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationGroupFactoryMethods.IID));
        public BackgroundTaskRegistrationGroup(
            string id)
        {
            // Create returns a raw native pointer. The try block wraps it, and the finally
            // releases the raw pointer whether or not wrapping succeeds.
            nint ___retval = BackgroundTaskRegistrationGroup._IBackgroundTaskRegistrationGroupFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationGroupFactory, id);
            try
            {
                // Builds the interface reference that becomes _inner, which the ThisPtr used below
                // depends on.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(___retval, global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationGroupMethods.IID, false);
            }
            finally
            {
                // Runs even if building the reference throws, so the raw pointer from Create is
                // released on both paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(___retval);
            }
            // Must run after the try block, because ThisPtr reads _inner, which is set there. It
            // associates this managed wrapper with that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes setup using the newly stored _inner. The two-argument constructor below
            // repeats these same steps.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public BackgroundTaskRegistrationGroup(
            string id,
            string name)
        {
            // Same sequence as the id-only constructor, but the factory's CreateWithName call also
            // receives name.
            nint ___retval = BackgroundTaskRegistrationGroup._IBackgroundTaskRegistrationGroupFactoryMethods.CreateWithName(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationGroupFactory, id, name);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(___retval, global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationGroupMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(___retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null. Any other pointer is turned into a wrapper by
        /// MarshalInspectable instead of calling the public constructors.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference by querying it for the group interface. It skips the factory
        /// calls and the registration step used by the public constructors.
        /// </summary>
        internal BackgroundTaskRegistrationGroup(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationGroupMethods.IID);
        /// <summary>
        /// Null on either side counts as IntPtr.Zero, so only two nulls or two wrappers over the
        /// same native pointer compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup x, global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup y) => ((x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup x, global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup other) => this == other;
        public override bool Equals(object? obj) => obj is global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange publishes the first dictionary. A null return means this call stored it,
        /// so the field is re-read. Any later caller gets the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup, global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs> BackgroundActivated
        {
            // Each add or remove asks Get_BackgroundActivated2 for the event source tied to this
            // wrapper, then subscribes or unsubscribes the handler there.
            add => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationGroupMethods.Get_BackgroundActivated2(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationGroup, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationGroupMethods.Get_BackgroundActivated2(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationGroup, this).Unsubscribe(value);
        }
        /// <summary>
        /// Unlike the static AllTasks on the registration class, this returns concrete
        /// BackgroundTaskRegistration values, limited to the tasks this native group reports.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, global::Windows.ApplicationModel.Background.BackgroundTaskRegistration> AllTasks => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationGroupMethods.get_AllTasks(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationGroup);
        /// <summary>
        /// Id and Name are both read from the native object on each access.
        /// </summary>
        public string Id => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationGroupMethods.get_Id(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationGroup);
        public string Name => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationGroupMethods.get_Name(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationGroup);

        /// <summary>
        /// Always false, so only IInspectable takes the early return below.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime as NotHandled, with ppv already set to zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A failed TryAs, meaning a negative HRESULT, returns NotHandled. Success returns
            // Handled with ppv holding the queried interface.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
