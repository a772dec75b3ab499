/*
 * Wraps the native arguments of a share-providers request in a managed class that holds one
 * queried interface reference. ThisPtr exposes the native address behind it. The equality
 * operator, Equals and GetHashCode are all defined on that address, so two wrappers of one native
 * pointer act as one value. GetInterface decides which COM interface requests the native object
 * answers.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs))]
    [global::ABI.Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.DataTransfer.IShareProvidersRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class ShareProvidersRequestedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal ShareProvidersRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The As call queries objRef for this class's interface IID; _inner is readonly, so
            // this is its only assignment.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.IShareProvidersRequestedEventArgsMethods.IID);
        }

        /// <summary>
        /// With x null and y at address 0x2000, the sides become 0 and 0x2000, so the result is
        /// false; with both null it is true.
        /// </summary>
        public static bool operator ==(ShareProvidersRequestedEventArgs x, ShareProvidersRequestedEventArgs y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);

        public override bool Equals(object obj) => obj is ShareProvidersRequestedEventArgs that && this == that;

        /// <summary>
        /// Uses the same address as ==, which keeps hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; a value of zero or above means the interface was found and
            // ppv now holds it.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
