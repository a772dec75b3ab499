/*
 * Wraps a native Windows Runtime email message in a managed object whose identity is its native
 * pointer, and passes COM interface queries on to that native object. The public constructor
 * activates a new native instance through a static activation factory, which is cached and reused
 * only within the context that created it. The internal constructor instead narrows an existing
 * object reference to the message interface. Equality and hashing both go through ThisPtr, with a
 * null wrapper counting as IntPtr.Zero: two nulls compare equal, while null against a wrapper
 * holding pointer P compares Zero with P and gives false.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.EmailMessage))]
    [global::ABI.Windows.ApplicationModel.Email.EmailMessageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.IEmailMessage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EmailMessage : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailMessage>
    {
        /// <summary>
        /// Holds the native object narrowed to the message interface. ThisPtr, equality and hashing
        /// all read it, so it must be assigned before the wrapper is registered.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Per-instance cache for the second message interface. It stays null until first
        /// requested, and is volatile so a value stored on one thread is seen by readers on others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_IEmailMessage2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_IEmailMessage3;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_IEmailMessage4;
        /// <summary>
        /// Shared by all instances. It holds the activation factory for the runtime class and is
        /// replaced whenever it is read from a context other than the one that built it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_EmailMessage;

        /// <summary>
        /// Returns the raw native pointer from _inner when it is set; otherwise it takes the
        /// pointer from the NativeObject that IWinRTObject supplies.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Returns the cached reference if there is one; on null it delegates to the Make method to
        /// produce it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailMessage2 => ___objRef_global__Windows_ApplicationModel_Email_IEmailMessage2 ?? Make___objRef_global__Windows_ApplicationModel_Email_IEmailMessage2();

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailMessage3 => ___objRef_global__Windows_ApplicationModel_Email_IEmailMessage3 ?? Make___objRef_global__Windows_ApplicationModel_Email_IEmailMessage3();

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailMessage4 => ___objRef_global__Windows_ApplicationModel_Email_IEmailMessage4 ?? Make___objRef_global__Windows_ApplicationModel_Email_IEmailMessage4();

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_EmailMessage
        {
            get
            {
                static global::WinRT.IObjectReference BuildActivationFactory()
                {
                    return global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Email.EmailMessage");
                }

                // The volatile field is read once into a local, so the null check and the context
                // check act on the same value even if another thread replaces the field in
                // between.
                var localValue = ___objRef_global__Windows_ApplicationModel_Email_EmailMessage;
                if (localValue is not null)
                {
                    // A cached factory is reused only inside the context that created it; from any
                    // other context a fresh factory is fetched.
                    if (localValue.IsInCurrentContext)
                    {
                        return localValue;
                    }
                }

                // Runs on first use or after a context change. The new factory overwrites the
                // cached one, so a later call from the earlier context fetches again.
                return ___objRef_global__Windows_ApplicationModel_Email_EmailMessage = BuildActivationFactory();
            }
        }

        /// <summary>
        /// Creates a new <see cref="EmailMessage"/> instance.
        /// </summary>
        public unsafe EmailMessage()
        {
            var _obj = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Email_EmailMessage, global::ABI.Windows.ApplicationModel.Email.IEmailMessageMethods.IID);
            _inner = _obj;
            // Must come after the assignment to _inner, because ThisPtr reads _inner to find the
            // pointer registered against this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EmailMessage"/> class.
        /// </summary>
        /// <param name="objRef">The object we're creating a wrapper around.</param>
        internal EmailMessage(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Email.IEmailMessageMethods.IID);
        }

        /// <summary>
        /// Checks whether the specified <see cref="EmailMessage"/> instances point to the same Windows Runtime object.
        /// </summary>
        /// <param name="x">The first instance to check.</param>
        /// <param name="y">The second instance to check.</param>
        /// <returns>Whether or not the two instances point to the same Windows Runtime object.</returns>
        public static bool operator ==(EmailMessage x, EmailMessage y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is EmailMessage other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that the early NotHandled return hands back no pointer.
            ppv = IntPtr.Zero;
            // Queries for IInspectable or for an overridable interface are not answered here;
            // returning NotHandled leaves them to the default runtime handling.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supplied the interface,
            // and ppv now holds it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
