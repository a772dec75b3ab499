/*
 * Wraps two Windows Runtime point-of-service objects, slip-printer capabilities and UnifiedPOS
 * error data, as managed classes that hold a reference to the native COM object. Each class keeps
 * its native reference in _inner and takes its identity from the native pointer, so equality and
 * hashing follow the COM object rather than the managed wrapper. Further interface references are
 * read from volatile cache fields, with a Make___ method called whenever a field is still null.
 * UnifiedPosErrorData can also be created from managed code through a shared activation factory
 * that is checked against the current COM context, and the new wrapper is then registered against
 * its native pointer. Both classes pass custom QueryInterface requests to the native object,
 * except IInspectable and overridable interfaces, which they leave to the default lookup.
 */
using WinRT;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
namespace Windows.Devices.PointOfService
{
    /// <inheritdoc cref="global::Windows.Devices.PointOfService.SlipPrinterCapabilities" />
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.SlipPrinterCapabilities))]
    [global::ABI.Windows.Devices.PointOfService.SlipPrinterCapabilitiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.ISlipPrinterCapabilities))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SlipPrinterCapabilities : global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities, global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<global::Windows.Devices.PointOfService.SlipPrinterCapabilities>
    {
        /// <summary>
        /// Native reference set by the constructor through As with the slip-printer interface IID;
        /// the identity members below read their pointer from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer behind equality and hashing; when _inner is null it falls back to the native
        /// object exposed through IWinRTObject, so the wrapper still has an identity.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Cache for the second slip-printer interface reference; volatile so a reference stored by
        /// one thread is read whole by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_ISlipPrinterCapabilities2;
        /// <summary>
        /// Returns the cached reference, or calls the matching Make___ method whenever the field is
        /// still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ISlipPrinterCapabilities2 => ___objRef_global__Windows_Devices_PointOfService_ISlipPrinterCapabilities2 ?? Make___objRef_global__Windows_Devices_PointOfService_ISlipPrinterCapabilities2();
        /// <summary>
        /// Same cached-reference pattern, for the receipt/slip capabilities interface the class
        /// implements.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities => ___objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities ?? Make___objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities();
        /// <summary>
        /// Same cached-reference pattern, for the print-station capabilities interface the class
        /// implements.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities => ___objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities ?? Make___objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities();
        /// <summary>
        /// Creates a <see cref="global::Windows.Devices.PointOfService.SlipPrinterCapabilities"/> from a managed object supporting the interface.
        /// </summary>
        internal SlipPrinterCapabilities(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.ISlipPrinterCapabilitiesMethods.IID);
        /// <summary>
        /// Checks if two instances of <see cref="global::Windows.Devices.PointOfService.SlipPrinterCapabilities"/> are equal by checking their underlying native COM objects.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.PointOfService.SlipPrinterCapabilities x, global::Windows.Devices.PointOfService.SlipPrinterCapabilities y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Only another SlipPrinterCapabilities can be equal; any other type, or null, fails the
        /// type test and yields false before pointers are compared. Example: x.Equals(null) is
        /// false, while x == null compares x's pointer with IntPtr.Zero.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Devices.PointOfService.SlipPrinterCapabilities other && this == other;
        /// <summary>
        /// Hashes the native pointer, so two wrappers that == treats as equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Lets the runtime ask this wrapper for a COM interface; Handled returns ppv as the
        /// answer, and NotHandled lets the default lookup continue.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the early NotHandled returns leave no pointer behind.
            ppv = global::System.IntPtr.Zero;
            // Interfaces that IsOverridableInterface selects are left to the default lookup
            // instead of being forwarded to the native object.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is not forwarded either, so the runtime's own handling supplies it.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                // A negative HRESULT from TryAs means the native object did not provide the
                // interface, so the request falls through as NotHandled.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Reached only after TryAs succeeded, with ppv holding the native interface pointer.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace Windows.Devices.PointOfService
{
    /// <inheritdoc cref="global::Windows.Devices.PointOfService.UnifiedPosErrorData" />
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.UnifiedPosErrorData))]
    [global::ABI.Windows.Devices.PointOfService.UnifiedPosErrorDataRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IUnifiedPosErrorData))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class UnifiedPosErrorData : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<global::Windows.Devices.PointOfService.UnifiedPosErrorData>
    {
        /// <summary>
        /// Set by either constructor: from the factory result in the public one, or by casting a
        /// given reference with As in the internal one.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer; the public constructor reads it only after _inner is assigned, so
        /// registration sees the new native object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// One factory reference shared by every instance; volatile so a stored reference is
        /// visible to all threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IUnifiedPosErrorDataFactory;
        /// <summary>
        /// Returns the cached factory only while it belongs to the current COM context; otherwise
        /// it activates a new one and overwrites the cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IUnifiedPosErrorDataFactory
        {
            get
            {
                // Read once into a local so the null check, the context check and the return all
                // see the same reference even if another thread replaces the field.
                var localRef = ___objRef_global__Windows_Devices_PointOfService_IUnifiedPosErrorDataFactory;
                // A null cache and a reference from another context both lead to a fresh
                // activation below.
                if (localRef != null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                // Fetches the activation factory for the runtime class by name and factory IID and
                // stores it; if two threads get here together, each fetches one and the last store
                // stays.
                return ___objRef_global__Windows_Devices_PointOfService_IUnifiedPosErrorDataFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.PointOfService.UnifiedPosErrorData", global::ABI.Windows.Devices.PointOfService.IUnifiedPosErrorDataFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Marks this constructor as needing a later Windows build than the class itself.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public UnifiedPosErrorData(string message, global::Windows.Devices.PointOfService.UnifiedPosErrorSeverity severity, global::Windows.Devices.PointOfService.UnifiedPosErrorReason reason, uint extendedReason)
        {
            // Asks the factory to build the native error object from the message, severity, reason
            // and extended reason; the result is a raw ABI pointer held here until it is disposed.
            var __params = _IUnifiedPosErrorDataFactoryMethods.CreateInstance(_objRef_global__Windows_Devices_PointOfService_IUnifiedPosErrorDataFactory, message, severity, reason, extendedReason);
            try
            {
                // Wraps the raw pointer as a reference for the error-data interface IID and stores
                // it as the wrapper's native reference.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__params, global::ABI.Windows.Devices.PointOfService.IUnifiedPosErrorDataMethods.IID, false);
            }
            finally
            {
                // Disposes the raw pointer from CreateInstance whether or not wrapping succeeded,
                // so a throw in the try block does not leave it behind.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__params);
            }
            // Links this managed instance to its native pointer; it has to follow the assignment
            // to _inner because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Creates a <see cref="UnifiedPosErrorData"/> from a managed object supporting the interface.
        /// </summary>
        internal UnifiedPosErrorData(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IUnifiedPosErrorDataMethods.IID);
        /// <summary>
        /// Checks if two instances of <see cref="global::Windows.Devices.PointOfService.UnifiedPosErrorData"/> are equal by checking their underlying native COM objects.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.PointOfService.UnifiedPosErrorData x, global::Windows.Devices.PointOfService.UnifiedPosErrorData y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Type test first, then the pointer comparison; two nulls passed to == both become
        /// IntPtr.Zero and compare equal, but Equals never reaches that case.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Devices.PointOfService.UnifiedPosErrorData other && this == other;
        /// <summary>
        /// The pointer hash keeps GetHashCode consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// QueryInterface requests on this wrapper come here; the checks below choose between the
        /// native object and the default lookup.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so every NotHandled path that returns before TryAs hands back no pointer.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces stay with the default lookup.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable also stays with the default lookup rather than the native object.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                // TryAs reports failure as a negative HRESULT, and the wrapper then declines the
                // request.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // ppv now carries the pointer the native object returned.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
