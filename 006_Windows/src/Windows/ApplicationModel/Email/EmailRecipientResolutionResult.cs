/*
 * Wraps a native email recipient resolution result, which can be created fresh through the runtime
 * class factory or wrapped from an existing reference. The parameterless constructor activates a
 * new native instance through a static factory that is reused only within the context that fetched
 * it. A per-instance field lazily holds the second result interface, which is built on first use.
 * Equality and hashing compare the pointer returned by ThisPtr, with null counted as IntPtr.Zero,
 * and interface queries other than IInspectable and overridable ones are forwarded to the native
 * object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.EmailRecipientResolutionResult))]
    [global::ABI.Windows.ApplicationModel.Email.EmailRecipientResolutionResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.IEmailRecipientResolutionResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class EmailRecipientResolutionResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailRecipientResolutionResult>
    {
        /// <summary>
        /// Reference narrowed to the resolution result interface. It is the main source of ThisPtr,
        /// so it must be set before registration.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Per-instance cache for the second result interface; it stays null until first accessed,
        /// and is volatile so other threads see the stored value.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_IEmailRecipientResolutionResult2;
        /// <summary>
        /// Static cache of the activation factory, shared across instances and refreshed when read
        /// from a different context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_EmailRecipientResolutionResult;

        /// <summary>
        /// Returns _inner's pointer, or NativeObject's pointer when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Returns the cached second-interface reference, or asks the Make method to produce it
        /// when the field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailRecipientResolutionResult2 => ___objRef_global__Windows_ApplicationModel_Email_IEmailRecipientResolutionResult2 ?? Make___objRef_global__Windows_ApplicationModel_Email_IEmailRecipientResolutionResult2();

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_EmailRecipientResolutionResult
        {
            get
            {
                static global::WinRT.IObjectReference BuildActivationFactory()
                {
                    return global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Email.EmailRecipientResolutionResult");
                }

                // Reads the volatile field once, so the null check and context check apply to the
                // same value.
                var localValue = ___objRef_global__Windows_ApplicationModel_Email_EmailRecipientResolutionResult;
                if (localValue is not null)
                {
                    // A factory obtained in another context is not returned; the code falls
                    // through to fetch a new one.
                    if (localValue.IsInCurrentContext)
                    {
                        return localValue;
                    }
                }

                // Fetches and stores a factory; this happens on first use or after a context
                // change.
                return ___objRef_global__Windows_ApplicationModel_Email_EmailRecipientResolutionResult = BuildActivationFactory();
            }
        }

        /// <summary>
        /// Creates a new <see cref="EmailRecipientResolutionResult"/> instance.
        /// </summary>
        public unsafe EmailRecipientResolutionResult()
        {
            // Activates a new native instance and requests the resolution result interface.
            var _obj = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Email_EmailRecipientResolutionResult, global::ABI.Windows.ApplicationModel.Email.IEmailRecipientResolutionResultMethods.IID);
            _inner = _obj;
            // Placed after _inner is assigned, since ThisPtr needs _inner to supply the registered
            // pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EmailRecipientResolutionResult"/> class.
        /// </summary>
        /// <param name="objRef">The object we're creating a wrapper around.</param>
        internal EmailRecipientResolutionResult(global::WinRT.IObjectReference objRef)
        {
            // Narrows an existing reference with As and skips activation and registration.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Email.IEmailRecipientResolutionResultMethods.IID);
        }

        /// <summary>
        /// Checks whether the specified <see cref="EmailRecipientResolutionResult"/> instances point to the same Windows Runtime object.
        /// </summary>
        /// <param name="x">The first instance to check.</param>
        /// <param name="y">The second instance to check.</param>
        /// <returns>Whether or not the two instances point to the same Windows Runtime object.</returns>
        public static bool operator ==(EmailRecipientResolutionResult x, EmailRecipientResolutionResult y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is EmailRecipientResolutionResult other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed before any branch, so the early NotHandled return yields no pointer.
            ppv = IntPtr.Zero;
            // These IIDs are not forwarded; the default runtime handling answers them.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // An HRESULT of zero or above from TryAs means ppv now holds the interface the native
            // object returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
