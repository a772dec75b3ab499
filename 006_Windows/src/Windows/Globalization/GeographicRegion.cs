/*
 * Wraps a Windows Runtime GeographicRegion object whose identity is its native interface pointer.
 * The parameterless constructor activates one through the class's plain activation factory, and
 * the string constructor passes a region code to the IGeographicRegionFactory interface; both then
 * register the wrapper against the native pointer. Three activation-factory references, including
 * one for the statics interface, are cached in static volatile fields and fetched again when the
 * cached one is not in the current context. An internal constructor adapts an existing reference
 * without registering it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.Globalization
{
    using global::Windows.Foundation.Metadata;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Globalization.GeographicRegion))]
    [global::ABI.Windows.Globalization.GeographicRegionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGeographicRegion))]    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class GeographicRegion :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.IEquatable<global::Windows.Globalization.GeographicRegion>,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The IGeographicRegion reference that ThisPtr, and through it equality and hashing,
        /// depend on.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the factory fetched without an IID, which the parameterless constructor
        /// activates through.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_GeographicRegion;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_IGeographicRegionFactory;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_IGeographicRegionStatics;

        /// <summary>
        /// Reads _inner when it is set and otherwise falls back to the NativeObject pointer.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_GeographicRegion
        {
            get
            {
                var objRef = ___objRef_global__Windows_Globalization_GeographicRegion;
                // Reused only while it is non-null and in the current context; anything else
                // triggers a new fetch.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Globalization_GeographicRegion = global::WinRT.ActivationFactory.Get("Windows.Globalization.GeographicRegion");
            }
        }
        public GeographicRegion()
        {
            // ActivateInstanceUnsafe activates through the plain factory and returns a reference
            // for the IGeographicRegion IID, stored before the registration reads ThisPtr.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Globalization_GeographicRegion, global::ABI.Windows.Globalization.IGeographicRegionMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_IGeographicRegionFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Globalization_IGeographicRegionFactory;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Kept separate from the plain factory cache because it is fetched with the
                // IGeographicRegionFactory IID.
                return ___objRef_global__Windows_Globalization_IGeographicRegionFactory = global::WinRT.ActivationFactory.Get("Windows.Globalization.GeographicRegion", global::ABI.Windows.Globalization.IGeographicRegionFactoryMethods.IID);
            }
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_IGeographicRegionStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Globalization_IGeographicRegionStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Cached the same way as the other factories, keyed by the statics interface IID.
                return ___objRef_global__Windows_Globalization_IGeographicRegionStatics = global::WinRT.ActivationFactory.Get("Windows.Globalization.GeographicRegion", global::ABI.Windows.Globalization.IGeographicRegionStaticsMethods.IID);
            }
        }
        public GeographicRegion(string geographicRegionCode)
        {
            // The region code reaches the native factory unchanged, since this constructor does no
            // validation of its own.
            IntPtr ____return_value__ = GeographicRegion._IGeographicRegionFactoryMethods.CreateGeographicRegion(_objRef_global__Windows_Globalization_IGeographicRegionFactory, geographicRegionCode);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____return_value__, global::ABI.Windows.Globalization.IGeographicRegionMethods.IID, false);
            }
            finally
            {
                // Disposes the raw pointer returned by CreateGeographicRegion whether the wrap
                // succeeds or fails.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____return_value__);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Init follows registration, in the same order as in the parameterless constructor.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal GeographicRegion(global::WinRT.IObjectReference objRef)
        {
            // Queries the reference for IGeographicRegion through As; this path skips registration
            // and Init.
            _inner = objRef.As(global::ABI.Windows.Globalization.IGeographicRegionMethods.IID);
        }

        /// <summary>
        /// Two wrappers around the same native object compare equal, and one null and one live
        /// wrapper do not, because null becomes IntPtr.Zero.
        /// </summary>
        public static bool operator ==(global::Windows.Globalization.GeographicRegion x, global::Windows.Globalization.GeographicRegion y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is global::Windows.Globalization.GeographicRegion other && this == other;
        /// <summary>
        /// Hashes the pointer that equality uses, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed first so every NotHandled return leaves ppv at zero.
            ppv = IntPtr.Zero;
            // IInspectable and IIDs accepted by IsOverridableInterface are not answered here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards any other IID to the native object's TryAs, which counts as Handled when
            // the HRESULT is zero or above.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
