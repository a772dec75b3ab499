/*
 * Wraps a native set of SMS filter rules, made of an action type fixed at creation and a list of
 * SmsFilterRule items. The public constructor gets the activation factory from a static cached
 * reference, creates the native set for the given action type, wraps the returned pointer as
 * _inner, releases the raw pointer and registers the wrapper, in that order. The internal
 * constructor wraps an existing reference instead. Both properties, equality, hashing and runtime
 * interface queries all go through _inner.
 */
using System;

#pragma warning disable 801, 3016, 0169
#nullable enable

namespace Windows.Devices.Sms
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sms.SmsFilterRules))]
    [global::ABI.Windows.Devices.Sms.SmsFilterRulesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISmsFilterRules))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SmsFilterRules :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SmsFilterRules>
    {
        /// <summary>
        /// Reference to the native rule set, narrowed to the rule-set interface and set once per
        /// instance.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Factory reference shared across instances, kept only while it stays valid in the calling
        /// context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference __objRef_Windows_Devices_Sms_ISmsFilterRulesFactory;

        private global::WinRT.IObjectReference _objRef_Windows_Devices_Sms_ISmsFilterRules => _inner;

        private static global::WinRT.IObjectReference _objRef_Windows_Devices_Sms_ISmsFilterRulesFactory
        {
            get
            {
                var factory = __objRef_Windows_Devices_Sms_ISmsFilterRulesFactory;
                // A cached factory from another context is not reused; it is fetched again below,
                // as on first use.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Concurrent first calls may each fetch a factory; whichever is written last is
                // kept.
                return __objRef_Windows_Devices_Sms_ISmsFilterRulesFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Sms.SmsFilterRules", global::ABI.Windows.Devices.Sms.ISmsFilterRulesFactoryMethods.IID);
            }
        }

        /// <summary>Creates an instance of the <see cref="SmsFilterRules"/> class.</summary>
        public unsafe SmsFilterRules(global::Windows.Devices.Sms.SmsFilterActionType actionType)
        {
            // Creates the native rule set for actionType; the raw pointer returned here must be
            // released in the finally below.
            nint ptr = global::Windows.Devices.Sms.SmsFilterRules._ISmsFilterRulesFactoryMethods.CreateFilterRules(_objRef_Windows_Devices_Sms_ISmsFilterRulesFactory, actionType);
            try
            {
                // The wrap must finish before ThisPtr can be read for registration.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Devices.Sms.ISmsFilterRulesMethods.IID, false);
            }
            finally
            {
                // Runs even when wrapping throws, so the raw pointer is released on every path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registration uses the pointer read from _inner, so it has to follow the wrap.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.Devices.Sms.SmsFilterRules FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sms.SmsFilterRules>.FromAbi(thisPtr);

        internal SmsFilterRules(global::WinRT.IObjectReference objRef)
        {
            // Skips the factory lookup and registration, and narrows the given reference to the
            // rule-set interface.
            _inner = objRef.As(global::ABI.Windows.Devices.Sms.ISmsFilterRulesMethods.IID);
        }

        /// <summary>
        /// Compares native pointers with null treated as zero, so two nulls are equal and wrappers
        /// of the same native set are equal.
        /// </summary>
        public static bool operator ==(SmsFilterRules x, SmsFilterRules y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SmsFilterRules x, SmsFilterRules y) => !(x == y);
        public bool Equals(SmsFilterRules other) => this == other;
        public override bool Equals(object? obj) => obj is SmsFilterRules that && this == that;
        /// <summary>
        /// The hash matches equality because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange keeps the first dictionary stored; one made by a thread that loses
            // the race is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// No setter: the action type is chosen only when the set is created.
        /// </summary>
        public unsafe global::Windows.Devices.Sms.SmsFilterActionType ActionType => global::ABI.Windows.Devices.Sms.ISmsFilterRulesMethods.get_ActionType(_objRef_Windows_Devices_Sms_ISmsFilterRules);

        /// <summary>
        /// Fetched from the native set on every access rather than kept in this wrapper.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Devices.Sms.SmsFilterRule> Rules => global::ABI.Windows.Devices.Sms.ISmsFilterRulesMethods.get_Rules(_objRef_Windows_Devices_Sms_ISmsFilterRules);

        /// <summary>
        /// Returns false for all IIDs, so no interface besides IInspectable is declined without a
        /// native query.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is declined so the runtime handles it; ppv stays zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are queried on the native set. A negative HRESULT gives NotHandled;
            // anything else gives Handled with ppv set.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}

#pragma warning restore 801, 3016, 0169
#nullable restore
