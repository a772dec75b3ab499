/*
 * Wraps a native Windows Runtime object so managed code can read and set a resolution status and a
 * list of public-key certificates. Each instance holds one reference, _inner, to the primary
 * interface, and every getter goes through it. Setters go through a second interface, which is
 * queried from the same native object on first use and then cached. The parameterless constructor
 * activates a new native instance through an activation factory cached in a static field; the
 * internal constructor wraps an existing reference instead. Equality and hashing compare native
 * pointers, and COM interface queries are forwarded to the native object.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;
using ABI.WinRT;
using ABI.Windows.ApplicationModel.Email;

#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0108 // hides inherited member. Use 'new' keyword if hiding was intended.
#pragma warning disable 0649 // Field is never assigned to, and will always have its default value
#nullable enable
namespace Windows.ApplicationModel.Email
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Email.EmailRecipientResolutionResult))]
    [ABI.Windows.ApplicationModel.Email.EmailRecipientResolutionResultRcwFactory]
    [ProjectedRuntimeClass(typeof(IEmailRecipientResolutionResult))]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed unsafe partial class EmailRecipientResolutionResult : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailRecipientResolutionResult>
    {
        /// <summary>
        /// Set exactly once, by whichever constructor runs, and also returned as NativeObject, so
        /// every member reaches native code through this reference.
        /// </summary>
        private readonly WinRT.IObjectReference _inner = null;
    
        /// <summary>
        /// Stays null until a setter first needs the secondary interface; volatile so that a value
        /// published through CompareExchange by one thread is seen by readers on other threads.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_IEmailRecipientResolutionResult2;
        /// <summary>
        /// Shared by all instances: the activation factory is fetched once and reused until it is
        /// no longer usable in the calling context, when it is replaced.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_EmailRecipientResolutionResult;
    
        /// <summary>
        /// Both branches end at the pointer of _inner, because NativeObject returns _inner; this
        /// pointer is the identity that equality and hashing rely on.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailRecipientResolutionResult => _inner;
        /// <summary>
        /// The query runs on each call, but CompareExchange stores its result only while the field
        /// is still null, so racing threads all return the single stored reference and a losing
        /// thread's result is dropped.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Email_IEmailRecipientResolutionResult2()
        {
            global::System.Threading.Interlocked.CompareExchange<WinRT.IObjectReference>(ref ___objRef_global__Windows_ApplicationModel_Email_IEmailRecipientResolutionResult2, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Email.IEmailRecipientResolutionResult2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Email_IEmailRecipientResolutionResult2;
        }
        /// <summary>
        /// The null-coalescing check means the interface query runs only while the cache is empty;
        /// later calls read the stored field.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailRecipientResolutionResult2 => ___objRef_global__Windows_ApplicationModel_Email_IEmailRecipientResolutionResult2 ?? Make___objRef_global__Windows_ApplicationModel_Email_IEmailRecipientResolutionResult2();
        /// <summary>
        /// Reuses the cached factory only if it is non-null and IsInCurrentContext is true;
        /// otherwise it fetches a factory by runtime class name and overwrites the static field.
        /// The first call finds null and fetches, and a call from another context fetches again and
        /// replaces the cache for later callers.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_EmailRecipientResolutionResult => ___objRef_global__Windows_ApplicationModel_Email_EmailRecipientResolutionResult is { IsInCurrentContext: true} _objRef_global__Windows_ApplicationModel_Email_EmailRecipientResolutionResult ? _objRef_global__Windows_ApplicationModel_Email_EmailRecipientResolutionResult : (___objRef_global__Windows_ApplicationModel_Email_EmailRecipientResolutionResult = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Email.EmailRecipientResolutionResult"));
    
        public EmailRecipientResolutionResult()
        {
            // _inner must be assigned before the next line, because ThisPtr reads it to get the
            // pointer being registered.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Email_EmailRecipientResolutionResult, ABI.Windows.ApplicationModel.Email.IEmailRecipientResolutionResultMethods.IID);
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
    
        /// <summary>
        /// A zero pointer yields null without touching the marshaller; any other pointer is passed
        /// to MarshalInspectable to obtain a wrapper.
        /// </summary>
        public static EmailRecipientResolutionResult FromAbi(nint thisPtr) => thisPtr is not 0 ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult>.FromAbi(thisPtr) : null;
    
        internal EmailRecipientResolutionResult(WinRT.IObjectReference objRef)
        {
            // Only narrows the given reference to the primary interface; unlike the public
            // constructor, it neither activates nor registers anything.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Email.IEmailRecipientResolutionResultMethods.IID);
        }
        /// <summary>
        /// A null operand counts as pointer zero, so two nulls are equal and null never equals a
        /// live wrapper. Two distinct wrappers over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(EmailRecipientResolutionResult x, EmailRecipientResolutionResult y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(EmailRecipientResolutionResult x, EmailRecipientResolutionResult y) => !(x == y);
        public bool Equals(EmailRecipientResolutionResult other) => this == other;
        public override bool Equals(object obj) => obj is EmailRecipientResolutionResult that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always produce the
        /// same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance dictionary on first need; CompareExchange keeps only the first
        /// dictionary stored, so concurrent callers all receive the same instance.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Goes through the secondary interface, so the first call triggers the lazy query in
        /// Make___objRef…2. It requires a newer OS build than the class itself.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public void SetPublicKeys(IEnumerable<global::Windows.Security.Cryptography.Certificates.Certificate> value) => ABI.Windows.ApplicationModel.Email.IEmailRecipientResolutionResult2Methods.SetPublicKeys(_objRef_global__Windows_ApplicationModel_Email_IEmailRecipientResolutionResult2, value);
        public IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate> PublicKeys => ABI.Windows.ApplicationModel.Email.IEmailRecipientResolutionResultMethods.get_PublicKeys(_objRef_global__Windows_ApplicationModel_Email_IEmailRecipientResolutionResult);
        /// <summary>
        /// Reading uses the primary interface and never triggers the secondary query. Writing uses
        /// the secondary interface and needs the newer OS build marked on the setter.
        /// </summary>
        public global::Windows.ApplicationModel.Email.EmailRecipientResolutionStatus Status
        {
            get => ABI.Windows.ApplicationModel.Email.IEmailRecipientResolutionResultMethods.get_Status(_objRef_global__Windows_ApplicationModel_Email_IEmailRecipientResolutionResult);
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => ABI.Windows.ApplicationModel.Email.IEmailRecipientResolutionResult2Methods.set_Status(_objRef_global__Windows_ApplicationModel_Email_IEmailRecipientResolutionResult2, value);
        }

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable comparison can
        /// make the early return apply.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// For IInspectable it returns NotHandled, leaving the default runtime handling in place.
        /// Any other IID is tried on the native object: a negative HRESULT from TryAs maps to
        /// NotHandled, and zero or positive maps to Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
