/*
 * Wraps native share UI options, which can be created with no arguments or wrapped from an
 * existing reference. The parameterless constructor activates a default instance through a cached
 * activation factory, keeps the resulting interface reference as _inner, and registers this object
 * against its address. Identity, hashing and COM interface lookup then follow the same
 * address-based pattern used by the other wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

namespace Windows.ApplicationModel.DataTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.ShareUIOptions))]
    [global::ABI.Windows.ApplicationModel.DataTransfer.ShareUIOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.DataTransfer.IShareUIOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class ShareUIOptions :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.DataTransfer.ShareUIOptions>
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_ShareUIOptions;
        /// <summary>
        /// Fetches the class's activation factory with no interface IID and caches it. Reuse
        /// requires the cached reference to be in the current COM context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_ShareUIOptions => ___objRef_global__Windows_ApplicationModel_DataTransfer_ShareUIOptions is {IsInCurrentContext: true} ? ___objRef_global__Windows_ApplicationModel_DataTransfer_ShareUIOptions : (___objRef_global__Windows_ApplicationModel_DataTransfer_ShareUIOptions = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DataTransfer.ShareUIOptions"));

        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;


        public ShareUIOptions()
        {
            // Activates a default instance through the cached factory and receives it already as a
            // reference for the options interface IID.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_DataTransfer_ShareUIOptions, global::ABI.Windows.ApplicationModel.DataTransfer.IShareUIOptionsMethods.IID);
            // Registration reads ThisPtr, so it has to come after _inner is assigned.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing reference; unlike the parameterless constructor, it neither activates
        /// nor registers anything.
        /// </summary>
        internal ShareUIOptions(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.IShareUIOptionsMethods.IID);
        }

        /// <summary>
        /// Compares native addresses, with null counted as zero. For example, two options wrappers
        /// both at 0x3000 are equal.
        /// </summary>
        public static bool operator ==(ShareUIOptions x, ShareUIOptions y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);

        public override bool Equals(object obj) => obj is ShareUIOptions that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // ppv has already been zeroed, so the NotHandled answer for IInspectable or
            // overridable IIDs carries no pointer.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
