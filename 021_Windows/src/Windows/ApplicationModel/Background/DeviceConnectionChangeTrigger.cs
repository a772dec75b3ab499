/*
 * Wraps a Windows Runtime device-connection-change trigger object for managed callers. Each
 * instance holds one native interface reference in _inner, and each property reads or writes
 * through it by calling the matching ABI helper. Instances come either from FromIdAsync, which
 * uses a static factory reference cached per apartment context, or from native pointers via
 * FromAbi and the internal constructor. Interface queries from the runtime go through GetInterface
 * to the same native object. Equality compares native pointers rather than managed identity.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using WinRT.Interop;

namespace Windows.ApplicationModel.Background
{
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Windows.ApplicationModel.Background.DeviceConnectionChangeTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.DeviceConnectionChangeTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IDeviceConnectionChangeTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    internal sealed partial class DeviceConnectionChangeTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DeviceConnectionChangeTrigger>
    {
        /// <summary>
        /// The native reference that the properties call through; it is set once in the constructor
        /// and never replaced.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        /// <summary>
        /// Shared by all instances; the getter below refreshes it whenever the cached reference
        /// belongs to another apartment context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IDeviceConnectionChangeTriggerStatics;

        /// <summary>
        /// Identity pointer used by equality and hashing; when _inner is set, it is the interface
        /// pointer held there.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IDeviceConnectionChangeTrigger
        {
            get => _inner;
        }

        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger()
        {
            // CompareExchange stores the new reference only if the field is still null. When two
            // threads race, the loser's reference is dropped, and both return the one published
            // first.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger
            => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();

        /// <summary>
        /// Looks up the activation factory anew on each call, bypassing the cached statics
        /// reference, and casts it to the requested interface type I.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.DeviceConnectionChangeTrigger").AsInterface<I>();
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IDeviceConnectionChangeTriggerStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_Background_IDeviceConnectionChangeTriggerStatics;
                // A reference fetched on another apartment context is not reused. The factory is
                // fetched again and overwrites the field, so the field holds the factory for the
                // most recent context.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_ApplicationModel_Background_IDeviceConnectionChangeTriggerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.DeviceConnectionChangeTrigger", global::ABI.Windows.ApplicationModel.Background.IDeviceConnectionChangeTriggerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Passes the device id to the statics factory; the returned operation yields the trigger
        /// when the native side completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.DeviceConnectionChangeTrigger> FromIdAsync(string deviceId)
        {
            return global::ABI.Windows.ApplicationModel.Background.IDeviceConnectionChangeTriggerStaticsMethods.FromIdAsync(_objRef_global__Windows_ApplicationModel_Background_IDeviceConnectionChangeTriggerStatics, deviceId);
        }

        public static global::Windows.ApplicationModel.Background.DeviceConnectionChangeTrigger FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper around nothing.
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.DeviceConnectionChangeTrigger>.FromAbi(thisPtr);
        }

        internal DeviceConnectionChangeTrigger(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the trigger interface; this path registers nothing
            // with ComWrappers.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.IDeviceConnectionChangeTriggerMethods.IID);
        }


        /// <summary>
        /// Equality is by native pointer. Two null operands give 0 == 0 and are equal. Two
        /// different managed wrappers over the same native object also compare equal.
        /// </summary>
        public static bool operator ==(DeviceConnectionChangeTrigger x, DeviceConnectionChangeTrigger y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(DeviceConnectionChangeTrigger x, DeviceConnectionChangeTrigger y) => !(x == y);
        public bool Equals(DeviceConnectionChangeTrigger other) => this == other;
        public override bool Equals(object obj) => obj is DeviceConnectionChangeTrigger that && this == that;
        /// <summary>
        /// Hashes the same pointer the operators compare, which keeps Equals and GetHashCode
        /// consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the dictionary lazily; as with the interface reference, only the first
            // published instance survives a race.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant creation as the query-interface cache, for per-type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        public bool CanMaintainConnection
        {
            // Each read crosses to the native object through _inner; no value is kept on the
            // managed side.
            get => global::ABI.Windows.ApplicationModel.Background.IDeviceConnectionChangeTriggerMethods.get_CanMaintainConnection(_objRef_global__Windows_ApplicationModel_Background_IDeviceConnectionChangeTrigger);
        }

        public string DeviceId
        {
            get => global::ABI.Windows.ApplicationModel.Background.IDeviceConnectionChangeTriggerMethods.get_DeviceId(_objRef_global__Windows_ApplicationModel_Background_IDeviceConnectionChangeTrigger);
        }

        public bool MaintainConnection
        {
            get => global::ABI.Windows.ApplicationModel.Background.IDeviceConnectionChangeTriggerMethods.get_MaintainConnection(_objRef_global__Windows_ApplicationModel_Background_IDeviceConnectionChangeTrigger);
            // The setter sends the value to native code; a later read asks the native getter again
            // rather than returning this value.
            set => global::ABI.Windows.ApplicationModel.Background.IDeviceConnectionChangeTriggerMethods.set_MaintainConnection(_objRef_global__Windows_ApplicationModel_Background_IDeviceConnectionChangeTrigger, value);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every IID, so GetInterface never excludes an interface on this
            // basis.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
           ppv = default;
           // IInspectable is left NotHandled, so the runtime answers that query itself instead of
           // forwarding it to the native object.
           if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
           {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
           }

           // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
           // now holds its pointer.
           if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
           {
               return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
           }


           // Any failed query falls back to the runtime's default handling.
           return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
