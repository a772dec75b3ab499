/*
 * Wraps the native system-update API. SystemUpdateManager is a static facade whose methods,
 * properties and StateChanged event all forward to one cached statics reference. SystemUpdateItem
 * and SystemUpdateLastErrorInfo are instance wrappers for the objects that GetUpdateItems and
 * LastErrorInfo return. Each instance wrapper holds one native reference, narrowed to its own
 * interface when built, reads every property from the native object on access, and bases equality
 * and hashing on the native interface pointer. The manager's cached reference is fetched again
 * whenever the calling thread is in a different COM context from the one the reference was fetched
 * in.
 */
namespace Windows.System.Update
{
    [global::WinRT.WindowsRuntimeType("Windows.System.SystemManagementContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.System.Update.SystemUpdateItem))]
    [global::ABI.Windows.System.Update.SystemUpdateItemRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.Update.ISystemUpdateItem))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.Update.SystemManagementContract), 393216u)]
    internal sealed partial class SystemUpdateItem : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.Update.SystemUpdateItem>
    {
        /// <summary>
        /// Native reference narrowed to the update-item interface in the constructor and never
        /// reassigned. All properties and identity checks go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native interface pointer used by the equality operators and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_System_Update_ISystemUpdateItem => _inner;

        /// <summary>
        /// A zero pointer gives null. Any other pointer is marshalled through MarshalInspectable
        /// and cast to SystemUpdateItem.
        /// </summary>
        public static global::Windows.System.Update.SystemUpdateItem FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.System.Update.SystemUpdateItem)global::WinRT.MarshalInspectable<global::Windows.System.Update.SystemUpdateItem>.FromAbi(thisPtr);

        /// <summary>
        /// Queries objRef for the update-item interface IID, so _inner holds that interface even if
        /// objRef held another one.
        /// </summary>
        internal SystemUpdateItem(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.Update.ISystemUpdateItemMethods.IID);
        /// <summary>
        /// Compares native pointers, with null counted as zero. Two null items are equal, and two
        /// wrappers over the same native item pointer are equal even when they are different
        /// managed objects.
        /// </summary>
        public static bool operator ==(Windows.System.Update.SystemUpdateItem x, Windows.System.Update.SystemUpdateItem y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(Windows.System.Update.SystemUpdateItem x, Windows.System.Update.SystemUpdateItem y) => !(x == y);
        public bool Equals(Windows.System.Update.SystemUpdateItem other) => this == other;
        public override bool Equals(object obj) => obj is Windows.System.Update.SystemUpdateItem other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, keeping the hash consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports true for every instance, and NativeObject returns the same reference that _inner
        /// holds.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs a new dictionary only while the field is null. Reading the
        /// field back afterwards gives every racing caller the same winning dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy creation, where the first store wins, for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// No property value is stored in this wrapper. Each read makes a native call, so repeated
        /// reads show the native object's value at that moment.
        /// </summary>
        public string Description
        {
            get => global::ABI.Windows.System.Update.ISystemUpdateItemMethods.get_Description(_objRef_global__Windows_System_Update_ISystemUpdateItem);
        }
        /// <summary>
        /// DownloadProgress and InstallProgress return the native doubles as they are, with no
        /// scaling or range check here.
        /// </summary>
        public double DownloadProgress
        {
            get => global::ABI.Windows.System.Update.ISystemUpdateItemMethods.get_DownloadProgress(_objRef_global__Windows_System_Update_ISystemUpdateItem);
        }
        /// <summary>
        /// The ABI helper converts the native error value into a managed Exception for
        /// ExtendedError.
        /// </summary>
        public global::System.Exception ExtendedError
        {
            get => global::ABI.Windows.System.Update.ISystemUpdateItemMethods.get_ExtendedError(_objRef_global__Windows_System_Update_ISystemUpdateItem);
        }
        public string Id
        {
            get => global::ABI.Windows.System.Update.ISystemUpdateItemMethods.get_Id(_objRef_global__Windows_System_Update_ISystemUpdateItem);
        }
        public double InstallProgress
        {
            get => global::ABI.Windows.System.Update.ISystemUpdateItemMethods.get_InstallProgress(_objRef_global__Windows_System_Update_ISystemUpdateItem);
        }
        /// <summary>
        /// Revision is returned as the native unsigned 32-bit value.
        /// </summary>
        public uint Revision
        {
            get => global::ABI.Windows.System.Update.ISystemUpdateItemMethods.get_Revision(_objRef_global__Windows_System_Update_ISystemUpdateItem);
        }
        /// <summary>
        /// State uses SystemUpdateItemState, which is distinct from the SystemUpdateManagerState
        /// returned by the manager and by SystemUpdateLastErrorInfo.
        /// </summary>
        public global::Windows.System.Update.SystemUpdateItemState State
        {
            get => global::ABI.Windows.System.Update.ISystemUpdateItemMethods.get_State(_objRef_global__Windows_System_Update_ISystemUpdateItem);
        }
        public string Title
        {
            get => global::ABI.Windows.System.Update.ISystemUpdateItemMethods.get_Title(_objRef_global__Windows_System_Update_ISystemUpdateItem);
        }
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable test can defer a request to the
        /// runtime.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero, so each NotHandled return gives a null pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left for the runtime to answer rather than being queried on the
            // native object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success, and ppv then holds the pointer
            // taken from the native item.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.System.Update
{
    [global::WinRT.WindowsRuntimeType("Windows.System.SystemManagementContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.System.Update.SystemUpdateLastErrorInfo))]
    [global::ABI.Windows.System.Update.SystemUpdateLastErrorInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.Update.ISystemUpdateLastErrorInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.Update.SystemManagementContract), 393216u)]
    internal sealed partial class SystemUpdateLastErrorInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.Update.SystemUpdateLastErrorInfo>
    {
        /// <summary>
        /// Native reference narrowed to the last-error-info interface in the constructor and never
        /// reassigned afterwards.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_System_Update_ISystemUpdateLastErrorInfo => _inner;

        /// <summary>
        /// Maps a zero pointer to null and marshals any other pointer into a
        /// SystemUpdateLastErrorInfo.
        /// </summary>
        public static global::Windows.System.Update.SystemUpdateLastErrorInfo FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.System.Update.SystemUpdateLastErrorInfo)global::WinRT.MarshalInspectable<global::Windows.System.Update.SystemUpdateLastErrorInfo>.FromAbi(thisPtr);

        /// <summary>
        /// The As call narrows objRef to this type's interface IID before it is stored.
        /// </summary>
        internal SystemUpdateLastErrorInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.Update.ISystemUpdateLastErrorInfoMethods.IID);
        /// <summary>
        /// Pointer comparison with null taken as zero, as for SystemUpdateItem: equal pointers mean
        /// equal wrappers.
        /// </summary>
        public static bool operator ==(Windows.System.Update.SystemUpdateLastErrorInfo x, Windows.System.Update.SystemUpdateLastErrorInfo y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(Windows.System.Update.SystemUpdateLastErrorInfo x, Windows.System.Update.SystemUpdateLastErrorInfo y) => !(x == y);
        public bool Equals(Windows.System.Update.SystemUpdateLastErrorInfo other) => this == other;
        public override bool Equals(object obj) => obj is Windows.System.Update.SystemUpdateLastErrorInfo other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy dictionary creation in which only the first CompareExchange store takes effect, and
        /// every caller reads back that stored dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same pattern for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each property makes a native call on every read, and ExtendedError arrives already
        /// converted to a managed Exception by the ABI helper.
        /// </summary>
        public global::System.Exception ExtendedError
        {
            get => global::ABI.Windows.System.Update.ISystemUpdateLastErrorInfoMethods.get_ExtendedError(_objRef_global__Windows_System_Update_ISystemUpdateLastErrorInfo);
        }
        public bool IsInteractive
        {
            get => global::ABI.Windows.System.Update.ISystemUpdateLastErrorInfoMethods.get_IsInteractive(_objRef_global__Windows_System_Update_ISystemUpdateLastErrorInfo);
        }
        /// <summary>
        /// State uses the same SystemUpdateManagerState enum that SystemUpdateManager.State
        /// returns.
        /// </summary>
        public global::Windows.System.Update.SystemUpdateManagerState State
        {
            get => global::ABI.Windows.System.Update.ISystemUpdateLastErrorInfoMethods.get_State(_objRef_global__Windows_System_Update_ISystemUpdateLastErrorInfo);
        }
        /// <summary>
        /// False for every IID, leaving IInspectable as the only interface handed back to the
        /// runtime.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroing ppv first means every NotHandled path returns a null pointer.
            ppv = global::System.IntPtr.Zero;
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT from TryAs, and in that case ppv carries the
            // resulting pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.System.Update
{
    /// <summary>
    /// Holds no state except the cached factory reference. Every member reads that reference again
    /// through the context-checking property.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.System.SystemManagementContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.Update.SystemManagementContract), 393216u)]
    internal static class SystemUpdateManager
    {
        /// <summary>
        /// Fetches the class factory again on each call and views it as interface I, without
        /// touching the cached reference.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.System.Update.SystemUpdateManager").AsInterface<I>();
        /// <summary>
        /// Cached statics reference, null until first use and volatile so that stores are visible
        /// across threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Update_ISystemUpdateManagerStatics;
        /// <summary>
        /// Keeps the cached reference while it is non-null and in the current COM context, and
        /// otherwise fetches and stores a new one. When two threads fetch at once, the later store
        /// remains cached.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_Update_ISystemUpdateManagerStatics => ___objRef_global__Windows_System_Update_ISystemUpdateManagerStatics is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_System_Update_ISystemUpdateManagerStatics = global::WinRT.ActivationFactory.Get("Windows.System.Update.SystemUpdateManager", global::ABI.Windows.System.Update.ISystemUpdateManagerStaticsMethods.IID));
        /// <summary>
        /// Returns the native answer unchanged; nothing is cached on this side.
        /// </summary>
        public static bool IsSupported()
        {
            return global::ABI.Windows.System.Update.ISystemUpdateManagerStaticsMethods.IsSupported(_objRef_global__Windows_System_Update_ISystemUpdateManagerStatics);
        }
        /// <summary>
        /// Both TimeSpans are passed through unchecked, and whether the native side accepted them
        /// is reported only by the returned bool.
        /// </summary>
        public static bool TrySetUserActiveHours(global::System.TimeSpan start, global::System.TimeSpan end)
        {
            return global::ABI.Windows.System.Update.ISystemUpdateManagerStaticsMethods.TrySetUserActiveHours(_objRef_global__Windows_System_Update_ISystemUpdateManagerStatics, start, end);
        }
        /// <summary>
        /// Returns the native list of reboot block ID strings as a read-only list.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<string> GetAutomaticRebootBlockIds()
        {
            return global::ABI.Windows.System.Update.ISystemUpdateManagerStaticsMethods.GetAutomaticRebootBlockIds(_objRef_global__Windows_System_Update_ISystemUpdateManagerStatics);
        }
        /// <summary>
        /// Passes lockId through unchanged and returns the native async operation, whose result is
        /// a bool.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<bool> BlockAutomaticRebootAsync(string lockId)
        {
            return global::ABI.Windows.System.Update.ISystemUpdateManagerStaticsMethods.BlockAutomaticRebootAsync(_objRef_global__Windows_System_Update_ISystemUpdateManagerStatics, lockId);
        }
        /// <summary>
        /// The counterpart of BlockAutomaticRebootAsync, taking a lockId string in the same way.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<bool> UnblockAutomaticRebootAsync(string lockId)
        {
            return global::ABI.Windows.System.Update.ISystemUpdateManagerStaticsMethods.UnblockAutomaticRebootAsync(_objRef_global__Windows_System_Update_ISystemUpdateManagerStatics, lockId);
        }
        /// <summary>
        /// The returned list holds SystemUpdateItem wrappers, whose equality is based on native
        /// pointers.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.System.Update.SystemUpdateItem> GetUpdateItems()
        {
            return global::ABI.Windows.System.Update.ISystemUpdateManagerStaticsMethods.GetUpdateItems(_objRef_global__Windows_System_Update_ISystemUpdateManagerStatics);
        }
        /// <summary>
        /// Passes the flight ring string to the native call and returns the bool result it gives.
        /// </summary>
        public static bool SetFlightRing(string flightRing)
        {
            return global::ABI.Windows.System.Update.ISystemUpdateManagerStaticsMethods.SetFlightRing(_objRef_global__Windows_System_Update_ISystemUpdateManagerStatics, flightRing);
        }
        /// <summary>
        /// Reads the current flight ring string from the native side.
        /// </summary>
        public static string GetFlightRing()
        {
            return global::ABI.Windows.System.Update.ISystemUpdateManagerStaticsMethods.GetFlightRing(_objRef_global__Windows_System_Update_ISystemUpdateManagerStatics);
        }
        /// <summary>
        /// The action value goes to the native call unchanged. The method returns nothing, so it
        /// gives no result for the caller to check.
        /// </summary>
        public static void StartInstall(global::Windows.System.Update.SystemUpdateStartInstallAction action)
        {
            global::ABI.Windows.System.Update.ISystemUpdateManagerStaticsMethods.StartInstall(_objRef_global__Windows_System_Update_ISystemUpdateManagerStatics, action);
        }
        /// <summary>
        /// Forwards to the native call with no arguments and no return value.
        /// </summary>
        public static void RebootToCompleteInstall()
        {
            global::ABI.Windows.System.Update.ISystemUpdateManagerStaticsMethods.RebootToCompleteInstall(_objRef_global__Windows_System_Update_ISystemUpdateManagerStatics);
        }
        /// <summary>
        /// Forwards to the native call with no arguments and no return value, like
        /// RebootToCompleteInstall.
        /// </summary>
        public static void StartCancelUpdates()
        {
            global::ABI.Windows.System.Update.ISystemUpdateManagerStaticsMethods.StartCancelUpdates(_objRef_global__Windows_System_Update_ISystemUpdateManagerStatics);
        }
        /// <summary>
        /// Each accessor reads the statics property, passes that reference twice to
        /// Get_StateChanged2, and subscribes or unsubscribes the handler on the object returned.
        /// Because each accessor reads the property anew, a change of COM context between add and
        /// remove can give the two calls different references.
        /// </summary>
        public static event global::System.EventHandler<object> StateChanged
        {
            add => global::ABI.Windows.System.Update.ISystemUpdateManagerStaticsMethods.Get_StateChanged2(_objRef_global__Windows_System_Update_ISystemUpdateManagerStatics, _objRef_global__Windows_System_Update_ISystemUpdateManagerStatics).Subscribe(value);
            remove => global::ABI.Windows.System.Update.ISystemUpdateManagerStaticsMethods.Get_StateChanged2(_objRef_global__Windows_System_Update_ISystemUpdateManagerStatics, _objRef_global__Windows_System_Update_ISystemUpdateManagerStatics).Unsubscribe(value);
        }
        /// <summary>
        /// Like the other static properties, this makes a native call on every read.
        /// </summary>
        public static global::Windows.System.Update.SystemUpdateAttentionRequiredReason AttentionRequiredReason
        {
            get => global::ABI.Windows.System.Update.ISystemUpdateManagerStaticsMethods.get_AttentionRequiredReason(_objRef_global__Windows_System_Update_ISystemUpdateManagerStatics);
        }
        /// <summary>
        /// DownloadProgress and InstallProgress come back as the native doubles, with no range
        /// check here.
        /// </summary>
        public static double DownloadProgress
        {
            get => global::ABI.Windows.System.Update.ISystemUpdateManagerStaticsMethods.get_DownloadProgress(_objRef_global__Windows_System_Update_ISystemUpdateManagerStatics);
        }
        public static global::System.Exception ExtendedError
        {
            get => global::ABI.Windows.System.Update.ISystemUpdateManagerStaticsMethods.get_ExtendedError(_objRef_global__Windows_System_Update_ISystemUpdateManagerStatics);
        }
        public static double InstallProgress
        {
            get => global::ABI.Windows.System.Update.ISystemUpdateManagerStaticsMethods.get_InstallProgress(_objRef_global__Windows_System_Update_ISystemUpdateManagerStatics);
        }
        /// <summary>
        /// Returns the native error info as a SystemUpdateLastErrorInfo wrapper.
        /// </summary>
        public static global::Windows.System.Update.SystemUpdateLastErrorInfo LastErrorInfo
        {
            get => global::ABI.Windows.System.Update.ISystemUpdateManagerStaticsMethods.get_LastErrorInfo(_objRef_global__Windows_System_Update_ISystemUpdateManagerStatics);
        }
        /// <summary>
        /// LastUpdateCheckTime and LastUpdateInstallTime are returned as DateTimeOffset values
        /// converted by the ABI helper.
        /// </summary>
        public static global::System.DateTimeOffset LastUpdateCheckTime
        {
            get => global::ABI.Windows.System.Update.ISystemUpdateManagerStaticsMethods.get_LastUpdateCheckTime(_objRef_global__Windows_System_Update_ISystemUpdateManagerStatics);
        }
        public static global::System.DateTimeOffset LastUpdateInstallTime
        {
            get => global::ABI.Windows.System.Update.ISystemUpdateManagerStaticsMethods.get_LastUpdateInstallTime(_objRef_global__Windows_System_Update_ISystemUpdateManagerStatics);
        }
        public static global::Windows.System.Update.SystemUpdateManagerState State
        {
            get => global::ABI.Windows.System.Update.ISystemUpdateManagerStaticsMethods.get_State(_objRef_global__Windows_System_Update_ISystemUpdateManagerStatics);
        }
        /// <summary>
        /// UserActiveHoursStart and UserActiveHoursEnd are read separately from the native side;
        /// TrySetUserActiveHours is the only member here that sets them.
        /// </summary>
        public static global::System.TimeSpan UserActiveHoursEnd
        {
            get => global::ABI.Windows.System.Update.ISystemUpdateManagerStaticsMethods.get_UserActiveHoursEnd(_objRef_global__Windows_System_Update_ISystemUpdateManagerStatics);
        }
        /// <summary>
        /// UserActiveHoursMax is returned as a plain int, and no code here checks it against the
        /// start and end values.
        /// </summary>
        public static int UserActiveHoursMax
        {
            get => global::ABI.Windows.System.Update.ISystemUpdateManagerStaticsMethods.get_UserActiveHoursMax(_objRef_global__Windows_System_Update_ISystemUpdateManagerStatics);
        }
        public static global::System.TimeSpan UserActiveHoursStart
        {
            get => global::ABI.Windows.System.Update.ISystemUpdateManagerStaticsMethods.get_UserActiveHoursStart(_objRef_global__Windows_System_Update_ISystemUpdateManagerStatics);
        }
    }
}
