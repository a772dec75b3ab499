/*
 * Wraps a native ApplicationDataContainer object, which can only be built from an existing
 * reference through the internal constructor. The constructor stores the IApplicationDataContainer
 * view of that reference. ThisPtr's pointer drives equality and hashing. The ICustomQueryInterface
 * hook passes most interface requests straight to the native object.
 */
using ABI.WinRT.Interop;
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace Windows.Storage
{
    #nullable enable

#pragma warning disable 
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.IApplicationDataContainer))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.ApplicationDataContainer))]
    [global::ABI.Windows.Storage.ApplicationDataContainerRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    sealed unsafe partial class ApplicationDataContainer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Storage.ApplicationDataContainer>, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// The IApplicationDataContainer view taken in the constructor; all identity checks go
        /// through its ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr
        {
            get {
                // Uses _inner when it is set and falls back to the NativeObject of IWinRTObject
                // otherwise.
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }

        /// <summary>
        /// Creates a <see cref="ApplicationDataContainer"/> from an inspectable reference.
        /// </summary>
        /// <param name="objRef">Reference to an inspectable instance.</param>
        internal ApplicationDataContainer(global::WinRT.IObjectReference objRef)
        {
            // Keeps the result of the IApplicationDataContainer query rather than objRef, so the
            // stored pointer is that interface's pointer.
            _inner = objRef.As(ABI.Windows.Storage.IApplicationDataContainerMethods.IID);
        }

        /// <summary>
        /// Returns a value that indicates whether the supplied <see cref="ApplicationDataContainer"/> instances are equal.
        /// </summary>
        /// <param name="x">The first <see cref="ApplicationDataContainer"/> instance to compare.</param>
        /// <param name="y">The second <see cref="ApplicationDataContainer"/> instance to compare.</param>
        /// <returns>True if the references point to the same native object.</returns>
        public static bool operator ==(ApplicationDataContainer x, ApplicationDataContainer y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);

        /// <inheritdoc cref="object.Equals(object)"/>
        public override bool Equals(object obj) => obj is ApplicationDataContainer thatRef && this == thatRef;

        /// <inheritdoc cref="object.GetHashCode"/>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Returns NotHandled at once for IInspectable and for any IID that
            // IsOverridableInterface accepts, letting the runtime resolve them itself.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Queries the native object for any other IID; an HRESULT of zero or above yields
            // Handled with ppv set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed query ends here and is reported as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
#pragma warning restore 

    #nullable disable
}
