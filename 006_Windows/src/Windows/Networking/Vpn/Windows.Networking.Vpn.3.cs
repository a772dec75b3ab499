/*
 * Wraps two Windows Runtime VPN domain name classes as sealed .NET classes holding a reference to
 * a native COM object. VpnDomainNameAssignment is created by default activation from a cached
 * plain factory. VpnDomainNameInfo is created through a factory create method given a name, a name
 * type and two HostName sequences, then releases the raw result after wrapping it. Both public
 * constructors set _inner before registering against ThisPtr and then initialising the helper,
 * while internal constructors only query an existing reference for the default interface. Equality
 * and hashing use the native pointer, and interface queries other than IInspectable and
 * overridable ones go to the native object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnDomainNameAssignment))]
    [ABI.Windows.Networking.Vpn.VpnDomainNameAssignmentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Vpn.IVpnDomainNameAssignment))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VpnDomainNameAssignment : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.Vpn.VpnDomainNameAssignment>
    {
        /// <summary>
        /// Default-interface reference to the native assignment object, set by both constructors.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Plain activation factory cache shared by every instance; volatile so threads see each
        /// other's stores.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_VpnDomainNameAssignment;
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_VpnDomainNameAssignment
        {
            get
            {
                // Read once so the context check and the returned reference are the same object.
                var objRef = ___objRef_global__Windows_Networking_Vpn_VpnDomainNameAssignment;
                // A first call, or a call from a different COM context, falls through to a new
                // lookup.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // No factory IID is given, because this class is created only by default
                // activation here.
                return ___objRef_global__Windows_Networking_Vpn_VpnDomainNameAssignment = global::WinRT.ActivationFactory.Get("Windows.Networking.Vpn.VpnDomainNameAssignment");
            }
        }

        /// <summary>
        /// Creates a new instance of <see cref="global::Windows.Networking.Vpn.VpnDomainNameAssignment"/>.
        /// </summary>
        /// <exception cref="Exception">If an error occurs while creating the <see cref="global::Windows.Networking.Vpn.VpnDomainNameAssignment"/> instance.</exception>
        public VpnDomainNameAssignment()
        {
            // Activation takes no arguments and returns a reference for the default interface
            // directly.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_Vpn_VpnDomainNameAssignment, global::ABI.Windows.Networking.Vpn.IVpnDomainNameAssignmentMethods.IID);
            // Must follow the assignment of _inner, which ThisPtr reads.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates an <see cref="VpnDomainNameAssignment"/> instance from the specified native COM object reference.
        /// </summary>
        /// <param name="objRef">A native COM object reference of the type <c>Windows.Networking.Vpn.IVpnDomainNameAssignment*</c>.</param>
        /// <remarks>
        /// This method is for internal use by the C#/WinRT component projection.
        /// </remarks>
        internal VpnDomainNameAssignment(global::WinRT.IObjectReference objRef)
        {
            // Query by As so _inner refers to the default interface whatever objRef held; no
            // registration or Init on this path.
            _inner = objRef.As(global::ABI.Windows.Networking.Vpn.IVpnDomainNameAssignmentMethods.IID);
        }

        /// <inheritdoc cref="global::System.IEquatable{T}.Equals(T?)"/>
        public static bool operator ==(VpnDomainNameAssignment? x, VpnDomainNameAssignment? y)
        {
            // Two wrappers over one native pointer are equal; two nulls are equal because both
            // become IntPtr.Zero.
            return (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        }

        /// <inheritdoc/>
        public override bool Equals(object? obj)
        {
            // Anything other than a VpnDomainNameAssignment, null included, gives false.
            if (obj is VpnDomainNameAssignment other)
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
            // Cleared so the early return yields a zero pointer.
            ppv = IntPtr.Zero;

            // The CCW untemplated base and the implementation untemplated bases both implement
            // this interface. Since we don't want to go through redirection in this case, we do
            // not handle it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT counts as success and returns the native object's interface
            // pointer.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnDomainNameInfo))]
    [ABI.Windows.Networking.Vpn.VpnDomainNameInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Vpn.IVpnDomainNameInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VpnDomainNameInfo : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.Vpn.VpnDomainNameInfo>
    {
        /// <summary>
        /// Default-interface reference to the native domain name info object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for the IVpnDomainNameInfo2 reference, since each wrapper queries its
        /// own native object.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_IVpnDomainNameInfo2;
        /// <summary>
        /// Cache of the factory exposing CreateVpnDomainNameInfo, shared by all instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_IVpnDomainNameInfoFactory;
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnDomainNameInfo2
        {
            // Returns the cached reference if set, otherwise calls
            // Make___objRef_global__Windows_Networking_Vpn_IVpnDomainNameInfo2; there is no
            // context check here, unlike the factory getter.
            get => ___objRef_global__Windows_Networking_Vpn_IVpnDomainNameInfo2 ?? Make___objRef_global__Windows_Networking_Vpn_IVpnDomainNameInfo2();
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnDomainNameInfoFactory
        {
            get
            {
                // Single read of the volatile field.
                var objRef = ___objRef_global__Windows_Networking_Vpn_IVpnDomainNameInfoFactory;
                // Reused only when valid in the current COM context.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The factory interface IID is passed so the stored reference can call the create
                // method with arguments.
                return ___objRef_global__Windows_Networking_Vpn_IVpnDomainNameInfoFactory = global::WinRT.ActivationFactory.Get("Windows.Networking.Vpn.VpnDomainNameInfo", global::ABI.Windows.Networking.Vpn.IVpnDomainNameInfoFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates a new instance of <see cref="global::Windows.Networking.Vpn.VpnDomainNameInfo"/>.
        /// </summary>
        /// <param name="name"></param>
        /// <param name="nameType"></param>
        /// <param name="dnsServerList"></param>
        /// <param name="proxyServerList"></param>
        /// <exception cref="Exception">If an error occurs while creating the <see cref="global::Windows.Networking.Vpn.VpnDomainNameInfo"/> instance.</exception>
        public unsafe VpnDomainNameInfo(string name, global::Windows.Networking.Vpn.VpnDomainNameType nameType, global::System.Collections.Generic.IEnumerable<global::Windows.Networking.HostName> dnsServerList, global::System.Collections.Generic.IEnumerable<global::Windows.Networking.HostName> proxyServerList)
        {
            // Name, name type and both HostName sequences go to the factory, which returns a raw
            // pointer this constructor must dispose.
            var __retval = _IVpnDomainNameInfoFactoryMethods.CreateVpnDomainNameInfo(_objRef_global__Windows_Networking_Vpn_IVpnDomainNameInfoFactory, name, nameType, dnsServerList, proxyServerList);
            try
            {
                // Wraps the raw pointer as the default-interface reference held for the wrapper's
                // lifetime.
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Networking.Vpn.IVpnDomainNameInfoMethods.IID, false);
            }
            finally
            {
                // Disposes the raw factory result whether or not wrapping succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);

            }
            // Registration needs _inner set, since ThisPtr reads it; Init then follows.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates an <see cref="VpnDomainNameInfo"/> instance from the specified native COM object reference.
        /// </summary>
        /// <param name="objRef">A native COM object reference of the type <c>Windows.Networking.Vpn.IVpnDomainNameInfo*</c>.</param>
        /// <remarks>
        /// This method is for internal use by the C#/WinRT component projection.
        /// </remarks>
        internal VpnDomainNameInfo(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing reference; the IVpnDomainNameInfo2 cache starts empty and fills on
            // first use.
            _inner = objRef.As(global::ABI.Windows.Networking.Vpn.IVpnDomainNameInfoMethods.IID);
        }

        /// <inheritdoc cref="global::System.IEquatable{T}.Equals(T?)"/>
        public static bool operator ==(VpnDomainNameInfo? x, VpnDomainNameInfo? y)
        {
            // Identity is the native pointer, so separate wrappers over one object compare equal.
            return (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        }

        /// <inheritdoc/>
        public override bool Equals(object? obj)
        {
            // Only another VpnDomainNameInfo can be equal; null gives false.
            if (obj is VpnDomainNameInfo other)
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

            // The native object decides IIDs not excluded above; a negative HRESULT falls back to
            // default handling.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
