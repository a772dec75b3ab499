/*
 * Wraps five Windows Runtime VPN classes as sealed .NET classes that keep a reference to a native
 * COM object and answer identity and interface queries from it. A public constructor first gets
 * the class's activation factory. The factory is cached in a static volatile field and fetched
 * again when the cached reference is not valid in the current COM context. The constructor then
 * activates a default instance or calls a factory method with arguments, and finally registers the
 * wrapper against ThisPtr and initialises the helper. Internal constructors instead query an
 * existing reference for the class's default interface. Equality and hashing use the native
 * pointer, and most interface queries go to the native object.
 */
#nullable enable

namespace Windows.Networking.Vpn
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::Windows.Networking.Vpn;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnInterfaceId))]
    [ABI.Windows.Networking.Vpn.VpnInterfaceIdRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Vpn.IVpnInterfaceId))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VpnInterfaceId : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.Vpn.VpnInterfaceId>
    {
        /// <summary>
        /// Set by every constructor to a reference for the class's default interface; while it is
        /// null, ThisPtr asks the IWinRTObject native object instead.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Factory reference shared by all instances. It is volatile so a value stored by one
        /// thread is read fresh by others; two threads that miss at the same time may each fetch a
        /// factory, and the later store is kept.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_IVpnInterfaceIdFactory;
        /// <summary>
        /// Interface pointer behind this wrapper, used for equality, hashing and registration; it
        /// prefers _inner, so it is only meaningful for registration once a constructor has
        /// assigned that field.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnInterfaceIdFactory
        {
            get
            {
                // The field is read once into a local so the context check and the returned value
                // refer to the same object even if another thread replaces the field meanwhile.
                var objRef = ___objRef_global__Windows_Networking_Vpn_IVpnInterfaceIdFactory;
                // A cached factory is reused only if it is non-null and valid in the calling COM
                // context; a first call, or a call from another context, falls through to a new
                // lookup.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Looks the factory up by runtime class name and factory interface IID, then
                // stores and returns it in one expression.
                return ___objRef_global__Windows_Networking_Vpn_IVpnInterfaceIdFactory = global::WinRT.ActivationFactory.Get("Windows.Networking.Vpn.VpnInterfaceId", global::ABI.Windows.Networking.Vpn.IVpnInterfaceIdFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates a new instance of <see cref="global::Windows.Networking.Vpn.VpnInterfaceId"/>.
        /// </summary>
        /// <param name="address"></param>
        /// <exception cref="Exception">If an error occurs while creating the <see cref="global::Windows.Networking.Vpn.VpnInterfaceId"/> instance.</exception>
        public unsafe VpnInterfaceId(byte[] address)
        {
            // The factory's create method receives the address bytes and hands back a raw pointer
            // to the new native object, which this constructor must dispose below.
            var __retval = _IVpnInterfaceIdFactoryMethods.CreateVpnInterfaceId(_objRef_global__Windows_Networking_Vpn_IVpnInterfaceIdFactory, address);
            try
            {
                // Wraps the raw pointer as an object reference for the default interface IID; this
                // is the only place the public constructor sets _inner.
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Networking.Vpn.IVpnInterfaceIdMethods.IID, false);
            }
            finally
            {
                // Runs on success and on failure alike, so the raw pointer from the factory call
                // is disposed even when wrapping it throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);

            }
            // Must follow the assignment of _inner, because ThisPtr reads that field to find the
            // pointer to register.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Helper initialisation comes last, after _inner and the registration exist; the
            // internal constructor skips both this step and registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates an <see cref="VpnInterfaceId"/> instance from the specified native COM object reference.
        /// </summary>
        /// <param name="objRef">A native COM object reference of the type <c>Windows.Networking.Vpn.IVpnInterfaceId*</c>.</param>
        /// <remarks>
        /// This method is for internal use by the C#/WinRT component projection.
        /// </remarks>
        internal VpnInterfaceId(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference with As rather than storing it directly, so _inner
            // refers to the default interface whatever interface objRef held.
            _inner = objRef.As(global::ABI.Windows.Networking.Vpn.IVpnInterfaceIdMethods.IID);
        }

        /// <inheritdoc cref="global::System.IEquatable{T}.Equals(T?)"/>
        public static bool operator ==(VpnInterfaceId? x, VpnInterfaceId? y)
        {
            // Compares native pointers with null mapped to IntPtr.Zero: two nulls are equal, and
            // two distinct wrappers over the same pointer, say 0x5000 each, are equal even though
            // they are different .NET objects.
            return (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        }

        /// <inheritdoc/>
        public override bool Equals(object? obj)
        {
            // Any other type, or null, yields false; matching types defer to the == operator, so
            // Equals and == agree.
            if (obj is VpnInterfaceId other)
            {
                return this == other;
            }
            return false;
        }

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc />
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer is cleared first so the early NotHandled return hands back zero.
            ppv = IntPtr.Zero;

            // The CCW untemplated base and the implementation untemplated bases both implement
            // this interface. Since we don't want to go through redirection in this case, we do
            // not handle it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // NotHandled leaves these IIDs to the runtime's default handling.
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; zero or positive codes count as success, and ppv then
            // holds the interface pointer obtained from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // A negative HRESULT also falls back to the runtime's default handling.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#nullable enable

namespace Windows.Networking.Vpn
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::Windows.Networking.Vpn;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnManagementAgent))]
    [ABI.Windows.Networking.Vpn.VpnManagementAgentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Vpn.IVpnManagementAgent))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VpnManagementAgent : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.Vpn.VpnManagementAgent>
    {
        /// <summary>
        /// Reference to the native agent for its default interface, assigned by both constructors.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache of the plain activation factory shared by all agent instances; no factory
        /// interface is involved because the agent is only created by default activation here.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_VpnManagementAgent;
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_VpnManagementAgent
        {
            get
            {
                // Single read of the volatile field, so the check and the return agree even under
                // concurrent replacement.
                var objRef = ___objRef_global__Windows_Networking_Vpn_VpnManagementAgent;
                // Reused only when present and valid in the current COM context; otherwise a fresh
                // lookup follows.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // No factory IID is passed, so this lookup yields the plain activation factory
                // that the parameterless constructor activates from.
                return ___objRef_global__Windows_Networking_Vpn_VpnManagementAgent = global::WinRT.ActivationFactory.Get("Windows.Networking.Vpn.VpnManagementAgent");
            }
        }

        /// <summary>
        /// Creates a new instance of <see cref="global::Windows.Networking.Vpn.VpnManagementAgent"/>.
        /// </summary>
        /// <exception cref="Exception">If an error occurs while creating the <see cref="global::Windows.Networking.Vpn.VpnManagementAgent"/> instance.</exception>
        public VpnManagementAgent()
        {
            // Default activation takes no arguments and is given the agent's default interface
            // IID, yielding an object reference directly, so no raw pointer needs disposing as in
            // VpnInterfaceId.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_Vpn_VpnManagementAgent, global::ABI.Windows.Networking.Vpn.IVpnManagementAgentMethods.IID);
            // Same order as the other public constructors: _inner first, then registration against
            // ThisPtr, then Init.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates an <see cref="VpnManagementAgent"/> instance from the specified native COM object reference.
        /// </summary>
        /// <param name="objRef">A native COM object reference of the type <c>Windows.Networking.Vpn.IVpnManagementAgent*</c>.</param>
        /// <remarks>
        /// This method is for internal use by the C#/WinRT component projection.
        /// </remarks>
        internal VpnManagementAgent(global::WinRT.IObjectReference objRef)
        {
            // Wraps an agent reference the caller already holds; registration and Init are left
            // out.
            _inner = objRef.As(global::ABI.Windows.Networking.Vpn.IVpnManagementAgentMethods.IID);
        }

        /// <inheritdoc cref="global::System.IEquatable{T}.Equals(T?)"/>
        public static bool operator ==(VpnManagementAgent? x, VpnManagementAgent? y)
        {
            // A null argument counts as pointer zero, so agent == null is false for any agent
            // whose ThisPtr is non-zero.
            return (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        }

        /// <inheritdoc/>
        public override bool Equals(object? obj)
        {
            // Only another VpnManagementAgent can be equal; everything else, null included, gives
            // false.
            if (obj is VpnManagementAgent other)
            {
                return this == other;
            }
            return false;
        }

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc />
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;

            // The CCW untemplated base and the implementation untemplated bases both implement
            // this interface. Since we don't want to go through redirection in this case, we do
            // not handle it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Success means the native agent itself supports the requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#nullable enable

namespace Windows.Networking.Vpn
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::Windows.Networking.Vpn;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnNamespaceAssignment))]
    [ABI.Windows.Networking.Vpn.VpnNamespaceAssignmentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Vpn.IVpnNamespaceAssignment))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VpnNamespaceAssignment : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.Vpn.VpnNamespaceAssignment>
    {
        /// <summary>
        /// Default-interface reference to the native assignment object, set in both constructors.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Plain activation factory cache shared by every instance of this class.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_VpnNamespaceAssignment;
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_VpnNamespaceAssignment
        {
            get
            {
                // Local copy keeps the check and the return on one object.
                var objRef = ___objRef_global__Windows_Networking_Vpn_VpnNamespaceAssignment;
                // A reference from another COM context is not reused.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetched without a factory IID, because creation here is by default activation
                // only.
                return ___objRef_global__Windows_Networking_Vpn_VpnNamespaceAssignment = global::WinRT.ActivationFactory.Get("Windows.Networking.Vpn.VpnNamespaceAssignment");
            }
        }

        /// <summary>
        /// Creates a new instance of <see cref="global::Windows.Networking.Vpn.VpnNamespaceAssignment"/>.
        /// </summary>
        /// <exception cref="Exception">If an error occurs while creating the <see cref="global::Windows.Networking.Vpn.VpnNamespaceAssignment"/> instance.</exception>
        public VpnNamespaceAssignment()
        {
            // Activates with no arguments and receives a reference for the default interface
            // directly.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_Vpn_VpnNamespaceAssignment, global::ABI.Windows.Networking.Vpn.IVpnNamespaceAssignmentMethods.IID);
            // Registration must come after _inner is set, since ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates an <see cref="VpnNamespaceAssignment"/> instance from the specified native COM object reference.
        /// </summary>
        /// <param name="objRef">A native COM object reference of the type <c>Windows.Networking.Vpn.IVpnNamespaceAssignment*</c>.</param>
        /// <remarks>
        /// This method is for internal use by the C#/WinRT component projection.
        /// </remarks>
        internal VpnNamespaceAssignment(global::WinRT.IObjectReference objRef)
        {
            // Only the As query is done; this wrapper is neither registered nor initialised here.
            _inner = objRef.As(global::ABI.Windows.Networking.Vpn.IVpnNamespaceAssignmentMethods.IID);
        }

        /// <inheritdoc cref="global::System.IEquatable{T}.Equals(T?)"/>
        public static bool operator ==(VpnNamespaceAssignment? x, VpnNamespaceAssignment? y)
        {
            // Identity is the native pointer, not the .NET reference.
            return (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        }

        /// <inheritdoc/>
        public override bool Equals(object? obj)
        {
            // Equal only to another VpnNamespaceAssignment over the same pointer.
            if (obj is VpnNamespaceAssignment other)
            {
                return this == other;
            }
            return false;
        }

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc />
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared so the early return hands back a zero pointer.
            ppv = IntPtr.Zero;

            // The CCW untemplated base and the implementation untemplated bases both implement
            // this interface. Since we don't want to go through redirection in this case, we do
            // not handle it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // The native object's answer decides the result for IIDs not excluded above.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#nullable enable

namespace Windows.Networking.Vpn
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::Windows.Networking.Vpn;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnNamespaceInfo))]
    [ABI.Windows.Networking.Vpn.VpnNamespaceInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Vpn.IVpnNamespaceInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VpnNamespaceInfo : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.Vpn.VpnNamespaceInfo>
    {
        /// <summary>
        /// Default-interface reference to the native namespace info object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache of the factory that exposes the three-argument create method, shared by all
        /// instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_IVpnNamespaceInfoFactory;
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnNamespaceInfoFactory
        {
            get
            {
                // Read once so a concurrent store cannot split the check from the return.
                var objRef = ___objRef_global__Windows_Networking_Vpn_IVpnNamespaceInfoFactory;
                // Reused only when valid in the current COM context; otherwise fetched again.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Passes the factory interface IID so the stored reference can call
                // CreateVpnNamespaceInfo.
                return ___objRef_global__Windows_Networking_Vpn_IVpnNamespaceInfoFactory = global::WinRT.ActivationFactory.Get("Windows.Networking.Vpn.VpnNamespaceInfo", global::ABI.Windows.Networking.Vpn.IVpnNamespaceInfoFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates a new instance of <see cref="global::Windows.Networking.Vpn.VpnNamespaceInfo"/>.
        /// </summary>
        /// <param name="name"></param>
        /// <param name="dnsServerList"></param>
        /// <param name="proxyServerList"></param>
        /// <exception cref="Exception">If an error occurs while creating the <see cref="global::Windows.Networking.Vpn.VpnNamespaceInfo"/> instance.</exception>
        public unsafe VpnNamespaceInfo(string name, global::System.Collections.Generic.IList<global::Windows.Networking.HostName> dnsServerList, global::System.Collections.Generic.IList<global::Windows.Networking.HostName> proxyServerList)
        {
            // The name and both HostName lists go to the factory's create method, which returns a
            // raw pointer this constructor owns until the finally block disposes it.
            var __retval = _IVpnNamespaceInfoFactoryMethods.CreateVpnNamespaceInfo(_objRef_global__Windows_Networking_Vpn_IVpnNamespaceInfoFactory, name, dnsServerList, proxyServerList);
            // The try ensures the raw pointer is released even if wrapping fails.
            try
            {
                // Turns the raw pointer into the default-interface reference held for the
                // wrapper's lifetime.
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Networking.Vpn.IVpnNamespaceInfoMethods.IID, false);
            }
            finally
            {
                // Disposes the raw factory result on every path out of the try.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);

            }
            // Needs _inner already set, because ThisPtr supplies the pointer being registered.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Initialisation follows registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates an <see cref="VpnNamespaceInfo"/> instance from the specified native COM object reference.
        /// </summary>
        /// <param name="objRef">A native COM object reference of the type <c>Windows.Networking.Vpn.IVpnNamespaceInfo*</c>.</param>
        /// <remarks>
        /// This method is for internal use by the C#/WinRT component projection.
        /// </remarks>
        internal VpnNamespaceInfo(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing reference after querying it for the default interface.
            _inner = objRef.As(global::ABI.Windows.Networking.Vpn.IVpnNamespaceInfoMethods.IID);
        }

        /// <inheritdoc cref="global::System.IEquatable{T}.Equals(T?)"/>
        public static bool operator ==(VpnNamespaceInfo? x, VpnNamespaceInfo? y)
        {
            // Two nulls compare equal because both map to IntPtr.Zero.
            return (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        }

        /// <inheritdoc/>
        public override bool Equals(object? obj)
        {
            // Type mismatch or null returns false before any pointer is read.
            if (obj is VpnNamespaceInfo other)
            {
                return this == other;
            }
            return false;
        }

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc />
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;

            // The CCW untemplated base and the implementation untemplated bases both implement
            // this interface. Since we don't want to go through redirection in this case, we do
            // not handle it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Non-negative HRESULT from TryAs means ppv holds the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#nullable enable

namespace Windows.Networking.Vpn
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::Windows.Networking.Vpn;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnNativeProfile))]
    [ABI.Windows.Networking.Vpn.VpnNativeProfileRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Vpn.IVpnNativeProfile))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VpnNativeProfile : IVpnProfile, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.Vpn.VpnNativeProfile>
    {
        /// <summary>
        /// Default-interface reference; the per-instance caches below are derived from this object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for this object's IVpnProfile reference; it is an instance field
        /// because each wrapper refers to a different native object.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_IVpnProfile;
        /// <summary>
        /// Per-instance cache for the IVpnNativeProfile2 reference, filled on demand like the one
        /// above.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_IVpnNativeProfile2;
        /// <summary>
        /// Plain activation factory cache shared by every VpnNativeProfile.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_VpnNativeProfile;
        /// <summary>
        /// Pointer used for identity; it reads _inner and asks the native object only when that is
        /// null.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnProfile
        {
            // Returns the cached reference when set and otherwise calls
            // Make___objRef_global__Windows_Networking_Vpn_IVpnProfile; unlike the static factory
            // getter, there is no context check.
            get => ___objRef_global__Windows_Networking_Vpn_IVpnProfile ?? Make___objRef_global__Windows_Networking_Vpn_IVpnProfile();
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnNativeProfile2
        {
            // Same on-demand pattern for IVpnNativeProfile2: cached value first, else the Make
            // method.
            get => ___objRef_global__Windows_Networking_Vpn_IVpnNativeProfile2 ?? Make___objRef_global__Windows_Networking_Vpn_IVpnNativeProfile2();
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_VpnNativeProfile
        {
            get
            {
                // Single read of the shared factory field.
                var objRef = ___objRef_global__Windows_Networking_Vpn_VpnNativeProfile;
                // Only a factory valid in the current COM context is reused.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetched without a factory IID, matching the parameterless constructor's default
                // activation.
                return ___objRef_global__Windows_Networking_Vpn_VpnNativeProfile = global::WinRT.ActivationFactory.Get("Windows.Networking.Vpn.VpnNativeProfile");
            }
        }

        /// <summary>
        /// Creates a new instance of <see cref="global::Windows.Networking.Vpn.VpnNativeProfile"/>.
        /// </summary>
        /// <exception cref="Exception">If an error occurs while creating the <see cref="global::Windows.Networking.Vpn.VpnNativeProfile"/> instance.</exception>
        public VpnNativeProfile()
        {
            // Default activation with the native profile's default interface IID yields _inner
            // directly, with no raw pointer to release.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_Vpn_VpnNativeProfile, global::ABI.Windows.Networking.Vpn.IVpnNativeProfileMethods.IID);
            // Registration after _inner, because ThisPtr depends on it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Init comes last, after registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates an <see cref="VpnNativeProfile"/> instance from the specified native COM object reference.
        /// </summary>
        /// <param name="objRef">A native COM object reference of the type <c>Windows.Networking.Vpn.IVpnNativeProfile*</c>.</param>
        /// <remarks>
        /// This method is for internal use by the C#/WinRT component projection.
        /// </remarks>
        internal VpnNativeProfile(global::WinRT.IObjectReference objRef)
        {
            // Internal wrapping path; the two interface caches start empty and fill on first use.
            _inner = objRef.As(global::ABI.Windows.Networking.Vpn.IVpnNativeProfileMethods.IID);
        }

        /// <inheritdoc cref="global::System.IEquatable{T}.Equals(T?)"/>
        public static bool operator ==(VpnNativeProfile? x, VpnNativeProfile? y)
        {
            // Wrappers over the same native pointer compare equal; null maps to zero.
            return (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        }

        /// <inheritdoc/>
        public override bool Equals(object? obj)
        {
            // Other types and null give false.
            if (obj is VpnNativeProfile other)
            {
                return this == other;
            }
            return false;
        }

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc />
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;

            // The CCW untemplated base and the implementation untemplated bases both implement
            // this interface. Since we don't want to go through redirection in this case, we do
            // not handle it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Interfaces not excluded above are answered by the native profile through TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // Failure from the native object leaves the query to the runtime's default handling.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
