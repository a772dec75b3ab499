/*
 * Wraps a native Windows Runtime device-pairing activation object as a managed class. The
 * constructor queries the given reference for the pairing interface and keeps it in _inner, which
 * NativeObject returns and from which every other interface is queried. The activation and user
 * interfaces are queried lazily on first property read and cached in volatile fields. Equality and
 * hashing compare native pointers, and GetInterface forwards COM interface queries to the wrapped
 * object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using ABI.Windows.ApplicationModel.Activation;
using static System.Runtime.InteropServices.ComWrappers;

namespace Windows.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.DevicePairingActivatedEventArgs))]
    [ABI.Windows.ApplicationModel.Activation.DevicePairingActivatedEventArgsRcwFactoryAttribute()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IDevicePairingActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class DevicePairingActivatedEventArgs : Windows.ApplicationModel.Activation.IDevicePairingActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<DevicePairingActivatedEventArgs>
    {
        /// <summary>
        /// Holds the pairing-interface reference from the constructor; DeviceInformation reads
        /// through it directly, and all lazy queries start from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

            // Objref definitions
            private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
            /// <summary>
            /// Queries the native object for the activation interface and stores the result only if
            /// the field is still null; when two threads race, the loser's result is not stored and
            /// both return the first one written.
            /// </summary>
            private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
            {
                _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>((ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID)), null);
                return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
            }
            /// <summary>
            /// Checks the cache before calling the Make method, so the query normally runs once, on
            /// the first read of Kind, PreviousExecutionState or SplashScreen.
            /// </summary>
            private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
            private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
            private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
            {
                _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>((ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID)), null);
                return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
            }
            /// <summary>
            /// Queried only when User is read, so code that never reads User never makes this
            /// query, whose property is marked for a later Windows build than the class.
            /// </summary>
            private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();
        /// <summary>
        /// Native pointer of the wrapped pairing interface, used as the object's identity for
        /// equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        

        /// <summary>
        /// Creates a <see cref="DevicePairingActivatedEventArgs"/> from the native equivalent.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.DevicePairingActivatedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer means no native object, so null is returned instead of a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            // Any other pointer goes to the WinRT marshaller, which produces a wrapper of this
            // type.
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.DevicePairingActivatedEventArgs>.FromAbi(thisPtr);
        }

        internal DevicePairingActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
                // Queries the passed reference for the pairing interface ID; every member depends
                // on the result stored here.
                _inner = objRef.As(ABI.Windows.ApplicationModel.Activation.IDevicePairingActivatedEventArgsMethods.IID);
                
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IDevicePairingActivatedEventArgs => _inner;

        /// <summary>
        /// Null operands map to zero: two nulls are equal, a null and a live wrapper are not, and
        /// two different managed wrappers around the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(DevicePairingActivatedEventArgs x, DevicePairingActivatedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(DevicePairingActivatedEventArgs x, DevicePairingActivatedEventArgs y) => !(x == y);

        public bool Equals(DevicePairingActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is DevicePairingActivatedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface cache on first use; CompareExchange keeps whichever dictionary was
        /// stored first, so concurrent callers share one instance.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Uses _inner directly, so this property needs no extra interface query.
        /// </summary>
        public global::Windows.Devices.Enumeration.DeviceInformation DeviceInformation => ABI.Windows.ApplicationModel.Activation.IDevicePairingActivatedEventArgsMethods.get_DeviceInformation(_objRef_global__Windows_ApplicationModel_Activation_IDevicePairingActivatedEventArgs);

        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);

        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);

        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);

        
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can reject an ID before the
        /// native object is asked.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroing the out pointer first means every NotHandled path returns no interface.
            ppv = default;

            // Per MSDN we should never be asked to provide an IInspectable or IUnknown
            // interface since the CCW provides the implementations of those interfaces.
            
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs returned a non-negative HRESULT, so the query succeeded and ppv holds the
                // native interface pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The wrapped object does not support the ID, so NotHandled lets the runtime continue
            // its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        }
}
