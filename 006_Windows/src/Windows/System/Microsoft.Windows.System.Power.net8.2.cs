/*
 * Exposes two Windows Runtime classes used to launch a URI on a remote system. RemoteLauncher has
 * no instances: its three LaunchUriAsync overloads forward to the class's static interface, and
 * the longer two also take a RemoteLauncherOptions and then a ValueSet. RemoteLauncherOptions
 * wraps a native options object whose fallback URI and preferred app IDs are read and written on
 * the native side. Both classes keep activation factory references in static volatile fields and
 * reuse them only while those references are valid in the caller's COM context.
 */
using System;

namespace Windows.System
{
    /// <summary>
    /// Holds no instance state; every LaunchUriAsync call resolves the cached static-interface
    /// reference just before crossing to native code.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal static class RemoteLauncher
    {
        /// <summary>
        /// Volatile, so a reference written by one thread is seen whole by the others; it stays
        /// null until the first call needs it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_IRemoteLauncherStatics;
        /// <summary>
        /// Not cached: each call fetches the activation factory again and casts it to I, without
        /// touching the field above.
        /// </summary>
        public static I As<I>()
        => global::WinRT.ActivationFactory.Get("Windows.System.RemoteLauncher").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_IRemoteLauncherStatics
        {
            get
            {
                // Reads the field once into a local, so the context check and the return act on
                // the same reference even if another thread replaces it meanwhile.
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_System_IRemoteLauncherStatics;
                // A reference from a different COM context is not reused; a factory fetched for
                // the current context replaces it in the cache. Threads that race here may each
                // fetch one, and the last write is the one kept.
                if (objRef is object && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_System_IRemoteLauncherStatics = global::WinRT.ActivationFactory.Get("Windows.System.RemoteLauncher", global::ABI.Windows.System.IRemoteLauncherStaticsMethods.IID);
            }
        }
        /// <inheritdoc cref="global::Windows.System.IRemoteLauncherStatics.LaunchUriAsync(global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest, global::System.Uri)"/>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.System.RemoteLaunchUriStatus> LaunchUriAsync(global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest remoteSystemConnectionRequest, global::System.Uri uri)
        => global::ABI.Windows.System.IRemoteLauncherStaticsMethods.LaunchUriAsync(_objRef_global__Windows_System_IRemoteLauncherStatics, remoteSystemConnectionRequest, uri);
        /// <inheritdoc cref="global::Windows.System.IRemoteLauncherStatics.LaunchUriAsync(global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest, global::System.Uri, global::Windows.System.RemoteLauncherOptions)"/>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.System.RemoteLaunchUriStatus> LaunchUriAsync(global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest remoteSystemConnectionRequest, global::System.Uri uri, global::Windows.System.RemoteLauncherOptions options)
        => global::ABI.Windows.System.IRemoteLauncherStaticsMethods.LaunchUriAsync(_objRef_global__Windows_System_IRemoteLauncherStatics, remoteSystemConnectionRequest, uri, options);
        /// <inheritdoc cref="global::Windows.System.IRemoteLauncherStatics.LaunchUriAsync(global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest, global::System.Uri, global::Windows.System.RemoteLauncherOptions, global::Windows.Foundation.Collections.ValueSet)"/>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.System.RemoteLaunchUriStatus> LaunchUriAsync(global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest remoteSystemConnectionRequest, global::System.Uri uri, global::Windows.System.RemoteLauncherOptions options, global::Windows.Foundation.Collections.ValueSet inputData)
        => global::ABI.Windows.System.IRemoteLauncherStaticsMethods.LaunchUriAsync(_objRef_global__Windows_System_IRemoteLauncherStatics, remoteSystemConnectionRequest, uri, options, inputData);
    }
}
namespace Windows.System
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteLauncherOptions))]
    [global::ABI.Windows.System.RemoteLauncherOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IRemoteLauncherOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed unsafe partial class RemoteLauncherOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.RemoteLauncherOptions>
    {
        /// <summary>
        /// Filled by either constructor and never reassigned; properties, equality and interface
        /// queries all go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Caches the plain activation factory that the public constructor uses to create new
        /// native options objects.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteLauncherOptions;
        private IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_System_IRemoteLauncherOptions
        {
            get
            {
                return _inner;
            }
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteLauncherOptions
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_System_RemoteLauncherOptions;
                if (objRef is object && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // No interface IID is requested here, because the reference is only passed on to
                // ActivateInstanceUnsafe.
                return ___objRef_global__Windows_System_RemoteLauncherOptions = global::WinRT.ActivationFactory.Get("Windows.System.RemoteLauncherOptions");
            }
        }
        public RemoteLauncherOptions()
        {
            // Creates a new native options object and narrows it to the options interface. _inner
            // has to be set first, because ThisPtr on the next line reads it.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_System_RemoteLauncherOptions, global::ABI.Windows.System.IRemoteLauncherOptionsMethods.IID);
            // Records this wrapper under the new native pointer with the ComWrappers support
            // layer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.System.RemoteLauncherOptions FromAbi(IntPtr thisPtr)
        {
            // A zero pointer gives null; otherwise MarshalInspectable supplies the wrapper for the
            // existing native object.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.System.RemoteLauncherOptions>.FromAbi(thisPtr);
        }
        internal RemoteLauncherOptions(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.System.IRemoteLauncherOptionsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, treating null as IntPtr.Zero, so a wrapper made by FromAbi for
        /// the same native object equals the one made here.
        /// </summary>
        public static bool operator ==(RemoteLauncherOptions x, RemoteLauncherOptions y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(RemoteLauncherOptions x, RemoteLauncherOptions y) => !(x == y);
        public bool Equals(global::Windows.System.RemoteLauncherOptions other) => this == other;
        public override bool Equals(object obj) => obj is RemoteLauncherOptions that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to find the field null installs its dictionary; every caller
            // returns whatever the field holds afterwards.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, dynamic> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, dynamic> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <inheritdoc cref="global::Windows.System.IRemoteLauncherOptions.FallbackUri"/>
        public global::System.Uri FallbackUri
        {
            // Each get and set crosses to the native object and no value is kept here, so a read
            // always reflects the native side's current value.
            get => global::ABI.Windows.System.IRemoteLauncherOptionsMethods.get_FallbackUri(_objRef_global__Windows_System_IRemoteLauncherOptions);
            set => global::ABI.Windows.System.IRemoteLauncherOptionsMethods.set_FallbackUri(_objRef_global__Windows_System_IRemoteLauncherOptions, value);
        }
        /// <inheritdoc cref="global::Windows.System.IRemoteLauncherOptions.PreferredAppIds"/>
        public global::System.Collections.Generic.IList<string> PreferredAppIds => global::ABI.Windows.System.IRemoteLauncherOptionsMethods.get_PreferredAppIds(_objRef_global__Windows_System_IRemoteLauncherOptions);
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable requests fall through to the runtime's default handling, and
            // IsOverridableInterface never claims an IID.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success from TryAs returns the native interface pointer in ppv; a failing HRESULT
            // falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
