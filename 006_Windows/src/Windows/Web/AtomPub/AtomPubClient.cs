/*
 * Creates native AtomPub client objects, either plain or with a server credential, and also wraps
 * ones handed in as existing references. Each public constructor first takes a factory from a
 * static cache and creates the native object. It then stores the class-interface reference in
 * _inner, and only after that registers the wrapper against its native pointer and initializes it.
 * The syndication-client interface reference is built lazily for each instance. Equality, hashing
 * and interface queries all work from the native pointer reached through _inner.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using ABI.Windows.Web.AtomPub;
using ABI.Windows.Web.Syndication;
using Windows.Foundation.Metadata;
using WinRT;

#pragma warning disable CS0169, CS0649, CS1066, CS8019, CS8393, CA1416

namespace Windows.Web.AtomPub
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.AtomPub.IAtomPubClient))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.AtomPub.AtomPubClient))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Web.AtomPub.AtomPubClientRcwFactory]
    internal sealed partial class AtomPubClient : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<global::Windows.Web.AtomPub.AtomPubClient>, global::Windows.Web.Syndication.ISyndicationClient, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference? _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Volatile, so a reference published by one thread is seen by the others. The getter below
        /// returns it once set and otherwise calls the Make method.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Web_Syndication_ISyndicationClient;
        private global::WinRT.IObjectReference? _objRef_global__Windows_Web_Syndication_ISyndicationClient => ___objRef_global__Windows_Web_Syndication_ISyndicationClient ?? Make___objRef_global__Windows_Web_Syndication_ISyndicationClient();

        /// <summary>
        /// Activation-factory cache shared by all instances. It is reused only while it belongs to
        /// the caller's current context; otherwise a fresh factory is fetched and overwrites it.
        /// Two racing threads may each fetch one, and the last write is kept.
        /// </summary>
        private volatile static global::WinRT.IObjectReference? ___objRef_global__Windows_Web_AtomPub_AtomPubClient;
        private static global::WinRT.IObjectReference? _objRef_global__Windows_Web_AtomPub_AtomPubClient
        {
            get
            {
                var __localObjRef = ___objRef_global__Windows_Web_AtomPub_AtomPubClient;
                // Reads the field once into a local, so the null check and the context check test
                // the same value even if another thread replaces it meanwhile.
                if (__localObjRef is not null && __localObjRef.IsInCurrentContext)
                {
                    return __localObjRef;
                }

                return ___objRef_global__Windows_Web_AtomPub_AtomPubClient = global::WinRT.ActivationFactory.Get("Windows.Web.AtomPub.AtomPubClient");
            }
        }

        public AtomPubClient()
        {
            // Must come before the two calls below, which read ThisPtr and so need _inner already
            // assigned.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Web_AtomPub_AtomPubClient, ABI.Windows.Web.AtomPub.IAtomPubClientMethods.IID);
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public AtomPubClient(global::Windows.Security.Credentials.PasswordCredential serverCredential)
        {
            // The factory returns a raw interface pointer for a new client built with the given
            // credential. It is wrapped into _inner below.
            IntPtr thisPtr = _IAtomPubClientFactoryMethods.CreateAtomPubClientWithCredentials(_objRef_global__Windows_Web_AtomPub_IAtomPubClientFactory, serverCredential);

            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, ABI.Windows.Web.AtomPub.IAtomPubClientMethods.IID, false);
            }
            finally
            {
                // Runs whether or not the wrapping call throws, so the raw pointer returned by the
                // factory is always passed to DisposeAbi.
                WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // Same order as in the parameterless constructor: _inner is set first so that ThisPtr
            // resolves through it.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Caches the factory interface used by the credential constructor. It follows the same
        /// current-context check and refetch as the activation-factory cache above.
        /// </summary>
        private volatile static global::WinRT.IObjectReference? ___objRef_global__Windows_Web_AtomPub_IAtomPubClientFactory;
        private static global::WinRT.IObjectReference? _objRef_global__Windows_Web_AtomPub_IAtomPubClientFactory
        {
            get
            {
                var __localObjRef = ___objRef_global__Windows_Web_AtomPub_IAtomPubClientFactory;
                if (__localObjRef is not null && __localObjRef.IsInCurrentContext)
                {
                    return __localObjRef;
                }

                return ___objRef_global__Windows_Web_AtomPub_IAtomPubClientFactory = global::WinRT.ActivationFactory.Get("Windows.Web.AtomPub.AtomPubClient", ABI.Windows.Web.AtomPub.IAtomPubClientFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Wraps an existing native object by narrowing its reference to the client's class
        /// interface; nothing new is created.
        /// </summary>
        internal AtomPubClient(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Web.AtomPub.IAtomPubClientMethods.IID);

        /// <summary>
        /// Compares native pointers, so distinct wrappers of one native client are equal. Null
        /// operands count as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(global::Windows.Web.AtomPub.AtomPubClient x, global::Windows.Web.AtomPub.AtomPubClient y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.Web.AtomPub.AtomPubClient other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are deferred to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // On a non-negative HRESULT, the native object's interface pointer is returned through
            // ppv. Any failure yields NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
