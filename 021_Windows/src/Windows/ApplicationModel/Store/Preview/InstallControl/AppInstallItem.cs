/*
 * Wraps a native Windows Runtime install-item object in a managed class whose members each forward
 * to a static ABI helper, passing the object reference for the interface that declares that
 * member. The constructor obtains the base interface reference once and keeps it in _inner, which
 * also serves as the native object for every further query. References for the four later
 * interfaces are queried only on first use and cached in volatile fields through
 * Interlocked.CompareExchange, so concurrent first callers end up sharing one stored reference.
 * Equality and hashing compare native pointers rather than managed identity, and
 * ICustomQueryInterface passes COM queries other than IInspectable through to the native object.
 */
using WinRT;

namespace Windows.ApplicationModel.Store.Preview.InstallControl
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem))]
    [global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItemRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class AppInstallItem: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppInstallItem>
        {
            /// <summary>
            /// Reference to the base interface, assigned once in the constructor; base members,
            /// ThisPtr, equality and NativeObject all read it, and the lazy interface queries start
            /// from it.
            /// </summary>
            private readonly global::WinRT.IObjectReference _inner;

            /// <summary>
            /// Raw pointer of the base interface; the equality operators and GetHashCode compare
            /// this value, so two wrappers around the same native pointer behave as one value.
            /// </summary>
            private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

            /// <summary>
            /// Cached references for the later interfaces, null until a member of that interface is
            /// first used; volatile so that a thread reading a field sees a reference another
            /// thread published through CompareExchange.
            /// </summary>
            private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem2;
            private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem3;
            private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem4;
            private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem5;

            private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem => _inner;
            /// <summary>
            /// Queries the native object for the second interface's IID and stores the result only
            /// if the field is still null; it returns the field, not its own result, so when two
            /// threads race both get the winner's reference and the loser's is dropped.
            /// </summary>
            private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem2()
            {
                global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem2Methods.IID), null);
                return ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem2;
            }
            /// <summary>
            /// Fast path returns the cached reference; only a null field leads to the query, e.g.
            /// the first Cancel(string) call queries once and later Pause(string) or
            /// Restart(string) calls reuse the stored reference.
            /// </summary>
            private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem2 => ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem2 ?? (Make___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem2());
            /// <summary>
            /// Same publish-once pattern for the third interface, which backs Children and
            /// ItemOperationsMightAffectOtherItems.
            /// </summary>
            private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem3()
            {
                global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem3Methods.IID), null);
                return ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem3;
            }
            private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem3 => ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem3 ?? (Make___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem3());
            /// <summary>
            /// Same publish-once pattern for the fourth interface, which backs only
            /// LaunchAfterInstall.
            /// </summary>
            private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem4()
            {
                global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem4Methods.IID), null);
                return ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem4;
            }
            private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem4 => ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem4 ?? (Make___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem4());
            /// <summary>
            /// Same publish-once pattern for the fifth interface, which backs both toast
            /// notification modes and the three pin-after-install flags.
            /// </summary>
            private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem5()
            {
                global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem5, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem5Methods.IID), null);
                return ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem5;
            }
            private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem5 => ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem5 ?? (Make___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem5());

            /// <summary>
            /// A zero pointer maps to null without calling the marshaler; any other pointer is
            /// handed to MarshalInspectable to obtain the managed wrapper.
            /// </summary>
            public static global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>.FromAbi(thisPtr);

                /// <summary>
                /// The incoming reference may be for any interface of the object; As queries it for
                /// the base interface IID so that _inner always holds a base interface reference.
                /// </summary>
                internal AppInstallItem(global::WinRT.IObjectReference objRef)
            {
                _inner = objRef.As(global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItemMethods.IID);
            }

            /// <summary>
            /// A null operand contributes pointer zero, so null == null is true and a live wrapper
            /// never equals null; two distinct wrappers holding the same native pointer compare
            /// equal.
            /// </summary>
            public static bool operator ==(AppInstallItem x, AppInstallItem y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
            public static bool operator !=(AppInstallItem x, AppInstallItem y) => !(x == y);
            /// <summary>
            /// Both Equals overloads defer to the operator, so they agree with == in every case,
            /// including null arguments.
            /// </summary>
            public bool Equals(AppInstallItem other) => this == other;
            public override bool Equals(object obj) => obj is AppInstallItem that && this == that;
            /// <summary>
            /// Hashes the same pointer the operators compare, keeping hashing consistent with
            /// equality.
            /// </summary>
            public override int GetHashCode() => ThisPtr.GetHashCode();

            // The type is sealed either explicitly or implicitly. Skip writing the code for unwrapping object reference.
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            /// <summary>
            /// Returning _inner makes the base interface reference the starting point for the Make
            /// methods and for GetInterface.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

            /// <summary>
            /// Builds a fresh dictionary on each call but publishes it only if _queryInterfaceCache
            /// is still null; the returned value is whichever dictionary won, so every caller
            /// shares one cache keyed by type handle.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }

            /// <summary>
            /// Same publish-once pattern for _additionalTypeData, a dictionary of per-type objects
            /// keyed by type handle.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }



            /// <summary>
            /// Base interface members such as this one need no lazy query, because the constructor
            /// already holds their reference.
            /// </summary>
            public global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallStatus GetCurrentStatus()
            {
            return global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItemMethods.GetCurrentStatus(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem);
            }
            /// <summary>
            /// The parameterless Cancel, Pause and Restart use the base interface; the overloads
            /// taking a correlation vector go through the second interface instead.
            /// </summary>
            public void Cancel()
            {
            global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItemMethods.Cancel(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem);
            }
            public void Pause()
            {
            global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItemMethods.Pause(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem);
            }
            public void Restart()
            {
            global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItemMethods.Restart(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem);
            }
            /// <summary>
            /// Both add and remove ask the helper for this event's source, passing the base
            /// reference and this wrapper, and then subscribe or unsubscribe the handler on that
            /// source.
            /// </summary>
            public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem, object> Completed
            {
                add => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItemMethods.Get_Completed2(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItemMethods.Get_Completed2(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem, this).Unsubscribe(value);
            }

            /// <summary>
            /// Follows the same add and remove path as Completed, through the helper's
            /// StatusChanged source.
            /// </summary>
            public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem, object> StatusChanged
            {
                add => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItemMethods.Get_StatusChanged2(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItemMethods.Get_StatusChanged2(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem, this).Unsubscribe(value);
            }

        /// <summary>
        /// The first call to any of the three correlation vector overloads triggers the lazy query
        /// for the second interface; the string is forwarded unchanged.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
            public void Cancel(string correlationVector)
            {
            global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem2Methods.Cancel(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem2, correlationVector);
            }
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
            public void Pause(string correlationVector)
            {
            global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem2Methods.Pause(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem2, correlationVector);
            }
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
            public void Restart(string correlationVector)
            {
            global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem2Methods.Restart(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem2, correlationVector);
            }
        /// <summary>
        /// Read-only list of items obtained through the third interface; each element is typed as
        /// this same wrapper class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> Children
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem3Methods.get_Children(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem3);
            }
            /// <summary>
            /// Read-write through the fifth interface; the getter and setter share one cached
            /// reference, so whichever runs first performs the query.
            /// </summary>
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallationToastNotificationMode CompletedInstallToastNotificationMode
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem5Methods.get_CompletedInstallToastNotificationMode(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem5);
            set => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem5Methods.set_CompletedInstallToastNotificationMode(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem5, value);
            }
        /// <summary>
        /// Same fifth interface reference as the completed-install mode; only the helper method
        /// differs.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallationToastNotificationMode InstallInProgressToastNotificationMode
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem5Methods.get_InstallInProgressToastNotificationMode(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem5);
            set => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem5Methods.set_InstallInProgressToastNotificationMode(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem5, value);
            }
            /// <summary>
            /// The read-only properties InstallType, IsUserInitiated, PackageFamilyName and
            /// ProductId all use the base reference.
            /// </summary>
            public global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallType InstallType
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItemMethods.get_InstallType(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem);
            }
            public bool IsUserInitiated
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItemMethods.get_IsUserInitiated(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem);
            }
            /// <summary>
            /// Read from the third interface, which Children also uses, so one query serves both.
            /// </summary>
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool ItemOperationsMightAffectOtherItems
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem3Methods.get_ItemOperationsMightAffectOtherItems(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem3);
            }
            /// <summary>
            /// Read-write flag and the only member backed by the fourth interface.
            /// </summary>
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public bool LaunchAfterInstall
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem4Methods.get_LaunchAfterInstall(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem4);
            set => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem4Methods.set_LaunchAfterInstall(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem4, value);
            }
            public string PackageFamilyName
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItemMethods.get_PackageFamilyName(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem);
            }
            /// <summary>
            /// The three pin flags are read-write and share the fifth interface reference with the
            /// toast notification modes.
            /// </summary>
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool PinToDesktopAfterInstall
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem5Methods.get_PinToDesktopAfterInstall(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem5);
            set => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem5Methods.set_PinToDesktopAfterInstall(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem5, value);
            }
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool PinToStartAfterInstall
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem5Methods.get_PinToStartAfterInstall(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem5);
            set => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem5Methods.set_PinToStartAfterInstall(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem5, value);
            }
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool PinToTaskbarAfterInstall
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem5Methods.get_PinToTaskbarAfterInstall(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem5);
            set => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem5Methods.set_PinToTaskbarAfterInstall(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem5, value);
            }
            public string ProductId
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItemMethods.get_ProductId(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallItem);
            }
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check can produce
        /// an early NotHandled.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// ppv is zeroed first so the early NotHandled return hands back no pointer; IInspectable
        /// queries are always left as NotHandled for the runtime's default handling.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, where any value of zero or above means success, e.g. a
            // supported IID returns 0 with ppv set and yields Handled; a negative result falls
            // through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
