/*
 * Wraps a native Windows Runtime object in a managed class. The constructor narrows the incoming
 * object reference to the default interface and stores it in _inner. ThisPtr reads the native
 * pointer from that reference, and the equality operator, Equals and GetHashCode rely only on that
 * pointer, so two wrappers over one native object are equal. GetInterface sends COM interface
 * queries to the native object, leaving IInspectable and overridable interfaces to default
 * handling.
 */
namespace Windows.Networking.NetworkOperators
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// <see cref="global::Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceCommandResult"/>
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1001: Types that own disposable fields should be disposable", Justification = "<Pending>")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandResult))]
    [ABI.Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandResultRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceCommandResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MobileBroadbandDeviceServiceCommandResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandResult>
    {
        /// <summary>
        /// Default-interface reference stored once by the constructor and read through ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Uses _inner when it is non-null; otherwise asks the IWinRTObject NativeObject for its
        /// pointer.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates an instance of <see cref= "MobileBroadbandDeviceServiceCommandResult"/>
        /// </summary>
        internal MobileBroadbandDeviceServiceCommandResult(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for the default IID, so _inner holds that specific interface
            // regardless of the interface objRef carried.
            _inner = objRef.As(ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceCommandResultMethods.IID);
        }

        /// <summary>
        /// Equality by native pointer rather than managed reference; a null operand is taken as
        /// IntPtr.Zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(MobileBroadbandDeviceServiceCommandResult x, MobileBroadbandDeviceServiceCommandResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Null or a value of another type returns false before pointers are read.
        /// </summary>
        public override bool Equals(object obj) => obj is MobileBroadbandDeviceServiceCommandResult that && this == that;

        /// <summary>
        /// The hash comes from the pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is set to a null pointer first, so the early NotHandled exit hands out nothing.
            ppv = global::System.IntPtr.Zero;
            // These two cases return NotHandled so the runtime's default QueryInterface answers
            // them rather than the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any HRESULT of 0 or higher is success under COM rules: S_OK returns Handled with ppv
            // from the native object, while a negative code such as E_NOINTERFACE falls through.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object has no such interface either, so the query reverts to default
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
