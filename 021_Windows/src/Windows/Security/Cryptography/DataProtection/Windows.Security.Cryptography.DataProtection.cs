/*
 * Wraps a Windows Runtime data-protection object so managed code can encrypt and decrypt buffers
 * and streams through it. A constructor obtains a native object, either by default activation or
 * through a factory that takes a descriptor string, and stores the interface reference in _inner.
 * It then registers this wrapper with ComWrappers under that pointer. The four protect and
 * unprotect methods pass their arguments to the ABI layer through that same reference and return
 * the runtime's asynchronous object unchanged. Equality, hashing and custom QueryInterface all go
 * through the native pointer, so two wrappers over the same interface pointer compare equal.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;

#pragma warning disable CS0169, CS0649, CS1591, CS0108, IDE1006

namespace Windows.Security.Cryptography.DataProtection
{
    using global::Windows.Foundation;
    using global::Windows.Storage.Streams;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System;
    using System.Diagnostics.CodeAnalysis;
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Cryptography.DataProtection.DataProtectionProvider))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Cryptography.DataProtection.IDataProtectionProvider))]
    [global::ABI.Windows.Security.Cryptography.DataProtection.DataProtectionProviderRcwFactory]
    internal sealed partial class DataProtectionProvider :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<DataProtectionProvider>
    {
        /// <summary>
        /// Interface reference to the native object, set once in a constructor. Every forwarded
        /// call, ThisPtr and this wrapper's NativeObject all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw interface pointer used for registration, equality and hashing; it is read from
        /// _inner whenever _inner is set.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias through which the forwarding methods reach _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_DataProtection_IDataProtectionProvider => _inner;

        /// <summary>
        /// Cached activation factory for default construction. It is volatile so that a reference
        /// stored by one thread is seen by others without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_DataProtection_DataProtectionProvider;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_DataProtection_DataProtectionProvider
        {
            get
            {
                // The field is read once into a local, so the null and context checks and the
                // returned value all refer to one object even if another thread replaces the field
                // meanwhile.
                var localRef = ___objRef_global__Windows_Security_Cryptography_DataProtection_DataProtectionProvider;
                // A cached factory is reused only in the COM context where it was obtained;
                // otherwise a fresh one is fetched and overwrites the cache. Two threads racing
                // here may both fetch, and the later write replaces the earlier one.
                if (localRef is null || !localRef.IsInCurrentContext)
                {
                    return ___objRef_global__Windows_Security_Cryptography_DataProtection_DataProtectionProvider = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.DataProtection.DataProtectionProvider");
                }

                return localRef;
            }
        }

        /// <summary>
        /// Activates an instance with default settings, asking for the provider interface by its
        /// IID.
        /// </summary>
        public DataProtectionProvider()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Security_Cryptography_DataProtection_DataProtectionProvider, global::ABI.Windows.Security.Cryptography.DataProtection.IDataProtectionProviderMethods.IID);
            // _inner must be assigned before this line because ThisPtr reads it. The wrapper is
            // then registered for that pointer, and the reference is initialized for ComWrappers.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Separate cache for the factory interface that takes a descriptor. It uses the same
        /// refresh rule as the default factory cache above.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_DataProtection_IDataProtectionProviderFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_DataProtection_IDataProtectionProviderFactory
        {
            get
            {
                var localRef = ___objRef_global__Windows_Security_Cryptography_DataProtection_IDataProtectionProviderFactory;
                if (localRef is null || !localRef.IsInCurrentContext)
                {
                    return ___objRef_global__Windows_Security_Cryptography_DataProtection_IDataProtectionProviderFactory = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.DataProtection.DataProtectionProvider", global::ABI.Windows.Security.Cryptography.DataProtection.IDataProtectionProviderFactoryMethods.IID);
                }

                return localRef;
            }
        }
        /// <summary>
        /// Creates the native object through the factory, passing protectionDescriptor unchanged.
        /// </summary>
        public DataProtectionProvider(string protectionDescriptor)
        {
            IntPtr ptr = _IDataProtectionProviderFactoryMethods.CreateOverloadExplicit(_objRef_global__Windows_Security_Cryptography_DataProtection_IDataProtectionProviderFactory, protectionDescriptor);
            // The factory hands back a raw pointer. DisposeAbi runs on it in the finally block
            // whether or not GetObjectReferenceForInterface succeeds, so the raw pointer is
            // released once wrapping is done.
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Security.Cryptography.DataProtection.IDataProtectionProviderMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Same registration steps as the default constructor, again only after _inner is set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface (this, ThisPtr);
		    global::WinRT.ComWrappersHelper.Init(_inner, false);

        }
        /// <summary>
        /// A zero pointer yields null; any other pointer is resolved to a wrapper by the
        /// marshaller.
        /// </summary>
        public static DataProtectionProvider FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<DataProtectionProvider>.FromAbi(thisPtr);

        /// <summary>
        /// Builds a wrapper over an existing reference by querying it for the provider interface.
        /// Unlike the public constructors, it does not call RegisterObjectForInterface or
        /// ComWrappersHelper.Init.
        /// </summary>
        internal DataProtectionProvider(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Security.Cryptography.DataProtection.IDataProtectionProviderMethods.IID); }
        /// <summary>
        /// Identity is the native pointer. A null operand counts as IntPtr.Zero, so two nulls are
        /// equal, and null never equals a wrapper with a nonzero pointer.
        /// </summary>
        public static bool operator ==(DataProtectionProvider x, DataProtectionProvider y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(DataProtectionProvider x, DataProtectionProvider y) => !(x == y);
        public bool Equals(DataProtectionProvider other) => this == other;
        public override bool Equals(object obj) => obj is DataProtectionProvider other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs the new dictionary only while the field is still null.
        /// Concurrent callers therefore all return the single dictionary that was stored first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }

        /// <summary>
        /// Forwards the buffer to the native protect call. The protected buffer arrives through the
        /// returned operation, which the caller awaits.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> ProtectAsync(global::Windows.Storage.Streams.IBuffer data)
        {
            return global::ABI.Windows.Security.Cryptography.DataProtection.IDataProtectionProviderMethods.ProtectAsync(_objRef_global__Windows_Security_Cryptography_DataProtection_IDataProtectionProvider, data);
        }
        /// <summary>
        /// Forwards the buffer to the native unprotect call. As with ProtectAsync, the resulting
        /// buffer arrives through the returned operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> UnprotectAsync(global::Windows.Storage.Streams.IBuffer data)
        {
            return global::ABI.Windows.Security.Cryptography.DataProtection.IDataProtectionProviderMethods.UnprotectAsync(_objRef_global__Windows_Security_Cryptography_DataProtection_IDataProtectionProvider, data);
        }
        /// <summary>
        /// Forwards both streams. Completion is signalled by the returned IAsyncAction, which
        /// carries no value.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ProtectStreamAsync(global::Windows.Storage.Streams.IInputStream src, global::Windows.Storage.Streams.IOutputStream dest)
        {
            return global::ABI.Windows.Security.Cryptography.DataProtection.IDataProtectionProviderMethods.ProtectStreamAsync(_objRef_global__Windows_Security_Cryptography_DataProtection_IDataProtectionProvider, src, dest);
        }
        public global::Windows.Foundation.IAsyncAction UnprotectStreamAsync(global::Windows.Storage.Streams.IInputStream src, global::Windows.Storage.Streams.IOutputStream dest)
        {
            return global::ABI.Windows.Security.Cryptography.DataProtection.IDataProtectionProviderMethods.UnprotectStreamAsync(_objRef_global__Windows_Security_Cryptography_DataProtection_IDataProtectionProvider, src, dest);
        }
        /// <summary>
        /// Always false, so GetInterface never takes its first early return.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
            => false;

        /// <summary>
        /// Answers QueryInterface requests by delegating them to the native object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is left to the runtime's default handling instead of being answered
            // from the native object.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. A negative value means failure and reports NotHandled;
            // zero or positive reports Handled with the pointer TryAs produced.
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);

            return hr < 0 ? CustomQueryInterfaceResult.NotHandled : CustomQueryInterfaceResult.Handled;
        }
    }
}
