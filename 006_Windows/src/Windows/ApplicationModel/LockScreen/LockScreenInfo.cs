/*
 * Exposes a native lock-screen information object to managed code. Its four properties and four
 * change events forward the interface reference in _inner to static helpers in
 * ILockScreenInfoMethods. The Badges property yields LockScreenBadge wrappers, which links this
 * type to the badge wrapper. The constructor's As call fixes that reference once, and identity,
 * hashing and the COM GetInterface hook all reuse it. Two concurrent dictionaries, created on
 * first use, back the IWinRTObject caches.
 */
#pragma warning disable CS0419
#pragma warning disable CS1573
#pragma warning disable CS0658
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#nullable enable

namespace Windows.ApplicationModel.LockScreen
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.LockScreen.LockScreenInfo))]
    [global::ABI.Windows.ApplicationModel.LockScreen.LockScreenInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.LockScreen.ILockScreenInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class LockScreenInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LockScreenInfo>
    {
        /// <summary>
        /// Set only in the constructor and read by every event accessor and property getter.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
        /// <summary>
        /// Native pointer used as identity by the equality operators and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_LockScreen_ILockScreenInfo => _inner;
        /// <summary>
        /// Returns null for a zero pointer; any other pointer is turned into a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.LockScreen.LockScreenInfo? FromAbi(nint thisPtr)
            => (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.LockScreen.LockScreenInfo>.FromAbi(thisPtr);

        /// <summary>
        /// As queries objRef for the ILockScreenInfo IID, so the stored reference already targets
        /// the interface the helpers expect.
        /// </summary>
        internal LockScreenInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenInfoMethods.IID);
        /// <summary>
        /// Identity is pointer equality, with null standing for IntPtr.Zero. For example, two
        /// wrappers built around the same native interface pointer compare equal even though they
        /// are different managed objects.
        /// </summary>
        public static bool operator ==(LockScreenInfo x, LockScreenInfo y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(LockScreenInfo x, LockScreenInfo y) => !(x == y);
        public bool Equals(LockScreenInfo other) => this == other;
        /// <summary>
        /// Any object that is not a LockScreenInfo, including null, yields false before any pointer
        /// is compared.
        /// </summary>
        public override bool Equals(object obj) => obj is LockScreenInfo other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Race-free lazy creation: CompareExchange installs a dictionary only if the field is
        /// still null, and the method returns whichever dictionary the field ends up holding.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Same lazy pattern for the per-type data dictionary; it is built only on the first read
        /// that finds the field null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// add and remove each fetch the event source from Get_AlarmIconChanged2, passing the same
        /// reference and this. add then calls Subscribe and remove calls Unsubscribe with the given
        /// delegate. Handlers receive a LockScreenInfo sender and an untyped argument that may be
        /// null.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object?> AlarmIconChanged
        {
            add
            {
                global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenInfoMethods.Get_AlarmIconChanged2(_objRef_global__Windows_ApplicationModel_LockScreen_ILockScreenInfo, this).Subscribe(value);
            }
            remove => global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenInfoMethods.Get_AlarmIconChanged2(_objRef_global__Windows_ApplicationModel_LockScreen_ILockScreenInfo, this).Unsubscribe(value);
        }
        /// <summary>
        /// Same add/remove pairing as AlarmIconChanged, routed through Get_BadgesChanged2.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object?> BadgesChanged
        {
            add
            {
                global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenInfoMethods.Get_BadgesChanged2(_objRef_global__Windows_ApplicationModel_LockScreen_ILockScreenInfo, this).Subscribe(value);
            }
            remove => global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenInfoMethods.Get_BadgesChanged2(_objRef_global__Windows_ApplicationModel_LockScreen_ILockScreenInfo, this).Unsubscribe(value);
        }
        /// <summary>
        /// Same pattern, routed through Get_DetailTextChanged2.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object?> DetailTextChanged
        {
            add
            {
                global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenInfoMethods.Get_DetailTextChanged2(_objRef_global__Windows_ApplicationModel_LockScreen_ILockScreenInfo, this).Subscribe(value);
            }
            remove => global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenInfoMethods.Get_DetailTextChanged2(_objRef_global__Windows_ApplicationModel_LockScreen_ILockScreenInfo, this).Unsubscribe(value);
        }
        /// <summary>
        /// Same pattern, routed through Get_LockScreenImageChanged2.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object?> LockScreenImageChanged
        {
            add
            {
                global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenInfoMethods.Get_LockScreenImageChanged2(_objRef_global__Windows_ApplicationModel_LockScreen_ILockScreenInfo, this).Subscribe(value);
            }
            remove => global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenInfoMethods.Get_LockScreenImageChanged2(_objRef_global__Windows_ApplicationModel_LockScreen_ILockScreenInfo, this).Unsubscribe(value);
        }
        public global::Windows.Storage.Streams.IRandomAccessStream AlarmIcon
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenInfoMethods.get_AlarmIcon(_objRef_global__Windows_ApplicationModel_LockScreen_ILockScreenInfo);
            }
        }
        /// <summary>
        /// Each element is a LockScreenBadge wrapper, whose members forward to that badge's own
        /// native object.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.LockScreen.LockScreenBadge> Badges
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenInfoMethods.get_Badges(_objRef_global__Windows_ApplicationModel_LockScreen_ILockScreenInfo);
            }
        }
        /// <summary>
        /// Read-only list of strings, returned exactly as the helper produces it.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> DetailText
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenInfoMethods.get_DetailText(_objRef_global__Windows_ApplicationModel_LockScreen_ILockScreenInfo);
            }
        }
        public global::Windows.Storage.Streams.IRandomAccessStream LockScreenImage
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenInfoMethods.get_LockScreenImage(_objRef_global__Windows_ApplicationModel_LockScreen_ILockScreenInfo);
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Handles COM QueryInterface on this wrapper. ppv starts at zero, so every NotHandled path
        /// returns a zero pointer. IInspectable is declined so the runtime answers it itself, and
        /// IsOverridableInterface declines nothing because it always returns false.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT. Values of zero or above are success codes, so only then is
            // ppv kept and Handled reported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
