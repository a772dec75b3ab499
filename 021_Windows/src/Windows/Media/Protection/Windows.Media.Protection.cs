/*
 * Wraps five Windows Runtime media protection classes as managed objects that hold one native
 * interface reference each, in the `_inner` field. Every property and method forwards that
 * reference to a static helper on the matching ABI methods type. `MediaProtectionPMPServer` and
 * `ProtectionCapabilities` can be created from managed code through an activation factory cached
 * in a static volatile field. The other three exist only when wrapped from a native pointer via
 * `FromAbi` or from an existing object reference. In all five, equality and hashing use the native
 * interface pointer, and `ICustomQueryInterface` passes interface queries on to the native object.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace Windows.Media.Protection
{
        [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
        [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Protection.MediaProtectionPMPServer))]
        [global::ABI.Windows.Media.Protection.MediaProtectionPMPServerRcwFactory]
        [global::WinRT.ProjectedRuntimeClass(typeof(IMediaProtectionPMPServer))]
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
        internal sealed unsafe partial class MediaProtectionPMPServer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaProtectionPMPServer>
        {
            /// <summary>
            /// The native reference that every member of this wrapper forwards through. It is
            /// readonly and set once by a constructor, either from the factory result or by
            /// querying an existing reference for the `IMediaProtectionPMPServer` IID.
            /// </summary>
            private readonly global::WinRT.IObjectReference _inner;
            // Windows.Media.Protection.IMediaProtectionPMPServerFactory
            private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_IMediaProtectionPMPServerFactory;
            /// <summary>
            /// Raw native pointer behind this wrapper, read for equality, hashing and `ComWrappers`
            /// registration. It reads `_inner` when that is set and otherwise goes through
            /// `NativeObject`.
            /// </summary>
            private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
            // IMediaProtectionPMPServer
            private global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_IMediaProtectionPMPServer => _inner;

            // Windows.Media.Protection.IMediaProtectionPMPServerFactory
            private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_IMediaProtectionPMPServerFactory
            {
                // The static field is read once into a local, so the null check, the context check
                // and the returned value all see the same reference even if another thread
                // overwrites the field meanwhile.
                get
                {
                    var factory = ___objRef_global__Windows_Media_Protection_IMediaProtectionPMPServerFactory;
                    // A cached factory is reused only if it belongs to the caller's COM context. A
                    // factory from another context falls through and is fetched again.
                    if (factory != null && factory.IsInCurrentContext)
                    {
                        return factory;
                    }
                    // Fetches the factory by runtime class name and factory interface IID, then
                    // stores it. If two threads race here, both fetch, the last write stays in the
                    // field, and each caller still gets a usable reference.
                    return ___objRef_global__Windows_Media_Protection_IMediaProtectionPMPServerFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Protection.MediaProtectionPMPServer", global::ABI.Windows.Media.Protection.IMediaProtectionPMPServerFactoryMethods.IID);
                }
            }

            /// <summary>
            /// Creates a new native server by passing the property set to the factory's
            /// `CreatePMPServer`. The call yields a raw instance pointer that this constructor must
            /// dispose.
            /// </summary>
            public MediaProtectionPMPServer(global::Windows.Foundation.Collections.IPropertySet pProperties)
            {
                nint instancePtr = _IMediaProtectionPMPServerFactoryMethods.CreatePMPServer(_objRef_global__Windows_Media_Protection_IMediaProtectionPMPServerFactory, pProperties);
                try
                {
                    // Turns the raw pointer into an object reference for the
                    // `IMediaProtectionPMPServer` interface, which every later member call goes
                    // through.
                    _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.Windows.Media.Protection.IMediaProtectionPMPServerMethods.IID, false);
                }
                finally
                {
                    // Runs in every case, including when wrapping throws, so the raw pointer from
                    // `CreatePMPServer` is disposed in this constructor and not left behind.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
                }

                // Links this managed instance to its native pointer. It must come after `_inner`
                // is assigned, because `ThisPtr` reads `_inner`.
                global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
                // Final setup on the new reference. It follows registration, so both steps only
                // ever see a fully built wrapper.
                global::WinRT.ComWrappersHelper.Init(_inner, false);
            }

            /// <summary>
            /// Maps a native pointer to its managed wrapper. A zero pointer returns null at once,
            /// without reaching the marshaler. Any other pointer is resolved by
            /// `MarshalInspectable`.
            /// </summary>
            public static MediaProtectionPMPServer FromAbi(nint thisPtr)
            {
                if (thisPtr == default)
                {
                    return default;
                }

                return global::WinRT.MarshalInspectable<MediaProtectionPMPServer>.FromAbi(thisPtr);
            }

            /// <summary>
            /// Wraps an object reference that already exists by querying it for this class's
            /// interface IID. Unlike the public constructor, it does no `ComWrappers` registration.
            /// </summary>
            internal MediaProtectionPMPServer(global::WinRT.IObjectReference objRef)
            {
                _inner = objRef.As(global::ABI.Windows.Media.Protection.IMediaProtectionPMPServerMethods.IID);
            }

            /// <summary>
            /// Compares native pointers, and a null operand counts as pointer zero. Example: two
            /// nulls give 0 == 0 and are equal, while null against a live wrapper compares 0 with a
            /// nonzero pointer and is unequal. Two wrappers over the same native interface are
            /// equal even if they are separate managed objects.
            /// </summary>
            public static bool operator ==(MediaProtectionPMPServer x, MediaProtectionPMPServer y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
            public static bool operator !=(MediaProtectionPMPServer x, MediaProtectionPMPServer y) => !(x == y);
            /// <summary>
            /// Both `Equals` overloads go through the pointer comparison. The object overload
            /// returns false for any argument that is not this type.
            /// </summary>
            public bool Equals(MediaProtectionPMPServer other) => this == other;
            public override bool Equals(object obj) => obj is MediaProtectionPMPServer that && this == that;
            /// <summary>
            /// Hashes the same pointer that `==` compares, so equal wrappers always hash alike.
            /// </summary>
            public override int GetHashCode() => ThisPtr.GetHashCode();
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            /// <summary>
            /// Exposes `_inner` as the native object, which `GetInterface` uses for its queries.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

            /// <summary>
            /// Creates the query cache lazily without a lock. `CompareExchange` installs the new
            /// dictionary only while the field is still null. The method then returns whatever the
            /// field holds, so racing callers all get one shared instance, and a losing thread's
            /// dictionary is dropped.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                return _queryInterfaceCache;
            }

            /// <summary>
            /// Same lock-free lazy pattern as `MakeQueryInterfaceCache`, applied to the dictionary
            /// of extra per-type data keyed by `RuntimeTypeHandle`.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
                return _additionalTypeData;
            }

            public global::Windows.Foundation.Collections.IPropertySet Properties
            {
                // Each read crosses to the native object and returns the property set it reports.
                // Nothing is cached on the managed side.
                get => global::ABI.Windows.Media.Protection.IMediaProtectionPMPServerMethods.get_Properties(_objRef_global__Windows_Media_Protection_IMediaProtectionPMPServer);
            }

            /// <summary>
            /// Always false, so the first test in `GetInterface` never decides the outcome and only
            /// the `IInspectable` check can end it early.
            /// </summary>
            private bool IsOverridableInterface(System.Guid iid) => false;

            /// <summary>
            /// Answers interface queries made on this managed object. `ppv` is zeroed first, so the
            /// early `NotHandled` path hands back a zero pointer.
            /// </summary>
            global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
            {
                ppv = default;

                // A request for `IInspectable` is returned as `NotHandled` and left to the
                // runtime's default handling, not forwarded.
                if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                }

                // `TryAs` returns an HRESULT, and any value of zero or above is a success code. On
                // success the native object's pointer for the requested IID is passed out as
                // handled.
                if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
        [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Protection.MediaProtectionServiceCompletion))]
        [global::ABI.Windows.Media.Protection.MediaProtectionServiceCompletionRcwFactory]
        [global::WinRT.ProjectedRuntimeClass(typeof(IMediaProtectionServiceCompletion))]
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
        internal sealed unsafe partial class MediaProtectionServiceCompletion : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaProtectionServiceCompletion>
        {
            /// <summary>
            /// The only native reference this wrapper holds. The class has no public constructor,
            /// so `_inner` always comes from `FromAbi` or the internal constructor.
            /// </summary>
            private readonly global::WinRT.IObjectReference _inner;
            /// <summary>
            /// Pointer used for equality, hashing and identity, resolved the same way as in
            /// `MediaProtectionPMPServer`.
            /// </summary>
            private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
            // IMediaProtectionServiceCompletion
            private global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_IMediaProtectionServiceCompletion => _inner;

            /// <summary>
            /// Zero becomes null; any other pointer is resolved through `MarshalInspectable` to a
            /// wrapper of this type.
            /// </summary>
            public static MediaProtectionServiceCompletion FromAbi(nint thisPtr)
            {
                if (thisPtr == default)
                {
                    return default;
                }

                return global::WinRT.MarshalInspectable<MediaProtectionServiceCompletion>.FromAbi(thisPtr);
            }

            /// <summary>
            /// Queries the given reference for the `IMediaProtectionServiceCompletion` IID and
            /// keeps the result. No registration happens here.
            /// </summary>
            internal MediaProtectionServiceCompletion(global::WinRT.IObjectReference objRef)
            {
                _inner = objRef.As(global::ABI.Windows.Media.Protection.IMediaProtectionServiceCompletionMethods.IID);
            }

            /// <summary>
            /// Identity is the native pointer, and a null side counts as zero. Two nulls are equal;
            /// null and a live instance are not.
            /// </summary>
            public static bool operator ==(MediaProtectionServiceCompletion x, MediaProtectionServiceCompletion y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
            public static bool operator !=(MediaProtectionServiceCompletion x, MediaProtectionServiceCompletion y) => !(x == y);
            public bool Equals(MediaProtectionServiceCompletion other) => this == other;
            public override bool Equals(object obj) => obj is MediaProtectionServiceCompletion that && this == that;
            /// <summary>
            /// Hash is taken from the same pointer as `==`, keeping equality and hashing
            /// consistent.
            /// </summary>
            public override int GetHashCode() => ThisPtr.GetHashCode();
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

            /// <summary>
            /// Lazy lock-free cache creation: only the first successful `CompareExchange` stores a
            /// dictionary, and every caller returns that one.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                return _queryInterfaceCache;
            }

            /// <summary>
            /// Same first-writer-wins lazy creation, for the per-type data dictionary.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
                return _additionalTypeData;
            }

            /// <summary>
            /// Passes the success flag straight to the native object's `Complete`. This wrapper
            /// keeps no state and does not guard against a second call.
            /// </summary>
            public void Complete(bool success)
            {
                global::ABI.Windows.Media.Protection.IMediaProtectionServiceCompletionMethods.Complete(_objRef_global__Windows_Media_Protection_IMediaProtectionServiceCompletion, success);
            }

            /// <summary>
            /// Constant false, so only the `IInspectable` test can stop a query before it is
            /// forwarded.
            /// </summary>
            private bool IsOverridableInterface(System.Guid iid) => false;

            /// <summary>
            /// Forwards interface queries to the native object. `ppv` is zeroed first, and
            /// `IInspectable` is left to default handling.
            /// </summary>
            global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
            {
                ppv = default;

                if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                }

                // A non-negative HRESULT from `TryAs` means the native object supports the IID, so
                // its pointer is returned as handled.
                if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
        [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Protection.ProtectionCapabilities))]
        [global::ABI.Windows.Media.Protection.ProtectionCapabilitiesRcwFactory]
        [global::WinRT.ProjectedRuntimeClass(typeof(IProtectionCapabilities))]
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
        internal sealed unsafe partial class ProtectionCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ProtectionCapabilities>
        {
            /// <summary>
            /// Native `IProtectionCapabilities` reference used by `IsTypeSupported`. It comes from
            /// activation, `FromAbi` or the internal constructor.
            /// </summary>
            private readonly global::WinRT.IObjectReference _inner;
            // Windows.Media.Protection.ProtectionCapabilities
            private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_ProtectionCapabilities;
            /// <summary>
            /// Native pointer for identity, hashing and registration, read from `_inner` when
            /// present.
            /// </summary>
            private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
            // IProtectionCapabilities
            private global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_IProtectionCapabilities => _inner;

            // Windows.Media.Protection.ProtectionCapabilities
            private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_ProtectionCapabilities
            {
                // Same context-checked cache as the PMP server factory. The fetch passes only the
                // class name, because this class is built by plain default activation, not a
                // custom factory interface.
                get
                {
                    var factory = ___objRef_global__Windows_Media_Protection_ProtectionCapabilities;
                    if (factory != null && factory.IsInCurrentContext)
                    {
                        return factory;
                    }
                    // A factory missing from the cache or from another context is fetched again
                    // and stored. A racing thread may overwrite it, and each caller still receives
                    // a usable reference.
                    return ___objRef_global__Windows_Media_Protection_ProtectionCapabilities = global::WinRT.ActivationFactory.Get("Windows.Media.Protection.ProtectionCapabilities");
                }
            }

            /// <summary>
            /// Activates a new native instance with no arguments and asks for the
            /// `IProtectionCapabilities` interface directly, so no raw pointer has to be released
            /// here.
            /// </summary>
            public ProtectionCapabilities()
            {
                _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Protection_ProtectionCapabilities, global::ABI.Windows.Media.Protection.IProtectionCapabilitiesMethods.IID);
                // Registration reads `ThisPtr`, so it must follow the assignment of `_inner`, as
                // in the PMP server constructor.
                global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
                global::WinRT.ComWrappersHelper.Init(_inner, false);
            }

            /// <summary>
            /// A null native pointer maps to null; any other pointer goes through
            /// `MarshalInspectable`.
            /// </summary>
            public static ProtectionCapabilities FromAbi(nint thisPtr)
            {
                if (thisPtr == default)
                {
                    return default;
                }

                return global::WinRT.MarshalInspectable<ProtectionCapabilities>.FromAbi(thisPtr);
            }

            /// <summary>
            /// Wraps an existing reference by querying it for the `IProtectionCapabilities` IID,
            /// with no registration step.
            /// </summary>
            internal ProtectionCapabilities(global::WinRT.IObjectReference objRef)
            {
                _inner = objRef.As(global::ABI.Windows.Media.Protection.IProtectionCapabilitiesMethods.IID);
            }

            /// <summary>
            /// Equal when both sides point to the same native interface, and null counts as pointer
            /// zero on either side.
            /// </summary>
            public static bool operator ==(ProtectionCapabilities x, ProtectionCapabilities y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
            public static bool operator !=(ProtectionCapabilities x, ProtectionCapabilities y) => !(x == y);
            public bool Equals(ProtectionCapabilities other) => this == other;
            public override bool Equals(object obj) => obj is ProtectionCapabilities that && this == that;
            /// <summary>
            /// Hash comes from the native pointer, matching the equality rule above.
            /// </summary>
            public override int GetHashCode() => ThisPtr.GetHashCode();
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

            /// <summary>
            /// First-writer-wins lazy cache creation, shared safely by concurrent callers.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                return _queryInterfaceCache;
            }

            /// <summary>
            /// Same lazy pattern for the per-type data dictionary.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
                return _additionalTypeData;
            }

            /// <summary>
            /// Sends the media type string and key system string unchanged to the native object and
            /// returns its `ProtectionCapabilityResult`. This wrapper does no checking or caching
            /// of the arguments.
            /// </summary>
            public global::Windows.Media.Protection.ProtectionCapabilityResult IsTypeSupported(string type, string keySystem)
            {
                return global::ABI.Windows.Media.Protection.IProtectionCapabilitiesMethods.IsTypeSupported(_objRef_global__Windows_Media_Protection_IProtectionCapabilities, type, keySystem);
            }

            /// <summary>
            /// Always false, leaving `IInspectable` as the only early exit in `GetInterface`.
            /// </summary>
            private bool IsOverridableInterface(System.Guid iid) => false;

            /// <summary>
            /// Zeroes `ppv`, declines `IInspectable` and forwards every other IID to the native
            /// object.
            /// </summary>
            global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
            {
                ppv = default;

                if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                }

                if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
        [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Protection.RevocationAndRenewalInformation))]
        [global::ABI.Windows.Media.Protection.RevocationAndRenewalInformationRcwFactory]
        [global::WinRT.ProjectedRuntimeClass(typeof(IRevocationAndRenewalInformation))]
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
        internal sealed unsafe partial class RevocationAndRenewalInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RevocationAndRenewalInformation>
        {
            /// <summary>
            /// Native `IRevocationAndRenewalInformation` reference. With no public constructor, it
            /// is set only from an existing reference.
            /// </summary>
            private readonly global::WinRT.IObjectReference _inner;
            /// <summary>
            /// Pointer used for equality and hashing, taken from `_inner` when set.
            /// </summary>
            private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
            // IRevocationAndRenewalInformation
            private global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_IRevocationAndRenewalInformation => _inner;

            /// <summary>
            /// Zero pointer gives null; otherwise the marshaler resolves the wrapper.
            /// </summary>
            public static RevocationAndRenewalInformation FromAbi(nint thisPtr)
            {
                if (thisPtr == default)
                {
                    return default;
                }

                return global::WinRT.MarshalInspectable<RevocationAndRenewalInformation>.FromAbi(thisPtr);
            }

            /// <summary>
            /// Keeps the result of querying the given reference for the
            /// `IRevocationAndRenewalInformation` IID.
            /// </summary>
            internal RevocationAndRenewalInformation(global::WinRT.IObjectReference objRef)
            {
                _inner = objRef.As(global::ABI.Windows.Media.Protection.IRevocationAndRenewalInformationMethods.IID);
            }

            /// <summary>
            /// Pointer identity comparison in which null counts as zero, so two nulls are equal.
            /// </summary>
            public static bool operator ==(RevocationAndRenewalInformation x, RevocationAndRenewalInformation y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
            public static bool operator !=(RevocationAndRenewalInformation x, RevocationAndRenewalInformation y) => !(x == y);
            public bool Equals(RevocationAndRenewalInformation other) => this == other;
            public override bool Equals(object obj) => obj is RevocationAndRenewalInformation that && this == that;
            /// <summary>
            /// Hash taken from the same native pointer that equality compares.
            /// </summary>
            public override int GetHashCode() => ThisPtr.GetHashCode();
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

            /// <summary>
            /// Lazy cache creation in which the first `CompareExchange` wins and every caller
            /// returns the stored dictionary.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                return _queryInterfaceCache;
            }

            /// <summary>
            /// Same lazy, lock-free creation for the per-type data dictionary.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
                return _additionalTypeData;
            }

            public global::System.Collections.Generic.IList<global::Windows.Media.Protection.RevocationAndRenewalItem> Items
            {
                // Each read asks the native object for its item list, returned as an `IList` of
                // `RevocationAndRenewalItem` wrappers. Nothing is held on the managed side between
                // reads.
                get => global::ABI.Windows.Media.Protection.IRevocationAndRenewalInformationMethods.get_Items(_objRef_global__Windows_Media_Protection_IRevocationAndRenewalInformation);
            }

            /// <summary>
            /// Constant false, so only the `IInspectable` check short-circuits a query.
            /// </summary>
            private bool IsOverridableInterface(System.Guid iid) => false;

            /// <summary>
            /// Forwards interface queries to the native object, except `IInspectable`, which gets
            /// the default handling.
            /// </summary>
            global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
            {
                ppv = default;

                if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                }

                if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
        [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Protection.RevocationAndRenewalItem))]
        [global::ABI.Windows.Media.Protection.RevocationAndRenewalItemRcwFactory]
        [global::WinRT.ProjectedRuntimeClass(typeof(IRevocationAndRenewalItem))]
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
        internal sealed unsafe partial class RevocationAndRenewalItem : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RevocationAndRenewalItem>
        {
            /// <summary>
            /// Native `IRevocationAndRenewalItem` reference that all five read-only properties go
            /// through.
            /// </summary>
            private readonly global::WinRT.IObjectReference _inner;
            /// <summary>
            /// Pointer used for identity and hashing, read from `_inner` when present.
            /// </summary>
            private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
            // IRevocationAndRenewalItem
            private global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_IRevocationAndRenewalItem => _inner;

            /// <summary>
            /// A null pointer becomes null; any other pointer is resolved by `MarshalInspectable`.
            /// </summary>
            public static RevocationAndRenewalItem FromAbi(nint thisPtr)
            {
                if (thisPtr == default)
                {
                    return default;
                }

                return global::WinRT.MarshalInspectable<RevocationAndRenewalItem>.FromAbi(thisPtr);
            }

            /// <summary>
            /// Keeps the result of querying the given reference for the `IRevocationAndRenewalItem`
            /// IID. No registration happens.
            /// </summary>
            internal RevocationAndRenewalItem(global::WinRT.IObjectReference objRef)
            {
                _inner = objRef.As(global::ABI.Windows.Media.Protection.IRevocationAndRenewalItemMethods.IID);
            }

            /// <summary>
            /// Two items are equal only when they wrap the same native interface pointer, with null
            /// counted as zero.
            /// </summary>
            public static bool operator ==(RevocationAndRenewalItem x, RevocationAndRenewalItem y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
            public static bool operator !=(RevocationAndRenewalItem x, RevocationAndRenewalItem y) => !(x == y);
            public bool Equals(RevocationAndRenewalItem other) => this == other;
            public override bool Equals(object obj) => obj is RevocationAndRenewalItem that && this == that;
            /// <summary>
            /// Hash from the native pointer, consistent with `==`.
            /// </summary>
            public override int GetHashCode() => ThisPtr.GetHashCode();
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

            /// <summary>
            /// Lazy query cache created by the first `CompareExchange` and shared by every later
            /// caller.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                return _queryInterfaceCache;
            }

            /// <summary>
            /// Same first-writer-wins creation, applied to the per-type data dictionary.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
                return _additionalTypeData;
            }

            public string HeaderHash
            {
                // This and the other string properties below each make a separate native call per
                // read and return the string unchanged.
                get => global::ABI.Windows.Media.Protection.IRevocationAndRenewalItemMethods.get_HeaderHash(_objRef_global__Windows_Media_Protection_IRevocationAndRenewalItem);
            }

            public string Name
            {
                get => global::ABI.Windows.Media.Protection.IRevocationAndRenewalItemMethods.get_Name(_objRef_global__Windows_Media_Protection_IRevocationAndRenewalItem);
            }

            public string PublicKeyHash
            {
                get => global::ABI.Windows.Media.Protection.IRevocationAndRenewalItemMethods.get_PublicKeyHash(_objRef_global__Windows_Media_Protection_IRevocationAndRenewalItem);
            }

            /// <summary>
            /// Returns the native `RevocationAndRenewalReasons` value as the projected enum,
            /// without any managed-side conversion.
            /// </summary>
            public global::Windows.Media.Protection.RevocationAndRenewalReasons Reasons
            {
                get => global::ABI.Windows.Media.Protection.IRevocationAndRenewalItemMethods.get_Reasons(_objRef_global__Windows_Media_Protection_IRevocationAndRenewalItem);
            }

            public string RenewalId
            {
                get => global::ABI.Windows.Media.Protection.IRevocationAndRenewalItemMethods.get_RenewalId(_objRef_global__Windows_Media_Protection_IRevocationAndRenewalItem);
            }

            /// <summary>
            /// Always false, so the `IInspectable` test is the only early exit from `GetInterface`.
            /// </summary>
            private bool IsOverridableInterface(System.Guid iid) => false;

            /// <summary>
            /// `ppv` is zeroed first. `IInspectable` is declined, and any other IID is handled only
            /// when `TryAs` on the native object returns a non-negative HRESULT.
            /// </summary>
            global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
            {
                ppv = default;

                if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                }

                if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
}
