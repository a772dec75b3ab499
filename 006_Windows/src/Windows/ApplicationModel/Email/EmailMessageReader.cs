/*
 * Gives managed code a handle on an existing native email message reader, with identity defined by
 * its native pointer and interface queries forwarded to the native object. The wrapper is only
 * built through the internal constructor, from an object reference that it narrows to the reader
 * interface. Equality and GetHashCode both read ThisPtr, and a null wrapper stands in as
 * IntPtr.Zero, so a null and a non-null reader are unequal.
 */
using ABI.Windows.ApplicationModel.Email;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
using Windows.Foundation.Metadata;

namespace Windows.ApplicationModel.Email
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.EmailMessageReader))]
    [global::ABI.Windows.ApplicationModel.Email.EmailMessageReaderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.IEmailMessageReader))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EmailMessageReader : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailMessageReader>
    {
        /// <summary>
        /// The reader-interface reference set by the constructor. It is the main source of ThisPtr,
        /// so every comparison of two readers depends on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// When _inner is null, the pointer is taken from NativeObject instead of throwing.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Initializes a new instance of the <see cref="EmailMessageReader"/> class.
        /// </summary>
        /// <param name="objRef">The object we're creating a wrapper around.</param>
        internal EmailMessageReader(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the reader interface with As. The result, rather than objRef
            // itself, is stored for later pointer comparisons.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Email.IEmailMessageReaderMethods.IID);
        }

        /// <summary>
        /// Checks whether the specified <see cref="EmailMessageReader"/> instances point to the same Windows Runtime object.
        /// </summary>
        /// <param name="x">The first instance to check.</param>
        /// <param name="y">The second instance to check.</param>
        /// <returns>Whether or not the two instances point to the same Windows Runtime object.</returns>
        public static bool operator ==(EmailMessageReader x, EmailMessageReader y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is EmailMessageReader other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Gives the out parameter a defined zero value before the early return can happen.
            ppv = IntPtr.Zero;
            // IInspectable and overridable interfaces are passed back to the runtime's default
            // handling instead of being forwarded to the native object.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; zero or positive means success, with ppv set to the native
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when the native object refused the IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
