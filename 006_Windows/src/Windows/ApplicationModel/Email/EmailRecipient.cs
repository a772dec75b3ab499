/*
 * Wraps a native email recipient and offers three ways to create one. The parameterless
 * constructor activates a blank recipient through the runtime class factory. The address and
 * address-plus-name constructors call the recipient factory interface, turn the raw pointer it
 * returns into a reference for the recipient interface, and release the raw pointer. Both
 * factories are cached statically and rebuilt when used from a new context. The internal
 * constructor wraps a reference obtained elsewhere. Equality and hashing compare the native
 * pointer from ThisPtr.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.EmailRecipient))]
    [global::ABI.Windows.ApplicationModel.Email.EmailRecipientRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.IEmailRecipient))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EmailRecipient : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailRecipient>
    {
        /// <summary>
        /// Recipient-interface reference assigned by each constructor and then left unchanged;
        /// ThisPtr and registration both rely on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Uses NativeObject's pointer when _inner is null, otherwise _inner's.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Shared cache of the default activation factory, needed only by the parameterless
        /// constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_EmailRecipient;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_EmailRecipient
        {
            get
            {
                static global::WinRT.IObjectReference BuildActivationFactory()
                {
                    return global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Email.EmailRecipient");
                }

                // Takes a single snapshot of the volatile field, so both checks see the same
                // object.
                var localValue = ___objRef_global__Windows_ApplicationModel_Email_EmailRecipient;
                if (localValue is not null)
                {
                    // Reuse is limited to the context that created the factory; from other
                    // contexts the code falls through and rebuilds.
                    if (localValue.IsInCurrentContext)
                    {
                        return localValue;
                    }
                }

                // Stores the newly fetched factory, replacing any value cached from another
                // context.
                return ___objRef_global__Windows_ApplicationModel_Email_EmailRecipient = BuildActivationFactory();
            }
        }

        /// <summary>
        /// Second static cache for the same class, requested through the recipient factory IID so
        /// that Create and CreateWithName are available.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_IEmailRecipientFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailRecipientFactory
        {
            get
            {
                static global::WinRT.IObjectReference BuildActivationFactory()
                {
                    // Passing the factory IID makes this call return the recipient factory
                    // interface rather than the plain activation factory.
                    return global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Email.EmailRecipient", ABI.Windows.ApplicationModel.Email.IEmailRecipientFactoryMethods.IID);
                }

                // Same snapshot-and-context-check pattern as the default factory cache above.
                var localValue = ___objRef_global__Windows_ApplicationModel_Email_IEmailRecipientFactory;
                if (localValue is not null)
                {
                    if (localValue.IsInCurrentContext)
                    {
                        return localValue;
                    }
                }

                return ___objRef_global__Windows_ApplicationModel_Email_IEmailRecipientFactory = BuildActivationFactory();
            }
        }

        /// <summary>
        /// Creates a new <see cref="EmailRecipient"/> instance.
        /// </summary>
        public unsafe EmailRecipient()
        {
            // Asks the activation factory for a new instance, already typed as the recipient
            // interface, so no raw pointer has to be released.
            var _obj = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Email_EmailRecipient, global::ABI.Windows.ApplicationModel.Email.IEmailRecipientMethods.IID);
            _inner = _obj;
            // Comes after _inner is assigned, because ThisPtr reads _inner to find the pointer to
            // register.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a new <see cref="EmailRecipient"/> instance.
        /// </summary>
        public unsafe EmailRecipient(string address)
        {
            // Create takes the address and returns a raw ABI pointer that this constructor must
            // release.
            var _obj = _IEmailRecipientFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Email_IEmailRecipientFactory, address);
            try
            {
                // Wraps the raw pointer as a recipient-interface reference, which becomes _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(_obj, global::ABI.Windows.ApplicationModel.Email.IEmailRecipientMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the raw pointer from Create is always released.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(_obj);
            }
            // Registration waits until _inner is set, so the pointer it registers belongs to the
            // wrapped object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a new <see cref="EmailRecipient"/> instance.
        /// </summary>
        public unsafe EmailRecipient(string address, string name)
        {
            // CreateWithName takes both address and name and otherwise follows the same
            // wrap-then-release sequence as the address-only constructor.
            var _obj = _IEmailRecipientFactoryMethods.CreateWithName(_objRef_global__Windows_ApplicationModel_Email_IEmailRecipientFactory, address, name);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(_obj, global::ABI.Windows.ApplicationModel.Email.IEmailRecipientMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(_obj);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EmailRecipient"/> class.
        /// </summary>
        /// <param name="objRef">The object we're creating a wrapper around.</param>
        internal EmailRecipient(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef with As; unlike the public constructors, there is no activation or
            // registration here.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Email.IEmailRecipientMethods.IID);
        }

        /// <summary>
        /// Checks whether the specified <see cref="EmailRecipient"/> instances point to the same Windows Runtime object.
        /// </summary>
        /// <param name="x">The first instance to check.</param>
        /// <param name="y">The second instance to check.</param>
        /// <returns>Whether or not the two instances point to the same Windows Runtime object.</returns>
        public static bool operator ==(EmailRecipient x, EmailRecipient y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is EmailRecipient other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero before branching, so the early exit returns no pointer.
            ppv = IntPtr.Zero;
            // IInspectable and overridable interfaces are left to default handling.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means TryAs found the interface and placed it in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
