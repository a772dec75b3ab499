/*
 * Wraps an existing native email message batch so that managed code can hold it, compare it and
 * pass interface queries through to it. There is no public constructor: the internal one receives
 * an object reference and narrows it to the batch interface. Equality and hashing use the native
 * pointer from ThisPtr, with a null wrapper treated as IntPtr.Zero, so two null references are
 * equal.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.EmailMessageBatch))]
    [global::ABI.Windows.ApplicationModel.Email.EmailMessageBatchRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.IEmailMessageBatch))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EmailMessageBatch : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailMessageBatch>
    {
        /// <summary>
        /// Assigned once in the constructor and never changed afterwards. It supplies the pointer
        /// that identity checks and GetHashCode compare.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Uses _inner's pointer when _inner is set; otherwise the pointer comes from the object's
        /// NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Initializes a new instance of the <see cref="EmailMessageBatch"/> class.
        /// </summary>
        /// <param name="objRef">The object we're creating a wrapper around.</param>
        internal EmailMessageBatch(global::WinRT.IObjectReference objRef)
        {
            // As asks the given reference for the batch interface. No ComWrappersSupport
            // registration happens in this constructor.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Email.IEmailMessageBatchMethods.IID);
        }

        /// <summary>
        /// Checks whether the specified <see cref="EmailMessageBatch"/> instances point to the same Windows Runtime object.
        /// </summary>
        /// <param name="x">The first instance to check.</param>
        /// <param name="y">The second instance to check.</param>
        /// <returns>Whether or not the two instances point to the same Windows Runtime object.</returns>
        public static bool operator ==(EmailMessageBatch x, EmailMessageBatch y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is EmailMessageBatch other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared before any branch, so the IInspectable and overridable path returns a zero
            // pointer.
            ppv = IntPtr.Zero;
            // These IIDs are answered by the default runtime handling rather than by the native
            // object, so this method reports NotHandled for them.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT counts as success, and ppv then carries the interface that
            // the native object returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object did not provide the requested interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
