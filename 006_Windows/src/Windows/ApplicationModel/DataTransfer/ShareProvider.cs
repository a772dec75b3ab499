/*
 * Wraps a native share provider that can either be created here through its factory or wrapped
 * from an existing reference. The public constructor asks a cached factory to create the native
 * object and wraps the returned pointer as _inner. It then releases the raw pointer and registers
 * this managed object against the native address. Equality and hashing use that address, and
 * GetInterface passes most interface queries to the native object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.ShareProvider))]
    [global::ABI.Windows.ApplicationModel.DataTransfer.ShareProviderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.DataTransfer.IShareProvider))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class ShareProvider :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.DataTransfer.ShareProvider>
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_IShareProviderFactory;
        /// <summary>
        /// Cached reference to the provider's factory interface. It is reused only while in the
        /// current COM context and is fetched again otherwise.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IShareProviderFactory => ___objRef_global__Windows_ApplicationModel_DataTransfer_IShareProviderFactory is {IsInCurrentContext: true} ? ___objRef_global__Windows_ApplicationModel_DataTransfer_IShareProviderFactory : (___objRef_global__Windows_ApplicationModel_DataTransfer_IShareProviderFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DataTransfer.ShareProvider", global::ABI.Windows.ApplicationModel.DataTransfer.IShareProviderFactoryMethods.IID));

        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public ShareProvider(string title, global::Windows.Storage.Streams.RandomAccessStreamReference displayIcon, global::Windows.UI.Color backgroundColor, global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler handler)
        {
            // The factory returns a raw native pointer to an object built from the title, icon,
            // background color and handler.
            var inner = ShareProvider._IShareProviderFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_DataTransfer_IShareProviderFactory, title, displayIcon, backgroundColor, handler);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(inner, global::ABI.Windows.ApplicationModel.DataTransfer.IShareProviderMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping threw, so the pointer returned by Create is
                // released even if wrapping fails.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(inner);
            }
            // Must follow the assignment of _inner, since ThisPtr reads _inner and would otherwise
            // fall back to NativeObject.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal ShareProvider(global::WinRT.IObjectReference objRef)
        {
            // Used when an existing native reference is wrapped. Unlike the public constructor, it
            // performs no registration and no helper initialization.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.IShareProviderMethods.IID);
        }

        /// <summary>
        /// Two providers are equal when their native addresses match. Null on either side counts as
        /// address zero, so null == null is true.
        /// </summary>
        public static bool operator ==(ShareProvider x, ShareProvider y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);

        public override bool Equals(object obj) => obj is ShareProvider that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable, and IIDs for which IsOverridableInterface returns true, come back
            // NotHandled with ppv zero; all others go to TryAs on the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
