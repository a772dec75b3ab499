/*
 * Wraps a native Windows Runtime CachedFileUpdaterUI object so managed code can read its title,
 * status, update target and update request, subscribe to its two events and take a deferral. The
 * constructor narrows the given reference to the ICachedFileUpdaterUI interface and keeps it in
 * _inner, which backs most members. UpdateRequest and GetDeferral instead go through a second
 * interface reference that is queried lazily on first use. Equality and hashing use the native
 * interface pointer, so two wrappers over the same pointer compare equal, and interface queries
 * from native code are answered by asking the wrapped object.
 */
using ABI.Windows.Storage.Provider;
using System;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
namespace Windows.Storage.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Provider.CachedFileUpdaterUI))]
    [global::ABI.Windows.Storage.Provider.CachedFileUpdaterUIRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICachedFileUpdaterUI))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class CachedFileUpdaterUI : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CachedFileUpdaterUI>
    {
        /// <summary>
        /// Reference to the ICachedFileUpdaterUI interface, set once by the constructor;
        /// NativeObject also returns it, so it is the source for later interface queries.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Storage_Provider_ICachedFileUpdaterUI => _inner;
        /// <summary>
        /// Stays null until UpdateRequest or GetDeferral first needs the ICachedFileUpdaterUI2
        /// reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_Windows_Storage_Provider_ICachedFileUpdaterUI2;
        private global::WinRT.IObjectReference Make___objRef_Windows_Storage_Provider_ICachedFileUpdaterUI2()
        {
            // The newly queried reference is installed only if the field is still null, so when
            // two threads race, both return the one stored first and the other query result is
            // dropped.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Storage_Provider_ICachedFileUpdaterUI2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Provider.ICachedFileUpdaterUI2Methods.IID), null);
            return ___objRef_Windows_Storage_Provider_ICachedFileUpdaterUI2;
        }
        private global::WinRT.IObjectReference _objRef_Windows_Storage_Provider_ICachedFileUpdaterUI2 => ___objRef_Windows_Storage_Provider_ICachedFileUpdaterUI2 ?? Make___objRef_Windows_Storage_Provider_ICachedFileUpdaterUI2();
        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer is handed to
        /// MarshalInspectable for conversion.
        /// </summary>
        public static global::Windows.Storage.Provider.CachedFileUpdaterUI FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.Provider.CachedFileUpdaterUI>.FromAbi(thisPtr);
        internal CachedFileUpdaterUI(global::WinRT.IObjectReference objRef)
        {
            // The incoming reference may be for any interface of the object; it is queried for
            // ICachedFileUpdaterUI here.
            _inner = objRef.As(global::ABI.Windows.Storage.Provider.ICachedFileUpdaterUIMethods.IID);
        }
        /// <summary>
        /// A null operand counts as pointer zero: two nulls are equal, and null never equals a
        /// wrapper whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(CachedFileUpdaterUI x, CachedFileUpdaterUI y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CachedFileUpdaterUI x, CachedFileUpdaterUI y) => !(x == y);
        public bool Equals(CachedFileUpdaterUI other) => this == other;
        public override bool Equals(object obj) => obj is CachedFileUpdaterUI that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if none exists yet; losing threads discard theirs and
            // every caller gets the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-time creation as the query cache, for the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each add or remove asks Get_FileUpdateRequested2 for the event source, passing this
        /// wrapper as the sender, and subscribes or unsubscribes the handler there.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Provider.CachedFileUpdaterUI, global::Windows.Storage.Provider.FileUpdateRequestedEventArgs> FileUpdateRequested { add => global::ABI.Windows.Storage.Provider.ICachedFileUpdaterUIMethods.Get_FileUpdateRequested2(_objRef_Windows_Storage_Provider_ICachedFileUpdaterUI, this).Subscribe(value); remove => global::ABI.Windows.Storage.Provider.ICachedFileUpdaterUIMethods.Get_FileUpdateRequested2(_objRef_Windows_Storage_Provider_ICachedFileUpdaterUI, this).Unsubscribe(value); }
        /// <summary>
        /// Follows the same pattern as FileUpdateRequested, with an object payload.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Provider.CachedFileUpdaterUI, object> UIRequested { add => global::ABI.Windows.Storage.Provider.ICachedFileUpdaterUIMethods.Get_UIRequested2(_objRef_Windows_Storage_Provider_ICachedFileUpdaterUI, this).Subscribe(value); remove => global::ABI.Windows.Storage.Provider.ICachedFileUpdaterUIMethods.Get_UIRequested2(_objRef_Windows_Storage_Provider_ICachedFileUpdaterUI, this).Unsubscribe(value); }
        /// <summary>
        /// Triggers the lazy ICachedFileUpdaterUI2 query on first call, as UpdateRequest does.
        /// </summary>
        public global::Windows.Storage.Provider.FileUpdateRequestDeferral GetDeferral() => global::ABI.Windows.Storage.Provider.ICachedFileUpdaterUI2Methods.GetDeferral(_objRef_Windows_Storage_Provider_ICachedFileUpdaterUI2);
        public string Title { get => global::ABI.Windows.Storage.Provider.ICachedFileUpdaterUIMethods.get_Title(_objRef_Windows_Storage_Provider_ICachedFileUpdaterUI); set => global::ABI.Windows.Storage.Provider.ICachedFileUpdaterUIMethods.set_Title(_objRef_Windows_Storage_Provider_ICachedFileUpdaterUI, value); }
        public global::Windows.Storage.Provider.UIStatus UIStatus => global::ABI.Windows.Storage.Provider.ICachedFileUpdaterUIMethods.get_UIStatus(_objRef_Windows_Storage_Provider_ICachedFileUpdaterUI);
        public global::Windows.Storage.Provider.FileUpdateRequest UpdateRequest => global::ABI.Windows.Storage.Provider.ICachedFileUpdaterUI2Methods.get_UpdateRequest(_objRef_Windows_Storage_Provider_ICachedFileUpdaterUI2);
        public global::Windows.Storage.Provider.CachedFileTarget UpdateTarget => global::ABI.Windows.Storage.Provider.ICachedFileUpdaterUIMethods.get_UpdateTarget(_objRef_Windows_Storage_Provider_ICachedFileUpdaterUI);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the default runtime handling; IsOverridableInterface always
            // returns false, so no other IID is diverted here.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the wrapped object supplied the interface
            // and ppv holds it; on failure the request is reported as not handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
