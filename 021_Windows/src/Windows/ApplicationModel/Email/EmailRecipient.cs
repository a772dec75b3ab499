/*
 * Wraps a native email recipient made of an address and a display name. A recipient can be created
 * empty through the default activation factory, or with an address, or with an address and name,
 * through a dedicated factory interface. Both factories are cached in static volatile fields and
 * refetched when the calling context changes. Each constructor sets _inner first, then registers
 * the wrapper under its native pointer and initializes it. Address and Name then read and write
 * the native object on every access.
 */
using ABI.Windows.ApplicationModel.Email;
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
#pragma warning disable SYSLIB1054
namespace Windows.ApplicationModel.Email
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Email.EmailRecipient))]
    [EmailRecipientRcwFactory()]
    [ProjectedRuntimeClass(typeof(IEmailRecipient))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EmailRecipient : global::System.Runtime.InteropServices.ICustomQueryInterface,
        IWinRTObject,
        IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        IEquatable<EmailRecipient>
    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached recipient factory used by the two argument-taking constructors. It is kept apart
        /// from the default activation factory above because it is requested for a different
        /// interface.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_EmailRecipient;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_IEmailRecipientFactory;
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailRecipient => _inner;
        /// <summary>
        /// Returns the cached factory while it is valid in the current context. Otherwise it
        /// fetches a fresh one from the activation factory and stores it for later calls.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_EmailRecipient => ___objRef_global__Windows_ApplicationModel_Email_EmailRecipient is { } _f && _f.IsInCurrentContext ? _f : ___objRef_global__Windows_ApplicationModel_Email_EmailRecipient = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Email.EmailRecipient");
        /// <summary>
        /// Creates an empty recipient; Address and Name are then filled in through the setters.
        /// </summary>
        public EmailRecipient()
        {
            // Activation asks directly for the recipient interface, so _inner is usable as soon as
            // it is assigned. ThisPtr, read on the next line, depends on that.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Email_EmailRecipient, ABI.Windows.ApplicationModel.Email.IEmailRecipientMethods.IID);
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailRecipientFactory => ___objRef_global__Windows_ApplicationModel_Email_IEmailRecipientFactory is { } _f && _f.IsInCurrentContext ? _f : ___objRef_global__Windows_ApplicationModel_Email_IEmailRecipientFactory = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Email.EmailRecipient", ABI.Windows.ApplicationModel.Email.IEmailRecipientFactoryMethods.IID);
        public EmailRecipient(string address)
        {
            // Create takes only the address. The returned raw pointer is wrapped below and then
            // disposed in the finally block, so it is released even if wrapping fails.
            nint instancePtr = _IEmailRecipientFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Email_IEmailRecipientFactory, address);
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, ABI.Windows.ApplicationModel.Email.IEmailRecipientMethods.IID, false);
            }
            finally
            {
                WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Uses CreateWithName so address and display name are both set by the factory in one call,
        /// rather than by a later Name assignment.
        /// </summary>
        public EmailRecipient(string address,string name)
        {
            nint instancePtr = _IEmailRecipientFactoryMethods.CreateWithName(_objRef_global__Windows_ApplicationModel_Email_IEmailRecipientFactory, address, name);
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, ABI.Windows.ApplicationModel.Email.IEmailRecipientMethods.IID, false);
            }
            finally
            {
                WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Turns a native pointer into a managed recipient; the zero pointer gives null instead of
        /// a wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailRecipient FromAbi(global::System.IntPtr thisPtr) => thisPtr != default ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailRecipient>.FromAbi(thisPtr) : default;
        internal EmailRecipient(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Email.IEmailRecipientMethods.IID);
        /// <summary>
        /// Identity follows the native pointer, with null treated as IntPtr.Zero. Two recipients
        /// with the same address but separate native objects are therefore not equal.
        /// </summary>
        public static bool operator ==(EmailRecipient x, EmailRecipient y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(EmailRecipient x, EmailRecipient y) => !(x == y);
        public bool Equals(EmailRecipient other) => this == other;
        public override bool Equals(object obj) => obj is EmailRecipient that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal recipients always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref this._queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// Created on first use: CompareExchange keeps whichever dictionary first fills the null
        /// field, and every caller gets that one back.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref this._additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Address and Name keep no managed state; each access crosses to the native recipient, so
        /// a value set here is what the next get returns from it.
        /// </summary>
        public string Address{get => IEmailRecipientMethods.get_Address(_objRef_global__Windows_ApplicationModel_Email_IEmailRecipient);set => IEmailRecipientMethods.set_Address(_objRef_global__Windows_ApplicationModel_Email_IEmailRecipient,value);}
        public string Name{get => IEmailRecipientMethods.get_Name(_objRef_global__Windows_ApplicationModel_Email_IEmailRecipient);set => IEmailRecipientMethods.set_Name(_objRef_global__Windows_ApplicationModel_Email_IEmailRecipient,value);}
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Leaves IInspectable to the runtime and hands every other IID to the native recipient.
        /// ppv is valid only when the result is Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore SYSLIB1054
