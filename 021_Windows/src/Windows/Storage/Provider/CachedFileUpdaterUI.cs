/*
 * Wraps a native CachedFileUpdaterUI runtime object so managed code can read its title, status,
 * target and request, set the title, and subscribe to its two events. Most members forward to the
 * ICachedFileUpdaterUI reference held in _inner. GetDeferral and UpdateRequest instead use an
 * ICachedFileUpdaterUI2 reference, which is queried from the native object on first use and then
 * kept. Equality and hashing go by the native pointer, and GetInterface answers COM interface
 * queries by asking the wrapped object.
 */
#pragma warning disable 0169

namespace Windows.Storage.Provider {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Provider.CachedFileUpdaterUI))]
    [global::ABI.Windows.Storage.Provider.CachedFileUpdaterUIRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Provider.ICachedFileUpdaterUI))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CachedFileUpdaterUI : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Storage.Provider.CachedFileUpdaterUI>
    {
        /// <summary>
        /// Reference to the native object as ICachedFileUpdaterUI, set once in the constructor. It
        /// also serves as NativeObject, so every forwarded call and every pointer comparison starts
        /// here.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Provider_ICachedFileUpdaterUI => _inner;

        /// <summary>
        /// Filled lazily by Make___objRef_global__Windows_Storage_Provider_ICachedFileUpdaterUI2
        /// and never reset; volatile so that a reference published by one thread is seen by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Provider_ICachedFileUpdaterUI2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Provider_ICachedFileUpdaterUI2()
        {
            // CompareExchange stores the newly queried reference only if the field is still null,
            // so when two threads race, the first stored reference wins and both return it.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Provider_ICachedFileUpdaterUI2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Provider.ICachedFileUpdaterUI2Methods.IID), null);
            return ___objRef_global__Windows_Storage_Provider_ICachedFileUpdaterUI2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Provider_ICachedFileUpdaterUI2 => ___objRef_global__Windows_Storage_Provider_ICachedFileUpdaterUI2 ?? Make___objRef_global__Windows_Storage_Provider_ICachedFileUpdaterUI2();

        /// <summary>
        /// Creates a <see cref="global::Windows.Storage.Provider.CachedFileUpdaterUI"/> from a native COM object.
        /// </summary>
        /// <param name="thisPtr">The native COM object.</param>
        /// <returns>A <see cref="global::Windows.Storage.Provider.CachedFileUpdaterUI"/> instance that represents the given native COM object.</returns>
        public static global::Windows.Storage.Provider.CachedFileUpdaterUI FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.Provider.CachedFileUpdaterUI>.FromAbi(thisPtr);


        /// <summary>
        /// Queries the given reference for the ICachedFileUpdaterUI IID, so _inner points at that
        /// interface rather than at whatever interface objRef was obtained for.
        /// </summary>
        internal CachedFileUpdaterUI(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Storage.Provider.ICachedFileUpdaterUIMethods.IID);
        /// <summary>
        /// Compares native pointers, treating null as a zero pointer: two nulls are equal, and two
        /// different managed wrappers around the same native pointer are equal.
        /// </summary>
        public static bool operator ==(CachedFileUpdaterUI x, CachedFileUpdaterUI y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CachedFileUpdaterUI x, CachedFileUpdaterUI y) => !(x == y);
        public bool Equals(CachedFileUpdaterUI other) => this == other;
        public override bool Equals(object obj) => obj is CachedFileUpdaterUI that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the cache only when the field is still null; a dictionary built by a losing
            // thread is dropped and the stored one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Provider.CachedFileUpdaterUI, global::Windows.Storage.Provider.FileUpdateRequestedEventArgs> FileUpdateRequested
        {
            // Each add asks Get_FileUpdateRequested2 for the event source tied to this wrapper and
            // its native reference, then subscribes the handler; remove goes through the same
            // lookup to unsubscribe.
            add => global::ABI.Windows.Storage.Provider.ICachedFileUpdaterUIMethods.Get_FileUpdateRequested2(_objRef_global__Windows_Storage_Provider_ICachedFileUpdaterUI, this).Subscribe(value);
            remove => global::ABI.Windows.Storage.Provider.ICachedFileUpdaterUIMethods.Get_FileUpdateRequested2(_objRef_global__Windows_Storage_Provider_ICachedFileUpdaterUI, this).Unsubscribe(value);
        }
        /// <summary>
        /// Handlers receive this wrapper as the sender and a plain object as the argument.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Provider.CachedFileUpdaterUI, object> UIRequested
        {
            add => global::ABI.Windows.Storage.Provider.ICachedFileUpdaterUIMethods.Get_UIRequested2(_objRef_global__Windows_Storage_Provider_ICachedFileUpdaterUI, this).Subscribe(value);
            remove => global::ABI.Windows.Storage.Provider.ICachedFileUpdaterUIMethods.Get_UIRequested2(_objRef_global__Windows_Storage_Provider_ICachedFileUpdaterUI, this).Unsubscribe(value);
        }

        /// <summary>
        /// Goes through the ICachedFileUpdaterUI2 reference, so the first call here or to
        /// UpdateRequest triggers the lazy interface query.
        /// </summary>
        public global::Windows.Storage.Provider.FileUpdateRequestDeferral GetDeferral()
            => global::ABI.Windows.Storage.Provider.ICachedFileUpdaterUI2Methods.GetDeferral(_objRef_global__Windows_Storage_Provider_ICachedFileUpdaterUI2);
        public string Title
        {
            get => global::ABI.Windows.Storage.Provider.ICachedFileUpdaterUIMethods.get_Title(_objRef_global__Windows_Storage_Provider_ICachedFileUpdaterUI);
            set => global::ABI.Windows.Storage.Provider.ICachedFileUpdaterUIMethods.set_Title(_objRef_global__Windows_Storage_Provider_ICachedFileUpdaterUI, value);
        }

        public global::Windows.Storage.Provider.UIStatus UIStatus
        {
            get => global::ABI.Windows.Storage.Provider.ICachedFileUpdaterUIMethods.get_UIStatus(_objRef_global__Windows_Storage_Provider_ICachedFileUpdaterUI);
        }

        /// <summary>
        /// Also served by the second interface, and shares the lazily obtained reference with
        /// GetDeferral.
        /// </summary>
        public global::Windows.Storage.Provider.FileUpdateRequest UpdateRequest
        {
            get => global::ABI.Windows.Storage.Provider.ICachedFileUpdaterUI2Methods.get_UpdateRequest(_objRef_global__Windows_Storage_Provider_ICachedFileUpdaterUI2);
        }

        public global::Windows.Storage.Provider.CachedFileTarget UpdateTarget
        {
            get => global::ABI.Windows.Storage.Provider.ICachedFileUpdaterUIMethods.get_UpdateTarget(_objRef_global__Windows_Storage_Provider_ICachedFileUpdaterUI);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false, so only an IInspectable query is left
            // to the runtime's default handling here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // carries its pointer back as Handled; a negative result leaves the query unhandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
