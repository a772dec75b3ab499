/*
 * Wraps a native SMS message registration. Static members reach the class's activation factory to
 * create registrations with an ID and filter rules, or to list all existing ones. Instance members
 * use the registration interface to read the ID, unregister, and add or remove handlers for the
 * message-received event, which carries SmsMessageReceivedTriggerDetails. The statics reference is
 * cached per COM context in a volatile static field. Instance identity, equality and the lazily
 * created runtime-contract dictionaries follow the same pointer-based pattern as the other SMS
 * wrappers.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using Windows.Foundation.Metadata;
#pragma warning disable CS0169, CS0649, CS1998, CA1416

#pragma warning disable 0169 // The field 'xyz' is never used
#pragma warning disable 0649 // Field 'xyz' is never assigned to, and will always have its default value 'null'
#pragma warning disable 1998 // Async method lacks 'await' operators and will run synchronously
#pragma warning disable 0067 // The event is never used
#pragma warning disable CA1416 // This call site is reachable on all platforms
namespace Windows.Devices.Sms
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sms.SmsMessageRegistration))]
    [global::ABI.Windows.Devices.Sms.SmsMessageRegistrationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISmsMessageRegistration))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SmsMessageRegistration :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject
        , global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        , global::System.IEquatable<SmsMessageRegistration>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode; it comes from the same reference that
        /// NativeObject returns.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Cached statics factory reference; volatile so that a value written by one thread is read
        /// fresh by others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sms_ISmsMessageRegistrationStatics;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_ISmsMessageRegistration => _inner;
        /// <summary>
        /// Looks up the activation factory by class name on every call and casts it to whatever
        /// interface the caller asks for; unlike the statics reference, the result is not cached.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Sms.SmsMessageRegistration").AsInterface<I>();
        /// <summary>
        /// Reuses the cached factory only while it belongs to the caller's COM context; otherwise
        /// it fetches a new one for the statics interface and overwrites the cache. Example: a
        /// reference cached from one context is seen as not current when a call comes from another,
        /// so that call fetches and stores its own.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_ISmsMessageRegistrationStatics => ___objRef_global__Windows_Devices_Sms_ISmsMessageRegistrationStatics is { } _objRefLocal && _objRefLocal.IsInCurrentContext ? _objRefLocal : (___objRef_global__Windows_Devices_Sms_ISmsMessageRegistrationStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Sms.SmsMessageRegistration", global::ABI.Windows.Devices.Sms.ISmsMessageRegistrationStaticsMethods.IID));
        public static global::Windows.Devices.Sms.SmsMessageRegistration Register(string id, global::Windows.Devices.Sms.SmsFilterRules filterRules)
        {
            // Passes id and filterRules unchanged to the native static Register call and returns
            // the wrapper it produces.
            return global::ABI.Windows.Devices.Sms.ISmsMessageRegistrationStaticsMethods.Register(_objRef_global__Windows_Devices_Sms_ISmsMessageRegistrationStatics, id, filterRules);
        }

        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sms.SmsMessageRegistration> AllRegistrations
        {
            get
            {
                // Each read queries the native factory again; the returned read-only list is not
                // cached in managed code.
                return global::ABI.Windows.Devices.Sms.ISmsMessageRegistrationStaticsMethods.get_AllRegistrations(_objRef_global__Windows_Devices_Sms_ISmsMessageRegistrationStatics);
            }
        }

        public static SmsMessageRegistration FromAbi(nint thisPtr) => thisPtr != (nint)0 ? global::WinRT.MarshalInspectable<SmsMessageRegistration>.FromAbi(thisPtr) : default;
        internal SmsMessageRegistration(global::WinRT.IObjectReference objRef)
        {
            // Narrows the reference to the registration interface once, so Unregister, Id and the
            // event accessors can use _inner directly.
            _inner = objRef.As(global::ABI.Windows.Devices.Sms.ISmsMessageRegistrationMethods.IID);
        }
        /// <summary>
        /// Null wrappers count as a zero pointer; otherwise two registrations are equal only if
        /// they wrap the same native pointer.
        /// </summary>
        public static bool operator ==(SmsMessageRegistration x, SmsMessageRegistration y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SmsMessageRegistration x, SmsMessageRegistration y) => !(x == y);
        public bool Equals(SmsMessageRegistration other) => this == other;
        public override bool Equals(object obj) => obj is SmsMessageRegistration that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange publishes the new dictionary only when the field is still null, so
            // racing threads end up sharing one instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins lazy creation, for the per-type data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public void Unregister()
        {
            // Forwards straight to the native registration; this wrapper has no managed state to
            // clear.
            global::ABI.Windows.Devices.Sms.ISmsMessageRegistrationMethods.Unregister(_objRef_global__Windows_Devices_Sms_ISmsMessageRegistration);
        }
        public event Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sms.SmsMessageRegistration, global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails> MessageReceived
        {
            // Add and remove each ask the ABI helper for the event source tied to _inner and this
            // wrapper, then subscribe or unsubscribe the given handler on it.
            add => global::ABI.Windows.Devices.Sms.ISmsMessageRegistrationMethods.Get_MessageReceived2(_objRef_global__Windows_Devices_Sms_ISmsMessageRegistration, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Sms.ISmsMessageRegistrationMethods.Get_MessageReceived2(_objRef_global__Windows_Devices_Sms_ISmsMessageRegistration, this).Unsubscribe(value);
        }
        public string Id
        {
            get
            {
                // Read from the native registration on every access.
                return global::ABI.Windows.Devices.Sms.ISmsMessageRegistrationMethods.get_Id(_objRef_global__Windows_Devices_Sms_ISmsMessageRegistration);
            }
        }

        /// <summary>
        /// Determines if the interface is overridable.
        /// </summary>
        /// <param name="iid">The IID of the interface.</param>
        /// <returns>true if the interface is overridable; false otherwise.</returns>
        private bool IsOverridableInterface(in Guid iid)
        {
            // Always false, so GetInterface only singles out IInspectable.
            return false;
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is declined here and left to the default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are queried on the native registration; a non-negative HRESULT means the
            // interface exists and ppv holds it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
