/*
 * Wraps a native Windows Runtime trigger object so that managed code can hold it, compare it and
 * cast it to other interfaces. Every instance comes from FromAbi or the internal constructor, and
 * both leave _inner holding a reference queried for the class's own interface. Equality, hashing,
 * NativeObject and interface queries all read that one reference. The IBackgroundTrigger reference
 * and the two dictionaries are built on first use and published with compare-exchange, so
 * concurrent first callers end up sharing one stored object.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
#nullable enable

namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.DeviceWatcherTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.DeviceWatcherTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IDeviceWatcherTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DeviceWatcherTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DeviceWatcherTrigger>
    {
        /// <summary>
        /// Set once by the constructor and never reassigned; ThisPtr, NativeObject, equality and
        /// interface queries all depend on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null!;
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Holds the IBackgroundTrigger reference and stays null until it is first requested;
        /// volatile so a reference published by one thread is read fresh by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IDeviceWatcherTrigger => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger()
        {
            // Only the first thread to store a reference wins. A losing thread's freshly queried
            // reference is not stored, and every caller returns whatever sits in the field
            // afterwards.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();

        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer goes to
        /// MarshalInspectable, which finds or builds the managed object.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.DeviceWatcherTrigger? FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.DeviceWatcherTrigger>.FromAbi(thisPtr);

        internal DeviceWatcherTrigger(global::WinRT.IObjectReference objRef)
        {
            // Stores the result of querying objRef for this class's interface, not objRef itself.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Background.IDeviceWatcherTriggerMethods.IID);
        }

        /// <summary>
        /// Equality compares native pointers, not managed wrappers, so two wrappers over the same
        /// native object are equal. A null operand counts as pointer zero: null == null gives 0 ==
        /// 0, true, while null against a live instance is false.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Background.DeviceWatcherTrigger x, global::Windows.ApplicationModel.Background.DeviceWatcherTrigger y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(global::Windows.ApplicationModel.Background.DeviceWatcherTrigger x, global::Windows.ApplicationModel.Background.DeviceWatcherTrigger y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Background.DeviceWatcherTrigger? other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Background.DeviceWatcherTrigger other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();



        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface cache on first use. As with the trigger reference, a concurrent
        /// loser's new dictionary is dropped and all callers share the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same publish-once pattern for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// Always false here, so in the check below only IInspectable can fall through as not
        /// handled.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // Returning NotHandled for IInspectable leaves that interface to the runtime's default
            // handling instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is forwarded to the native object. A non-negative HRESULT means the
            // object supplied the interface in ppv; a failure is reported as not handled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
