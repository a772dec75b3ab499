namespace Windows.Devices.Enumeration
{
    using global::System;
    using global::ABI.Windows.Devices.Enumeration;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;
    using global::WinRT.Interop;
    
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Enumeration.EnclosureLocation))]
    [global::ABI.Windows.Devices.Enumeration.EnclosureLocationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Enumeration.IEnclosureLocation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EnclosureLocation : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EnclosureLocation>
    {
        /// <summary>
        /// Interface-specific reference to the native object. When it is null, ThisPtr and equality
        /// fall back to the NativeObject of the IWinRTObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cached IEnclosureLocation2 reference. It stays null until first use and is volatile so
        /// other threads see it once it is published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Enumeration_IEnclosureLocation2 = null;

        /// <summary>
        /// This is the native pointer used for identity, so hashing and == follow the native
        /// object, not the wrapper.
        /// </summary>
        private nint ThisPtr => (_inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;

        /// <summary>
        /// The <see cref="IObjectReference"/> instance for the <see cref="global::Windows.Devices.Enumeration.IEnclosureLocation"/> interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IEnclosureLocation2 => ___objRef_global__Windows_Devices_Enumeration_IEnclosureLocation2 ?? Make___objRef_global__Windows_Devices_Enumeration_IEnclosureLocation2();

        /// <summary>
        /// Initializes a new instance of the <see cref="EnclosureLocation"/> <see langword="class"/>.
        /// </summary>
        /// <param name="objRef">The object reference to wrap and track.</param>
        internal EnclosureLocation(global::WinRT.IObjectReference objRef)
        {
            // The wrapper keeps the reference returned for the IEnclosureLocation IID, not the
            // objRef passed in.
            _inner = objRef.As(global::ABI.Windows.Devices.Enumeration.IEnclosureLocationMethods.IID);
        }

        /// <summary>
        /// Wrappers are equal when they share the native pointer. A null side counts as
        /// IntPtr.Zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Enumeration.EnclosureLocation x, global::Windows.Devices.Enumeration.EnclosureLocation y) => (x is null ? IntPtr.Zero : (x._inner == null ? ((global::WinRT.IWinRTObject)x).NativeObject : x._inner).ThisPtr) == (y is null ? IntPtr.Zero : (y._inner == null ? ((global::WinRT.IWinRTObject)y).NativeObject : y._inner).ThisPtr);

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is global::Windows.Devices.Enumeration.EnclosureLocation that && this == that;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc />
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so that every NotHandled return hands back a zero pointer.
            ppv = default;

            // Queries go to the native object itself rather than to _inner.
            var inst = ((global::WinRT.IWinRTObject)this).NativeObject;
            if (IsOverridableInterface(iid))
            {
                // If we're an overridable interface, we want to skip the fast
                // path to avoid a cycle (because calling IObjectReference::As
                // on our overridable type will call ICustomQueryInterface
                // for the interface(s) it's trying to get, which would be us).
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // ICustomQueryInterface::GetInterface happens inside QueryInterface
                // which also queries for the inspectable interface at times.
                // this results in the cycle as As will also call into QueryInterface.
                // To mitigate that, we fallback and let custom query interface
                // on the native object handle the IInspectable QI instead.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (inst.TryAs(iid, out ppv) >= 0)
            {
                // TryAs returned a success HRESULT, so ppv holds the requested interface.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Unsupported IIDs are left to the default runtime handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
