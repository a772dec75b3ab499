/*
 * Wraps Windows Runtime security objects and static factories from the isolation, Exchange
 * ActiveSync provisioning and enterprise data namespaces as managed types. Each instance class
 * holds an IObjectReference for its default interface. That reference comes either from activating
 * a new object through a cached activation factory or from querying an existing reference. It is
 * exposed as the native pointer ThisPtr, which drives equality, hashing and wrapper registration.
 * Factory caches are volatile fields, refetched whenever they are null or the cached reference
 * reports it is not in the current context. ICustomQueryInterface routes interface queries to the
 * wrapped native object, leaving IInspectable and overridable interfaces to the runtime's default
 * handling.
 */
using System;
using Windows.Security.Isolation;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Runtime.Versioning;
using ABI.WinRT.Interop;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
namespace Windows.Security.Isolation
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics.Contracts;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.Versioning;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;
    using global::WinRT.Interop;

    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters))]
    [global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParametersRcwFactoryAttribute]
    [ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.19041.0")]
    [WindowsRuntimeType("Windows.Security.Isolation.IsolatedWindowsEnvironmentContract")]
    [ProjectedRuntimeClass(typeof(IIsolatedWindowsEnvironmentTelemetryParameters))]
    internal sealed unsafe partial class IsolatedWindowsEnvironmentTelemetryParameters : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<IsolatedWindowsEnvironmentTelemetryParameters>
    {
        /// <summary>
        /// Reference to the native object, already queried for the class's default interface. It is
        /// assigned in both constructors and is readonly, so ThisPtr, equality and hashing see one
        /// fixed value for the wrapper's lifetime.
        /// </summary>
        private readonly IObjectReference _inner;

        /// <summary>
        /// Process-wide cache of the activation factory, shared by every instance. It is volatile
        /// so a factory stored by one thread is visible to others without a lock. Read it only
        /// through the property below, which applies the refresh rule.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_Security_Isolation_IsolatedWindowsEnvironmentTelemetryParameters;
        /// <summary>
        /// Native pointer that identifies this wrapper. It comes from _inner when _inner is set,
        /// otherwise from the IWinRTObject NativeObject. Both constructors here assign _inner
        /// before any read, and the default constructor depends on that for its registration step.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Returns the cached factory when it is non-null and in the current context. On null, or
        /// when IsInCurrentContext is false, it fetches the factory by runtime class name, stores
        /// it and returns it, so a reference from another context is replaced rather than reused.
        /// Without a lock, two threads finding the cache empty may both fetch it; the later write
        /// wins and both callers still get a factory.
        /// </summary>
        private static IObjectReference _objRef_global__Windows_Security_Isolation_IsolatedWindowsEnvironmentTelemetryParameters => ___objRef_global__Windows_Security_Isolation_IsolatedWindowsEnvironmentTelemetryParameters switch { null or { IsInCurrentContext: false } => ___objRef_global__Windows_Security_Isolation_IsolatedWindowsEnvironmentTelemetryParameters = ActivationFactory.Get("Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters"), var objRef => objRef };
        /// <summary>
        /// Creates a brand-new native instance, as opposed to the internal constructor, which only
        /// wraps an object that already exists.
        /// </summary>
        public IsolatedWindowsEnvironmentTelemetryParameters()
        {
            // Activates through the cached factory and requests the default interface IID, so
            // _inner holds that interface rather than a bare IInspectable.
            _inner = IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Security_Isolation_IsolatedWindowsEnvironmentTelemetryParameters, global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentTelemetryParametersMethods.IID);
            // Associates the native pointer with this managed wrapper. It must come after the
            // assignment above: ThisPtr reads _inner, and while _inner is null it would fall back
            // to NativeObject instead.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Last step, run only once _inner is set and the wrapper is registered.
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps a native object obtained elsewhere, for example one returned from another call. No
        /// factory is used and no registration happens here.
        /// </summary>
        internal IsolatedWindowsEnvironmentTelemetryParameters(IObjectReference objRef)
        {
            // Queries objRef for the default interface IID. The returned reference, not objRef
            // itself, becomes _inner, so the stored pointer can differ from objRef's pointer.
            _inner = objRef.As(global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentTelemetryParametersMethods.IID);
        }

        /// <summary>
        /// Compares native identity, not managed references: two separate wrappers over the same
        /// interface pointer are equal. A null operand counts as pointer 0. So null == null is
        /// true, and null against a wrapper is false whenever that wrapper's ThisPtr is nonzero;
        /// for example, x with pointer 0x1000 and y null compare 0x1000 with 0, giving false.
        /// </summary>
        public static bool operator ==(IsolatedWindowsEnvironmentTelemetryParameters x, IsolatedWindowsEnvironmentTelemetryParameters y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        /// <summary>
        /// Any other type, including null, fails the pattern and returns false before the operator
        /// runs. A matching wrapper defers to the pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is IsolatedWindowsEnvironmentTelemetryParameters that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that are equal always
        /// produce the same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Called by the runtime when something queries this wrapper for an interface. Handled
        /// returns ppv directly. NotHandled lets the runtime continue with its own lookup, as
        /// ICustomQueryInterface defines.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Assigned first because an out parameter must be set on every path; the early
            // NotHandled return below therefore leaves ppv zero.
            ppv = default;
            // Requests for IInspectable, and for any IID where IsOverridableInterface returns
            // true, are not forwarded to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Default handling takes over for these IIDs, so the managed side answers them.
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Any non-negative value means success, and ppv then holds
            // the native object's pointer for the requested interface.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // The native object does not expose the interface, so the runtime tries its own tables
            // next.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Static holder for a statics factory cache only. It is never instantiated, so it has no
    /// _inner, ThisPtr or equality members.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.19041.0")]
    [WindowsRuntimeType("Windows.Security.Isolation.IsolatedWindowsEnvironmentContract")]
    internal static class IsolatedWindowsHostMessenger
    {
        /// <summary>
        /// Process-wide, volatile cache of the statics factory, read through the property below.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_Security_Isolation_IIsolatedWindowsHostMessengerStatics;
        /// <summary>
        /// Uses the same refresh rule as the instance factories: refetch on null or when the cached
        /// reference is not in the current context. The IID passed to ActivationFactory.Get means
        /// the cache holds that statics interface rather than the plain activation factory.
        /// </summary>
        private static IObjectReference _objRef_global__Windows_Security_Isolation_IIsolatedWindowsHostMessengerStatics => ___objRef_global__Windows_Security_Isolation_IIsolatedWindowsHostMessengerStatics switch { null or { IsInCurrentContext: false } => ___objRef_global__Windows_Security_Isolation_IIsolatedWindowsHostMessengerStatics = ActivationFactory.Get("Windows.Security.Isolation.IsolatedWindowsHostMessenger", global::ABI.Windows.Security.Isolation.IIsolatedWindowsHostMessengerStaticsMethods.IID), var objRef => objRef };
    }
}
namespace Windows.Security.ExchangeActiveSyncProvisioning
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics.Contracts;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.Versioning;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;
    using global::WinRT.Interop;

    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation))]
    [global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformationRcwFactoryAttribute]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(typeof(IEasClientDeviceInformation))]
    internal sealed unsafe partial class EasClientDeviceInformation : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<EasClientDeviceInformation>
    {
        /// <summary>
        /// Default-interface reference behind ThisPtr, with the same role as in the telemetry
        /// parameters class.
        /// </summary>
        private readonly IObjectReference _inner;

        /// <summary>
        /// A per-instance field, unlike the static factory cache: each wrapper keeps its own
        /// reference for this second interface of its native object. It is volatile because any
        /// thread may fill it.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientDeviceInformation2;
        /// <summary>
        /// Static factory cache used only by the public constructor to create new instances.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_EasClientDeviceInformation;
        /// <summary>
        /// Same rule as before: _inner first, NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Returns the field when it is non-null; otherwise it returns whatever
        /// Make___objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientDeviceInformation2
        /// produces. Unlike the factory caches, there is no IsInCurrentContext check, so a stored
        /// reference is used regardless of context.
        /// </summary>
        private IObjectReference _objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientDeviceInformation2 => ___objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientDeviceInformation2 is null ? Make___objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientDeviceInformation2() : ___objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasClientDeviceInformation2;
        /// <summary>
        /// Refetched on null or when the cached reference is not in the current context, like every
        /// factory cache here.
        /// </summary>
        private static IObjectReference _objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_EasClientDeviceInformation => ___objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_EasClientDeviceInformation switch { null or { IsInCurrentContext: false } => ___objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_EasClientDeviceInformation = ActivationFactory.Get("Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation"), var objRef => objRef };
        
        /// <summary>
        /// Activates, assigns _inner and registers, in the same order as the telemetry parameters
        /// constructor and for the same reasons.
        /// </summary>
        public EasClientDeviceInformation()
        {
            // The default interface IID determines which interface _inner holds, and therefore
            // what ThisPtr returns.
            _inner = IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_EasClientDeviceInformation, global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientDeviceInformationMethods.IID);
            // _inner must already be assigned so that ThisPtr yields the newly activated pointer.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        
        /// <summary>
        /// Wraps an existing native object without activation or registration.
        /// </summary>
        internal EasClientDeviceInformation(IObjectReference objRef)
        {
            // The result of the query, not objRef, is stored.
            _inner = objRef.As(global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientDeviceInformationMethods.IID);
        }

        /// <summary>
        /// Native pointer identity, with null mapped to 0, exactly as for the telemetry parameters
        /// wrapper.
        /// </summary>
        public static bool operator ==(EasClientDeviceInformation x, EasClientDeviceInformation y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is EasClientDeviceInformation that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Forwards queries to the native object, except IInspectable and overridable IIDs, which
        /// stay with default handling.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object filled ppv.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Security.ExchangeActiveSyncProvisioning
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics.Contracts;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.Versioning;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;
    using global::WinRT.Interop;

    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.EasClientSecurityPolicy))]
    [global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.EasClientSecurityPolicyRcwFactoryAttribute]
    [ContractVersion(typeof(global::Windows.Security.ExchangeActiveSyncProvisioning.EasContract), 65536u)]
    [WindowsRuntimeType("Windows.Security.ExchangeActiveSyncProvisioning.EasContract")]
    [ProjectedRuntimeClass(typeof(IEasClientSecurityPolicy))]
    internal sealed unsafe partial class EasClientSecurityPolicy : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<EasClientSecurityPolicy>
    {
        /// <summary>
        /// Wrapper for the security policy object. It can be created new through its factory or
        /// wrap an existing object.
        /// </summary>
        private readonly IObjectReference _inner;

        /// <summary>
        /// Static, volatile factory cache, refreshed through the property below.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_EasClientSecurityPolicy;
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Refetched when null or when IsInCurrentContext is false; otherwise the cached factory is
        /// returned.
        /// </summary>
        private static IObjectReference _objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_EasClientSecurityPolicy => ___objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_EasClientSecurityPolicy switch { null or { IsInCurrentContext: false } => ___objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_EasClientSecurityPolicy = ActivationFactory.Get("Windows.Security.ExchangeActiveSyncProvisioning.EasClientSecurityPolicy"), var objRef => objRef };
        /// <summary>
        /// Same activate, assign, register sequence. Reordering the registration ahead of the
        /// assignment would register the NativeObject fallback pointer instead of the activated
        /// one.
        /// </summary>
        public EasClientSecurityPolicy()
        {
            _inner = IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_EasClientSecurityPolicy, global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientSecurityPolicyMethods.IID);
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an object obtained elsewhere. The query below decides which pointer becomes the
        /// identity.
        /// </summary>
        internal EasClientSecurityPolicy(IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientSecurityPolicyMethods.IID);
        }

        /// <summary>
        /// Equal when both native pointers match; null compares as pointer 0.
        /// </summary>
        public static bool operator ==(EasClientSecurityPolicy x, EasClientSecurityPolicy y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is EasClientSecurityPolicy that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Query routing identical to the other wrappers: forwarded unless the IID is IInspectable
        /// or overridable.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Success (HRESULT at least 0) hands the native pointer back as Handled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Security.ExchangeActiveSyncProvisioning
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics.Contracts;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.Versioning;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;
    using global::WinRT.Interop;

    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.EasComplianceResults))]
    [global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.EasComplianceResultsRcwFactoryAttribute]
    [ContractVersion(typeof(global::Windows.Security.ExchangeActiveSyncProvisioning.EasContract), 65536u)]
    [WindowsRuntimeType("Windows.Security.ExchangeActiveSyncProvisioning.EasContract")]
    [ProjectedRuntimeClass(typeof(IEasComplianceResults))]
    internal sealed unsafe partial class EasComplianceResults : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<EasComplianceResults>
    {
        /// <summary>
        /// Wrapper with no public constructor and no factory cache, so instances come only from
        /// wrapping existing native objects.
        /// </summary>
        private readonly IObjectReference _inner;

        /// <summary>
        /// Per-instance cache for a second interface, filled on first use through the property
        /// below.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasComplianceResults2;
        /// <summary>
        /// _inner is always set by the only constructor shown, so this normally reads _inner.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Returns the field once it is set, otherwise the result of
        /// Make___objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasComplianceResults2.
        /// No context check is made on the cached value.
        /// </summary>
        private IObjectReference _objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasComplianceResults2 => ___objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasComplianceResults2 is null ? Make___objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasComplianceResults2() : ___objRef_global__Windows_Security_ExchangeActiveSyncProvisioning_IEasComplianceResults2;
        /// <summary>
        /// Sole constructor: wraps objRef after querying it for the default interface.
        /// </summary>
        internal EasComplianceResults(IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasComplianceResultsMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer; null counts as 0.
        /// </summary>
        public static bool operator ==(EasComplianceResults x, EasComplianceResults y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is EasComplianceResults that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Forwards queries except IInspectable and overridable IIDs.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
namespace Windows.Security.EnterpriseData
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics.Contracts;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.Versioning;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;
    using global::WinRT.Interop;

    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.EnterpriseData.BufferProtectUnprotectResult))]
    [global::ABI.Windows.Security.EnterpriseData.BufferProtectUnprotectResultRcwFactoryAttribute]
    [ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 65536u)]
    [WindowsRuntimeType("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [ProjectedRuntimeClass(typeof(IBufferProtectUnprotectResult))]
    internal sealed unsafe partial class BufferProtectUnprotectResult : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<BufferProtectUnprotectResult>
    {
        /// <summary>
        /// Wrapper with neither a factory cache nor a second-interface cache. It can only wrap an
        /// existing object and expose its identity and interfaces.
        /// </summary>
        private readonly IObjectReference _inner;

        /// <summary>
        /// Pointer used for equality, hashing and nothing else in this class.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Only way to obtain an instance: wrap objRef after querying it for the default interface
        /// IID.
        /// </summary>
        internal BufferProtectUnprotectResult(IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Security.EnterpriseData.IBufferProtectUnprotectResultMethods.IID);
        }

        /// <summary>
        /// Native pointer equality; two nulls are equal, and null against a live wrapper is not.
        /// </summary>
        public static bool operator ==(BufferProtectUnprotectResult x, BufferProtectUnprotectResult y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is BufferProtectUnprotectResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Same forwarding rule: the native object answers every IID except IInspectable and
        /// overridable ones.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
namespace Windows.Security.EnterpriseData
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics.Contracts;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.Versioning;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;
    using global::WinRT.Interop;

    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.EnterpriseData.DataProtectionInfo))]
    [global::ABI.Windows.Security.EnterpriseData.DataProtectionInfoRcwFactoryAttribute]
    [ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 65536u)]
    [WindowsRuntimeType("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [ProjectedRuntimeClass(typeof(IDataProtectionInfo))]
    internal sealed unsafe partial class DataProtectionInfo : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<DataProtectionInfo>
    {
        /// <summary>
        /// Like BufferProtectUnprotectResult: it only wraps, with no factory and no extra interface
        /// cache.
        /// </summary>
        private readonly IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Wraps an existing object; no activation is possible for this class here.
        /// </summary>
        internal DataProtectionInfo(IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Security.EnterpriseData.IDataProtectionInfoMethods.IID);
        }

        /// <summary>
        /// Pointer identity, with null treated as 0.
        /// </summary>
        public static bool operator ==(DataProtectionInfo x, DataProtectionInfo y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is DataProtectionInfo that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Forwards to the native object unless the IID is IInspectable or overridable.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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


namespace Windows.Security.EnterpriseData
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics.Contracts;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.Versioning;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;
    using global::WinRT.Interop;

    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.EnterpriseData.FileProtectionInfo))]
    [global::ABI.Windows.Security.EnterpriseData.FileProtectionInfoRcwFactoryAttribute]
    [ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 65536u)]
    [WindowsRuntimeType("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [ProjectedRuntimeClass(typeof(IFileProtectionInfo))]
    internal sealed unsafe partial class FileProtectionInfo : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<FileProtectionInfo>
    {
        /// <summary>
        /// Wraps existing objects only, and adds a per-instance cache for a second interface.
        /// </summary>
        private readonly IObjectReference _inner;

        /// <summary>
        /// Volatile per-instance cache, separate for each wrapper and filled on demand.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Security_EnterpriseData_IFileProtectionInfo2;
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Returns the field if it is set, otherwise the result of
        /// Make___objRef_global__Windows_Security_EnterpriseData_IFileProtectionInfo2, with no
        /// context check on the cached value.
        /// </summary>
        private IObjectReference _objRef_global__Windows_Security_EnterpriseData_IFileProtectionInfo2 => ___objRef_global__Windows_Security_EnterpriseData_IFileProtectionInfo2 is null ? Make___objRef_global__Windows_Security_EnterpriseData_IFileProtectionInfo2() : ___objRef_global__Windows_Security_EnterpriseData_IFileProtectionInfo2;
        /// <summary>
        /// Sole constructor; queries objRef for the default interface.
        /// </summary>
        internal FileProtectionInfo(IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Security.EnterpriseData.IFileProtectionInfoMethods.IID);
        }

        /// <summary>
        /// Equal when the native pointers match, with null as 0.
        /// </summary>
        public static bool operator ==(FileProtectionInfo x, FileProtectionInfo y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is FileProtectionInfo that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Routes queries to the native object, except IInspectable and overridable IIDs.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
namespace Windows.Security.EnterpriseData
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics.Contracts;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.Versioning;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Static holder with one statics factory cache; there are no instances.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 65536u)]
    [WindowsRuntimeType("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    internal static class DataProtectionManager
    {
        /// <summary>
        /// Process-wide, volatile statics cache.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_Security_EnterpriseData_IDataProtectionManagerStatics;
        /// <summary>
        /// Refetched with the statics interface IID when null or out of context, so the stored
        /// reference is already that interface.
        /// </summary>
        private static IObjectReference _objRef_global__Windows_Security_EnterpriseData_IDataProtectionManagerStatics => ___objRef_global__Windows_Security_EnterpriseData_IDataProtectionManagerStatics switch { null or { IsInCurrentContext: false } => ___objRef_global__Windows_Security_EnterpriseData_IDataProtectionManagerStatics = ActivationFactory.Get("Windows.Security.EnterpriseData.DataProtectionManager", global::ABI.Windows.Security.EnterpriseData.IDataProtectionManagerStaticsMethods.IID), var objRef => objRef };
    }
}
namespace Windows.Security.EnterpriseData
{
    using global::ABI.Windows.Security.EnterpriseData;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics.Contracts;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.Versioning;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Static holder with three independent statics caches for the same runtime class name. Each is
    /// keyed by its own statics interface IID.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 65536u)]
    [WindowsRuntimeType("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    internal static class FileProtectionManager
    {
        /// <summary>
        /// Cache for the first statics interface.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_Security_EnterpriseData_IFileProtectionManagerStatics;
        /// <summary>
        /// Cache for the second statics interface, fetched and refreshed separately from the first.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_Security_EnterpriseData_IFileProtectionManagerStatics2;
        /// <summary>
        /// Cache for the third statics interface, also independent.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_Security_EnterpriseData_IFileProtectionManagerStatics3;
        /// <summary>
        /// Refetched when null or out of context. Refreshing this cache leaves the other two
        /// untouched.
        /// </summary>
        private static IObjectReference _objRef_global__Windows_Security_EnterpriseData_IFileProtectionManagerStatics => ___objRef_global__Windows_Security_EnterpriseData_IFileProtectionManagerStatics switch { null or { IsInCurrentContext: false } => ___objRef_global__Windows_Security_EnterpriseData_IFileProtectionManagerStatics = ActivationFactory.Get("Windows.Security.EnterpriseData.FileProtectionManager", global::ABI.Windows.Security.EnterpriseData.IFileProtectionManagerStaticsMethods.IID), var objRef => objRef };
        /// <summary>
        /// Same runtime class name as above but a different IID. It yields a separate reference,
        /// checked and refreshed on its own.
        /// </summary>
        private static IObjectReference _objRef_global__Windows_Security_EnterpriseData_IFileProtectionManagerStatics2 => ___objRef_global__Windows_Security_EnterpriseData_IFileProtectionManagerStatics2 switch { null or { IsInCurrentContext: false } => ___objRef_global__Windows_Security_EnterpriseData_IFileProtectionManagerStatics2 = ActivationFactory.Get("Windows.Security.EnterpriseData.FileProtectionManager", global::ABI.Windows.Security.EnterpriseData.IFileProtectionManagerStatics2Methods.IID), var objRef => objRef };
        /// <summary>
        /// Third IID, with the same independent null-or-context refresh.
        /// </summary>
        private static IObjectReference _objRef_global__Windows_Security_EnterpriseData_IFileProtectionManagerStatics3 => ___objRef_global__Windows_Security_EnterpriseData_IFileProtectionManagerStatics3 switch { null or { IsInCurrentContext: false } => ___objRef_global__Windows_Security_EnterpriseData_IFileProtectionManagerStatics3 = ActivationFactory.Get("Windows.Security.EnterpriseData.FileProtectionManager", global::ABI.Windows.Security.EnterpriseData.IFileProtectionManagerStatics3Methods.IID), var objRef => objRef };
    }
}
namespace Windows.Security.EnterpriseData
{
    using global::ABI.Windows.Security.EnterpriseData;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics.Contracts;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.Versioning;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Static holder with a single statics factory cache.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 65536u)]
    [WindowsRuntimeType("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    internal static class FileRevocationManager
    {
        /// <summary>
        /// Process-wide, volatile statics cache.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_Security_EnterpriseData_IFileRevocationManagerStatics;
        /// <summary>
        /// Refetched with the statics interface IID on null or when IsInCurrentContext is false;
        /// otherwise the cached reference is returned.
        /// </summary>
        private static IObjectReference _objRef_global__Windows_Security_EnterpriseData_IFileRevocationManagerStatics => ___objRef_global__Windows_Security_EnterpriseData_IFileRevocationManagerStatics switch { null or { IsInCurrentContext: false } => ___objRef_global__Windows_Security_EnterpriseData_IFileRevocationManagerStatics = ActivationFactory.Get("Windows.Security.EnterpriseData.FileRevocationManager", global::ABI.Windows.Security.EnterpriseData.IFileRevocationManagerStaticsMethods.IID), var objRef => objRef };
    }
}
