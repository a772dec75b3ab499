/*
 * Wraps a native Windows Runtime registration of a smart-card applet ID group. It exposes the
 * group, its ID, its activation policy and its reader ID, and forwards asynchronous requests to
 * the native object. No public constructor is declared here; wrappers come from an existing object
 * reference or from FromAbi. Members of the newer interface use a second reference that is queried
 * lazily and published once through CompareExchange. Equality and hashing compare native pointers.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using System.Threading;
using Windows.Foundation.Collections;
using Windows.Foundation;
using Windows.Storage.Streams;
#pragma warning disable 169
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 8305
#pragma warning disable 8600
#pragma warning disable 8601
#pragma warning disable 8602
#pragma warning disable 8603
#pragma warning disable 8604
#pragma warning disable 8615
#pragma warning disable 9113
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration))]
    [global::ABI.Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistrationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISmartCardAppletIdGroupRegistration))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 65536u)]
    sealed partial class SmartCardAppletIdGroupRegistration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmartCardAppletIdGroupRegistration>
    {
        /// <summary>
        /// Default interface reference, set once by the constructor and used by every
        /// base-interface member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupRegistration => _inner;
        /// <summary>
        /// Second-interface cache, null until SetPropertiesAsync or SmartCardReaderId is first
        /// used; volatile so a reference stored by one thread is visible to others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupRegistration2;
        /// <summary>
        /// Stores the queried reference only while the cache is null. A thread that loses the race
        /// gets the winner's reference back through the ??, so all callers share one reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupRegistration2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupRegistration2,((global::WinRT.IWinRTObject)this).NativeObject.As<global::ABI.WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupRegistration2Methods.IID), null) ?? ___objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupRegistration2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupRegistration2 => ___objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupRegistration2 ?? Make___objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupRegistration2();

        /// <summary>
        /// Zero maps to null; any other pointer is marshaled through MarshalInspectable.
        /// </summary>
        public static Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration FromAbi(nint thisPtr)
        {
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Asks the given reference for the default interface and keeps the result; no registration
        /// step runs here.
        /// </summary>
        internal SmartCardAppletIdGroupRegistration(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupRegistrationMethods.IID);
        }

        /// <summary>
        /// Pointer comparison with null treated as zero, so two null wrappers are equal and a null
        /// is unequal to a live object with a non-zero pointer.
        /// </summary>
        public static bool operator ==(SmartCardAppletIdGroupRegistration x, SmartCardAppletIdGroupRegistration y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SmartCardAppletIdGroupRegistration x, SmartCardAppletIdGroupRegistration y) => !(x == y);
        public bool Equals(SmartCardAppletIdGroupRegistration other) => this == other;
        public override bool Equals(object obj) => obj is SmartCardAppletIdGroupRegistration other && this == other;
        /// <summary>
        /// Uses the same pointer as equality, so equal wrappers produce equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the dictionary once; a thread that loses the CompareExchange race returns the
        /// one already stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        /// <summary>
        /// Returns the native asynchronous operation directly; nothing here awaits it or updates
        /// ActivationPolicy.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardActivationPolicyChangeResult> RequestActivationPolicyChangeAsync(global::Windows.Devices.SmartCards.SmartCardAppletIdGroupActivationPolicy policy)
        {
            return global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupRegistrationMethods.RequestActivationPolicyChangeAsync(_objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupRegistration, policy);
        }

        /// <summary>
        /// Hands the APDU sequence and the default reference to the native method and returns its
        /// action unawaited.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetAutomaticResponseApdusAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu> apdus)
        {
            return global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupRegistrationMethods.SetAutomaticResponseApdusAsync(_objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupRegistration, apdus);
        }

        /// <summary>
        /// Uses the lazily queried second interface, so its first call may trigger that query;
        /// marked for Windows 10.0.17763.0 and later.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncAction SetPropertiesAsync(global::Windows.Foundation.Collections.ValueSet props)
        {
            return global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupRegistration2Methods.SetPropertiesAsync(_objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupRegistration2, props);
        }

        public Windows.Devices.SmartCards.SmartCardAppletIdGroupActivationPolicy ActivationPolicy
        {
            // Read from the native object on every get, never cached.
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupRegistrationMethods.get_ActivationPolicy(_objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupRegistration);
        }

        public Windows.Devices.SmartCards.SmartCardAppletIdGroup AppletIdGroup
        {
            // Each get asks the native object for the group, and the marshaler supplies the
            // wrapper.
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupRegistrationMethods.get_AppletIdGroup(_objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupRegistration);
        }

        public System.Guid Id
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupRegistrationMethods.get_Id(_objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupRegistration);
        }

        /// <summary>
        /// Also goes through the second interface reference and carries the same platform mark as
        /// SetPropertiesAsync.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public string SmartCardReaderId
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupRegistration2Methods.get_SmartCardReaderId(_objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupRegistration2);
        }

        /// <summary>
        /// Returns false for every IID, so only IInspectable is excluded before the native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Runtime interface queries: IInspectable is left NotHandled; any other IID is tried on
        /// the native object, with Handled returned on a non-negative HRESULT and NotHandled
        /// otherwise.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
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
