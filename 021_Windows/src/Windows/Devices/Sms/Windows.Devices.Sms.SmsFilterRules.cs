/*
 * Wraps a native Windows Runtime filter-rules object for managed callers. A new instance comes
 * from an activation factory that is cached in a static field and fetched again when the calling
 * context changes. The native pointer the factory returns is wrapped into _inner and registered,
 * so the runtime can map that pointer back to this managed object. Property reads forward to ABI
 * helper methods through _inner. Equality, hashing and the runtime's interface queries all go
 * through the native object rather than the managed reference.
 */
using ABI.Windows.Devices.Sms;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;

#pragma warning disable

namespace Windows.Devices.Sms
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]

    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Sms.SmsFilterRules))]
    [global::ABI.Windows.Devices.Sms.SmsFilterRulesRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.Devices.Sms.ISmsFilterRules))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class SmsFilterRules : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmsFilterRules>
    {
        /// <summary>
        /// Reference to the native filter-rules interface, read by every property, by ThisPtr and
        /// by the NativeObject view, so it must be assigned before any of them runs.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Shared by all instances; volatile so that each thread reads the most recently stored
        /// factory reference.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_Windows_Devices_Sms_ISmsFilterRulesFactory;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_Windows_Devices_Sms_ISmsFilterRules => _inner;

        static WinRT.IObjectReference _objRef_Windows_Devices_Sms_ISmsFilterRulesFactory
        {
            get
            {
                var objRef = global::Windows.Devices.Sms.SmsFilterRules.___objRef_Windows_Devices_Sms_ISmsFilterRulesFactory;
                // The cached factory is reused only when it belongs to the caller's current
                // context; otherwise a fresh one is fetched and overwrites the cache, so threads
                // in different contexts can replace each other's entry.
                if (objRef is not null && objRef.IsInCurrentContext) return objRef;
                return global::Windows.Devices.Sms.SmsFilterRules.___objRef_Windows_Devices_Sms_ISmsFilterRulesFactory = WinRT.ActivationFactory.Get("Windows.Devices.Sms.SmsFilterRules", global::ABI.Windows.Devices.Sms.ISmsFilterRulesFactoryMethods.IID);
            }
        }

        public SmsFilterRules(
            global::Windows.Devices.Sms.SmsFilterActionType actionType)
        {
            // The factory call returns a raw interface pointer, which is wrapped below and then
            // released in the finally block.
            nint __retval = global::Windows.Devices.Sms.SmsFilterRules._ISmsFilterRulesFactoryMethods.CreateFilterRules(_objRef_Windows_Devices_Sms_ISmsFilterRulesFactory, actionType);
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Devices.Sms.ISmsFilterRulesMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the pointer returned by the factory call is
                // released whether or not _inner was set.
                WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Must come after _inner is assigned, because ThisPtr reads _inner; this maps the
            // native pointer to this managed instance.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null instead of a wrapper.
        /// </summary>
        public static SmsFilterRules FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<SmsFilterRules>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the given reference for the filter-rules interface, so _inner always points at
        /// that interface rather than at whatever the caller passed.
        /// </summary>
        internal SmsFilterRules(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sms.ISmsFilterRulesMethods.IID);
        /// <summary>
        /// Identity is the native pointer: two distinct wrappers over the same pointer are equal,
        /// and a null side counts as pointer 0, so null == null is true.
        /// </summary>
        public static bool operator ==(SmsFilterRules x, SmsFilterRules y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SmsFilterRules x, SmsFilterRules y) => !(x == y);
        public bool Equals(SmsFilterRules other) => this == other;
        public override bool Equals(object obj) => obj is SmsFilterRules that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the per-instance interface cache; CompareExchange stores the new
        /// dictionary only while the field is still null, so racing callers all return the one
        /// dictionary that was stored first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy, first-stored-wins pattern as the interface cache, used for per-type extra
        /// data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public global::Windows.Devices.Sms.SmsFilterActionType ActionType
        {
            get => global::ABI.Windows.Devices.Sms.ISmsFilterRulesMethods.get_ActionType(_objRef_Windows_Devices_Sms_ISmsFilterRules);
        }
        public global::System.Collections.Generic.IList<global::Windows.Devices.Sms.SmsFilterRule> Rules
        {
            get => global::ABI.Windows.Devices.Sms.ISmsFilterRulesMethods.get_Rules(_objRef_Windows_Devices_Sms_ISmsFilterRules);
        }

        private bool IsOverridableInterface(in Guid iid)
        {
            // Always false, so in GetInterface only the IInspectable check can skip the native
            // query.
            return false;
        }

        /// <summary>
        /// Lets the runtime ask this wrapper for an interface: IInspectable is left to default
        /// handling, and any other IID is forwarded to the native object and reported as handled
        /// when the returned HRESULT is non-negative.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) ||
                iid == IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
