/*
 * Wraps the native trigger details object handed to a broadcast background task, exposing the
 * background service through a single property. The constructor casts the supplied reference to
 * the trigger-details interface and keeps it in _inner. The property passes that reference to
 * IAppBroadcastTriggerDetailsMethods for the native read. Equality and hashing use the native
 * pointer, and interface queries are answered by the wrapped native object.
 */
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppBroadcastContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.AppBroadcastTriggerDetails))]
    [global::ABI.Windows.Media.Capture.AppBroadcastTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IAppBroadcastTriggerDetails))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    internal sealed unsafe partial class AppBroadcastTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppBroadcastTriggerDetails>
    {
        /// <summary>
        /// The one native reference. The constructor sets it, and all later calls read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer shared by equality and hashing.
        /// </summary>
        private nint ThisPtr { get => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        private global::WinRT.IObjectReference _objRef_Windows_Media_Capture_IAppBroadcastTriggerDetails => _inner;
        /// <summary>
        /// Zero yields null, so a missing native object never becomes a wrapper.
        /// </summary>
        public static global::Windows.Media.Capture.AppBroadcastTriggerDetails FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AppBroadcastTriggerDetails>.FromAbi(thisPtr);
        internal AppBroadcastTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            // Casting to the trigger-details interface once here lets BackgroundService pass
            // _inner directly to its helper.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IAppBroadcastTriggerDetailsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers with null read as IntPtr.Zero. Two nulls are equal, and two
        /// wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(AppBroadcastTriggerDetails x, AppBroadcastTriggerDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppBroadcastTriggerDetails x, AppBroadcastTriggerDetails y) => !(x == y);
        public bool Equals(AppBroadcastTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is AppBroadcastTriggerDetails other && this == other;
        /// <summary>
        /// Hash matches the pointer equality uses, so equal wrappers hash the same.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Whichever thread's CompareExchange first finds the field null stores its dictionary.
        /// Every caller, including the losers, gets that stored instance back.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        /// <summary>
        /// Fetched from native on each access. The returned service is a wrapper built by the
        /// helper, not a value cached by this class.
        /// </summary>
        public global::Windows.Media.Capture.AppBroadcastBackgroundService BackgroundService => global::ABI.Windows.Media.Capture.IAppBroadcastTriggerDetailsMethods.get_BackgroundService(_objRef_Windows_Media_Capture_IAppBroadcastTriggerDetails);
        bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Never taken, because IsOverridableInterface is false for all IIDs.
            if (IsOverridableInterface(iid))
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // IInspectable is left to the runtime instead of the native object.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A success HRESULT (zero or above) from TryAs means the interface pointer was written
            // to ppv.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
