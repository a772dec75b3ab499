/*
 * Wraps a native remote-system connection request, which can be activated from managed code or
 * received through FromAbi. The public constructor activates the object through a factory, wraps
 * the returned pointer as the default interface, releases that pointer, then registers the
 * wrapper. Three static factories (the constructor factory, statics and statics2) are each cached
 * per context and refreshed when the context changes. Versioned instance interfaces 2 and 3 are
 * queried per instance on first use and cached with a compare-and-swap. Properties forward each
 * read to ABI helpers through the matching interface reference, and equality and COM interface
 * queries work by native pointer as in the other wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ABI.Windows.System.RemoteSystems;

#pragma warning disable CA1416 // This warning is meaningless for Windows Runtime APIs, as they are supported on Windows only

namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemConnectionRequest))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemConnectionRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IRemoteSystemConnectionRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    internal sealed partial class RemoteSystemConnectionRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RemoteSystemConnectionRequest>
    {
        /// <summary>
        /// Default interface reference, set exactly once by whichever constructor runs.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Per-instance cache for the second interface, filled only when RemoteSystemApp is first
        /// read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequest2;
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequest => _inner;
        /// <summary>
        /// Queries the native object for interface 2 and installs the result only if the field is
        /// still null; a thread that loses the race gets the value already stored, and its own
        /// reference is not kept.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequest2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequest2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.System.RemoteSystems.IRemoteSystemConnectionRequest2Methods.IID), null) ?? ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequest2;
        /// <summary>
        /// Fast path reads the cached field; the query runs only while it is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequest2 => ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequest2 ?? Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequest2();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequest3;
        /// <summary>
        /// Same lazy pattern for interface 3, used only by ConnectionToken.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequest3() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequest3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.System.RemoteSystems.IRemoteSystemConnectionRequest3Methods.IID), null) ?? ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequest3;
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequest3 => ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequest3 ?? Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequest3();
        /// <summary>
        /// Static factory cache shared by all instances; volatile so a write by one thread is seen
        /// by others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequestFactory;
        /// <summary>
        /// Reused only while valid in the current context; otherwise fetched again and stored, so
        /// the last fetch wins under a race.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequestFactory => ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequestFactory is { } ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequestFactory_ && ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequestFactory_.IsInCurrentContext ? ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequestFactory_ : ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequestFactory = global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystemConnectionRequest", ABI.Windows.System.RemoteSystems.IRemoteSystemConnectionRequestFactoryMethods.IID);
        public RemoteSystemConnectionRequest(global::Windows.System.RemoteSystems.RemoteSystem remoteSystem)
        {
            // Create returns a raw native pointer, which this constructor owns until the finally
            // block.
            var __retval = _IRemoteSystemConnectionRequestFactoryMethods.Create(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequestFactory, remoteSystem);
            try
            {
                // Wraps the pointer as the default interface; if this throws, the finally still
                // runs and _inner stays unset.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.System.RemoteSystems.IRemoteSystemConnectionRequestMethods.IID, false);
            }
            finally
            {
                // Releases the pointer from Create whether or not wrapping succeeded, so that
                // reference is not leaked.
                WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Must follow the _inner assignment, because ThisPtr reads _inner to get the pointer
            // being registered.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, once _inner is in place.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Fetches the activation factory anew on each call and casts it to I; none of the caches
        /// in this class are used.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystemConnectionRequest").AsInterface<I>();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequestStatics;
        /// <summary>
        /// Cache for the statics factory, the one that creates a request for an app.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequestStatics => ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequestStatics is { } ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequestStatics_ && ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequestStatics_.IsInCurrentContext ? ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequestStatics_ : ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequestStatics = global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystemConnectionRequest", ABI.Windows.System.RemoteSystems.IRemoteSystemConnectionRequestStaticsMethods.IID);
        /// <summary>
        /// The attribute marks this as available from OS build 17763 on, later than the class
        /// itself.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest CreateForApp(global::Windows.System.RemoteSystems.RemoteSystemApp remoteSystemApp) => ABI.Windows.System.RemoteSystems.IRemoteSystemConnectionRequestStaticsMethods.CreateForApp(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequestStatics, remoteSystemApp);
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequestStatics2;
        /// <summary>
        /// Separate cache for the second statics factory, which serves both token-based creators.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequestStatics2 => ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequestStatics2 is { } ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequestStatics2_ && ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequestStatics2_.IsInCurrentContext ? ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequestStatics2_ : ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequestStatics2 = global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystemConnectionRequest", ABI.Windows.System.RemoteSystems.IRemoteSystemConnectionRequestStatics2Methods.IID);
        /// <summary>
        /// Both token creators require OS build 18362 and pass the token string on unchanged.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest CreateFromConnectionToken(string connectionToken) => ABI.Windows.System.RemoteSystems.IRemoteSystemConnectionRequestStatics2Methods.CreateFromConnectionToken(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequestStatics2, connectionToken);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest CreateFromConnectionTokenForUser(global::Windows.System.User user, string connectionToken) => ABI.Windows.System.RemoteSystems.IRemoteSystemConnectionRequestStatics2Methods.CreateFromConnectionTokenForUser(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequestStatics2, user, connectionToken);
        /// <summary>
        /// A zero pointer yields null; any other pointer is converted by MarshalInspectable.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the default interface IID, so _inner holds that interface whichever
        /// interface objRef was for.
        /// </summary>
        internal RemoteSystemConnectionRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemConnectionRequestMethods.IID);
        /// <summary>
        /// Identity by native pointer: a null side counts as zero, so two nulls are equal and two
        /// wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest x, global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest y) => (x is { } __x ? __x.ThisPtr : global::System.IntPtr.Zero) == (y is { } __y ? __y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest x, global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest y) => !(x == y);
        public bool Equals(RemoteSystemConnectionRequest other) => this == other;
        public override bool Equals(object obj) => obj is RemoteSystemConnectionRequest that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange keeps the first dictionary stored; a losing thread discards its own.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// First read triggers the interface 3 query; later reads reuse the cached reference.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public string ConnectionToken => ABI.Windows.System.RemoteSystems.IRemoteSystemConnectionRequest3Methods.get_ConnectionToken(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequest3);
        /// <summary>
        /// Uses the default interface directly, so no extra query is needed.
        /// </summary>
        public global::Windows.System.RemoteSystems.RemoteSystem RemoteSystem => ABI.Windows.System.RemoteSystems.IRemoteSystemConnectionRequestMethods.get_RemoteSystem(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequest);
        /// <summary>
        /// First read triggers the interface 2 query through the lazy property.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.System.RemoteSystems.RemoteSystemApp RemoteSystemApp => ABI.Windows.System.RemoteSystems.IRemoteSystemConnectionRequest2Methods.get_RemoteSystemApp(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequest2);
        private bool IsOverridableInterface(Guid iid)
        {
            // No interface ID counts as overridable, so only IInspectable is excluded below.
            return
                false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is returned as NotHandled so the runtime answers it with its standard
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv; otherwise the default lookup proceeds.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
