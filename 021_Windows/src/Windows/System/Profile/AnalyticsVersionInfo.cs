/*
 * Wraps a native Windows Runtime object that reports a device family name and its version as
 * strings. The constructor narrows the incoming reference to the version-info interface and stores
 * it in _inner. The two properties, equality, hashing and interface queries all work through that
 * one reference. Two dictionaries the interop layer asks for are built lazily on first use.
 */
#pragma warning disable 0105
using ABI.Windows.System.Profile;
using ABI.Windows.Storage.Streams;
using ABI.Windows.Foundation;
#pragma warning restore 0105
#nullable enable

namespace Windows.System.Profile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.System.Profile.AnalyticsVersionInfoRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Profile.AnalyticsVersionInfo))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.Profile.IAnalyticsVersionInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class AnalyticsVersionInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AnalyticsVersionInfo>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_System_Profile_IAnalyticsVersionInfo => _inner;
        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer goes to the CsWinRT
        /// inspectable marshaller, which supplies the AnalyticsVersionInfo for it.
        /// </summary>
        public static new global::Windows.System.Profile.AnalyticsVersionInfo FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.System.Profile.AnalyticsVersionInfo)global::WinRT.MarshalInspectable<global::Windows.System.Profile.AnalyticsVersionInfo>.FromAbi(thisPtr);
        /// <summary>
        /// Calling As with the interface IID makes _inner a reference to the version-info
        /// interface, whatever interface objRef itself was for.
        /// </summary>
        internal AnalyticsVersionInfo(global::WinRT.IObjectReference objRef) : base()
        {
            _inner = objRef.As(global::ABI.Windows.System.Profile.IAnalyticsVersionInfoMethods.IID);
        }
        /// <summary>
        /// Identity is the native interface pointer, not managed reference identity. Two distinct
        /// wrappers over the same pointer are equal, and two nulls are equal because both map to
        /// IntPtr.Zero. Null against a live object is unequal as long as that object's pointer is
        /// non-zero.
        /// </summary>
        public static bool operator==(AnalyticsVersionInfo x, AnalyticsVersionInfo y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator!=(AnalyticsVersionInfo x, AnalyticsVersionInfo y) => !(x == y);
        public bool Equals(AnalyticsVersionInfo other) => this == other;
        public override bool Equals(object obj) => obj is AnalyticsVersionInfo that && this == that;
        /// <summary>
        /// Hashes the same pointer the equality operator compares, so equal wrappers always hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Interlocked.CompareExchange installs the new dictionary only if the field is still null.
        /// When two threads race, the loser's dictionary is discarded and both return the one that
        /// won.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public string DeviceFamily => global::ABI.Windows.System.Profile.IAnalyticsVersionInfoMethods.get_DeviceFamily(_objRef_global__Windows_System_Profile_IAnalyticsVersionInfo);
        public string DeviceFamilyVersion => global::ABI.Windows.System.Profile.IAnalyticsVersionInfoMethods.get_DeviceFamilyVersion(_objRef_global__Windows_System_Profile_IAnalyticsVersionInfo);
        /// <summary>
        /// Always false here, so in GetInterface only the IInspectable check can decline a query
        /// before the native object is asked.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime answers it through its default path
            // instead of this method.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT-style code. A non-negative value means the native object
            // supports iid and ppv holds its pointer, which is reported as Handled; any failure
            // falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
