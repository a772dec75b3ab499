/*
 * Wraps native Windows Runtime ADC objects in managed classes. An AdcController comes from the
 * static factory calls or from an existing native reference, and its OpenChannel hands back an
 * AdcChannel. Every instance member forwards to a static helper in the ABI namespace and passes
 * the interface reference stored in _inner. Equality and hashing compare native interface
 * pointers, so two wrappers over one native object count as equal. Per-instance caches are filled
 * lazily with Interlocked.CompareExchange. The static factory interfaces are re-fetched whenever
 * the cached one belongs to another context.
 */
using ABI.Windows.Devices.Adc;

using ABI.Windows.Devices.Adc.Provider;

using ABI.Windows.Foundation;

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;

#pragma warning disable
namespace Windows.Devices.Adc
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Adc.AdcChannel))]
    [global::ABI.Windows.Devices.Adc.AdcChannelRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAdcChannel))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 65536u)]
    sealed unsafe partial class AdcChannel : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AdcChannel>
    {
        /// <summary>
        /// Holds the native object already narrowed to IAdcChannel by the internal constructor;
        /// every forwarding member and NativeObject read this same reference.
        /// </summary>
        private readonly WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Raw interface pointer used as the identity for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Adc_IAdcChannel => _inner;
        /// <summary>
        /// Lazily filled IDisposable reference; volatile so a thread that reads it after another
        /// thread's CompareExchange sees the published object, not a stale null.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // CompareExchange stores the new reference only while the field is still null; if
            // another thread got there first, its reference is kept and this one is dropped.
            // Returning the field rather than the local gives every caller the same object.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }

        /// <summary>
        /// Fast path skips the interface query once the field is set; only the first callers pay
        /// for Make.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        public static AdcChannel FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null instead of a wrapper around nothing; any other pointer
            // goes through MarshalInspectable.
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AdcChannel>.FromAbi(thisPtr);
        }

        internal AdcChannel(global::WinRT.IObjectReference objRef)
        {
            // Queries for IAdcChannel once here, so later members can use _inner as that interface
            // without querying again.
            _inner = objRef.As(IAdcChannelMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null treated as IntPtr.Zero. Two nulls give Zero == Zero,
        /// which is true. A null against a live channel compares Zero with a nonzero pointer, which
        /// is false.
        /// </summary>
        public static unsafe bool operator ==(AdcChannel x, AdcChannel y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static unsafe bool operator !=(AdcChannel x, AdcChannel y) => !(x == y);
        public bool Equals(AdcChannel other) => this == other;
        public override bool Equals(object obj) => obj is AdcChannel that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also share a hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Same publish-once pattern as the IDisposable reference: concurrent first callers all
            // end up sharing the one dictionary that won the exchange.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read calls through to the native channel; nothing is cached on the managed side, so
        /// two calls can return different samples.
        /// </summary>
        public int ReadValue() => ABI.Windows.Devices.Adc.IAdcChannelMethods.ReadValue(@_objRef_global__Windows_Devices_Adc_IAdcChannel);
        public double ReadRatio() => ABI.Windows.Devices.Adc.IAdcChannelMethods.ReadRatio(@_objRef_global__Windows_Devices_Adc_IAdcChannel);
        /// <summary>
        /// Disposal goes through the separately queried IDisposable reference, not through _inner;
        /// the first Dispose call triggers that query.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(@_objRef_global__System_IDisposable);
        /// <summary>
        /// Fetched from native on each access; the returned controller's == matches other wrappers
        /// of the same native controller by pointer.
        /// </summary>
        public global::Windows.Devices.Adc.AdcController Controller => ABI.Windows.Devices.Adc.IAdcChannelMethods.get_Controller(_objRef_global__Windows_Devices_Adc_IAdcChannel);
        private bool IsOverridableInterface(in Guid iid)
        {
            // Always false here, so in GetInterface only the IInspectable check can decline early.
            return false;
        }

        /// <summary>
        /// IInspectable is left NotHandled so the runtime's default handling supplies it. Any other
        /// IID is forwarded to the native object. TryAs returns an HRESULT, where a value of 0 or
        /// more means success and ppv then holds the interface. A negative HRESULT leaves the
        /// request NotHandled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore
#pragma warning disable
namespace Windows.Devices.Adc
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Adc.AdcController))]
    [global::ABI.Windows.Devices.Adc.AdcControllerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAdcController))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 65536u)]
    sealed unsafe partial class AdcController : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AdcController>
    {
        /// <summary>
        /// Native object narrowed to IAdcController; instance members all pass this reference to
        /// the ABI helpers.
        /// </summary>
        private readonly WinRT.IObjectReference _inner = null;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Adc_IAdcController => _inner;
        /// <summary>
        /// Passes the caller's provider to the native statics and returns the native async
        /// operation unchanged; the list arrives only when that operation completes.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Adc.AdcController>> GetControllersAsync(global::Windows.Devices.Adc.Provider.IAdcProvider provider) => ABI.Windows.Devices.Adc.IAdcControllerStaticsMethods.GetControllersAsync(@_objRef_global__Windows_Devices_Adc_IAdcControllerStatics, provider);
        /// <summary>
        /// Uses a second statics interface, separate from the one behind GetControllersAsync, and
        /// is marked as needing OS build 10.0.14393 or later.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Adc.AdcController> GetDefaultAsync() => ABI.Windows.Devices.Adc.IAdcControllerStatics2Methods.GetDefaultAsync(@_objRef_global__Windows_Devices_Adc_IAdcControllerStatics2);
        /// <summary>
        /// Static cache shared by all threads; volatile so a reference written by one thread is
        /// seen whole by others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Adc_IAdcControllerStatics;
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Adc_IAdcControllerStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Adc_IAdcControllerStatics;
                // A cached factory is reused only in the context that obtained it; in any other
                // context it is fetched again and overwrites the cache. Concurrent callers may
                // each fetch, and the last write stays.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The assignment expression both refreshes the cache and returns the new
                // reference.
                return ___objRef_global__Windows_Devices_Adc_IAdcControllerStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Adc.AdcController", ABI.Windows.Devices.Adc.IAdcControllerStaticsMethods.IID);
            }
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Adc_IAdcControllerStatics2;
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Adc_IAdcControllerStatics2
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Adc_IAdcControllerStatics2;
                // Same context check as the first statics cache, applied to the second statics
                // interface.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_Adc_IAdcControllerStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.Adc.AdcController", ABI.Windows.Devices.Adc.IAdcControllerStatics2Methods.IID);
            }
        }

        public static AdcController FromAbi(nint thisPtr)
        {
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AdcController>.FromAbi(thisPtr);
        }

        internal AdcController(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(IAdcControllerMethods.IID);
        }

        /// <summary>
        /// Looks up the activation factory on every call with no caching, then casts it to the
        /// requested interface.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Adc.AdcController").AsInterface<I>();

        public static unsafe bool operator ==(AdcController x, AdcController y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static unsafe bool operator !=(AdcController x, AdcController y) => !(x == y);
        public bool Equals(AdcController other) => this == other;
        public override bool Equals(object obj) => obj is AdcController that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Lets a caller test a mode before assigning ChannelMode; the setter itself passes the
        /// value on with no managed check.
        /// </summary>
        public bool IsChannelModeSupported(global::Windows.Devices.Adc.AdcChannelMode channelMode) => ABI.Windows.Devices.Adc.IAdcControllerMethods.IsChannelModeSupported(@_objRef_global__Windows_Devices_Adc_IAdcController, channelMode);
        /// <summary>
        /// Each call opens through the native controller and returns a fresh AdcChannel wrapper,
        /// which the caller disposes.
        /// </summary>
        public global::Windows.Devices.Adc.AdcChannel OpenChannel(int channelNumber) => ABI.Windows.Devices.Adc.IAdcControllerMethods.OpenChannel(@_objRef_global__Windows_Devices_Adc_IAdcController, channelNumber);
        /// <summary>
        /// Read from native on every access, like MinValue, MaxValue and ResolutionInBits below.
        /// </summary>
        public int ChannelCount => ABI.Windows.Devices.Adc.IAdcControllerMethods.get_ChannelCount(_objRef_global__Windows_Devices_Adc_IAdcController);
        public global::Windows.Devices.Adc.AdcChannelMode ChannelMode
        {
            get => ABI.Windows.Devices.Adc.IAdcControllerMethods.get_ChannelMode(_objRef_global__Windows_Devices_Adc_IAdcController);

            // Writes straight to the native controller; a later get reads the mode back from
            // native rather than from a managed copy.
            set => ABI.Windows.Devices.Adc.IAdcControllerMethods.set_ChannelMode(_objRef_global__Windows_Devices_Adc_IAdcController, value);
        }
        public int MaxValue => ABI.Windows.Devices.Adc.IAdcControllerMethods.get_MaxValue(_objRef_global__Windows_Devices_Adc_IAdcController);
        public int MinValue => ABI.Windows.Devices.Adc.IAdcControllerMethods.get_MinValue(_objRef_global__Windows_Devices_Adc_IAdcController);
        public int ResolutionInBits => ABI.Windows.Devices.Adc.IAdcControllerMethods.get_ResolutionInBits(_objRef_global__Windows_Devices_Adc_IAdcController);
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false, so only IInspectable is declined here.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore
