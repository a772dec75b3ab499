/*
 * Wraps a native Windows Runtime NDTCPMessenger object so managed code can call it. The public
 * constructor asks a cached activation factory to create the native object from a host name and
 * port. It stores the result as an object reference for the messenger interface in `_inner` and
 * then registers this wrapper against that pointer. Each Send...Async method passes its arguments
 * through `_inner` to the interface's ABI helper and returns the native async operation as is.
 * Equality and hashing compare native pointers. Interface queries, except IInspectable, are passed
 * to the wrapped object.
 */
using System;
using System.Collections.Concurrent;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;
using static System.Runtime.InteropServices.Marshal;

namespace Windows.Media.Protection.PlayReady
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Protection.PlayReady.NDTCPMessenger))]
    [global::ABI.Windows.Media.Protection.PlayReady.NDTCPMessengerRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Protection.PlayReady.INDMessenger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed unsafe partial class NDTCPMessenger :
        global::Windows.Media.Protection.PlayReady.INDMessenger,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.Protection.PlayReady.NDTCPMessenger>
    {
        /// <summary>
        /// Reference to the native object's messenger interface. Every method call, the identity
        /// pointer and `NativeObject` read it. It is set once, by whichever constructor runs.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Factory reference shared by all instances. It is volatile so a thread that checks it
        /// sees the most recent assignment, not a stale one.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_PlayReady_INDTCPMessengerFactory;

        /// <summary>
        /// Native pointer that identifies the wrapped object. Equality, hashing and registration in
        /// the constructor all use it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_INDMessenger => _inner;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_INDTCPMessengerFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Media_Protection_PlayReady_INDTCPMessengerFactory;
                // The cached factory is reused only if it belongs to the current COM context.
                // Otherwise a new one is fetched by class name and factory IID and overwrites the
                // cache. Two racing threads may both fetch; each gets a usable reference and the
                // last write stays.
                if (objRef is not null && objRef.IsInCurrentContext) return objRef;
                return ___objRef_global__Windows_Media_Protection_PlayReady_INDTCPMessengerFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Protection.PlayReady.NDTCPMessenger", global::ABI.Windows.Media.Protection.PlayReady.INDTCPMessengerFactoryMethods.IID);
            }
        }

        public NDTCPMessenger(string remoteHostName, uint remoteHostPort)
        {
            // The factory returns a raw ABI pointer to the new native object. The try/finally
            // below releases it once it has been wrapped.
            IntPtr __retval = _INDTCPMessengerFactoryMethods.CreateInstance(_objRef_global__Windows_Media_Protection_PlayReady_INDTCPMessengerFactory, remoteHostName, remoteHostPort);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Media.Protection.PlayReady.INDMessengerMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the raw pointer from CreateInstance is always
                // released.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Must follow the assignment to `_inner`, because `ThisPtr` reads `_inner` to get the
            // pointer being registered.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null. Any other pointer is turned into a wrapper by the
        /// inspectable marshaler.
        /// </summary>
        public static global::Windows.Media.Protection.PlayReady.NDTCPMessenger FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Protection.PlayReady.NDTCPMessenger>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing object reference by querying it for the messenger IID. Unlike the
        /// public constructor, it does no registration or helper initialisation.
        /// </summary>
        internal NDTCPMessenger(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.Protection.PlayReady.INDMessengerMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, so two wrappers of the same native object are equal. Two nulls
        /// are also equal, since both sides become the default pointer.
        /// </summary>
        public static bool operator ==(NDTCPMessenger x, NDTCPMessenger y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(NDTCPMessenger x, NDTCPMessenger y) => !(x == y);
        public bool Equals(Windows.Media.Protection.PlayReady.NDTCPMessenger other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Media.Protection.PlayReady.NDTCPMessenger other && this == other;
        /// <summary>
        /// Uses the same pointer as `==`, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner is null ? default : _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only while the field is still null.
            // Concurrent callers therefore all return the first dictionary stored, and the losers'
            // dictionaries are dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Protection.PlayReady.INDSendResult> SendRegistrationRequestAsync(byte[] sessionIDBytes, byte[] challengeDataBytes)
        {
            // The byte arrays and the result are marshaled by the ABI helper. This method adds no
            // checks of its own.
            return global::ABI.Windows.Media.Protection.PlayReady.INDMessengerMethods.SendRegistrationRequestAsync(_objRef_global__Windows_Media_Protection_PlayReady_INDMessenger, sessionIDBytes, challengeDataBytes);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Protection.PlayReady.INDSendResult> SendProximityDetectionStartAsync(global::Windows.Media.Protection.PlayReady.NDProximityDetectionType pdType, byte[] transmitterChannelBytes, byte[] sessionIDBytes, byte[] challengeDataBytes)
        {
            // Same forwarding as the other Send methods. The proximity detection type and the
            // three byte arrays are passed in the order the native method takes them.
            return global::ABI.Windows.Media.Protection.PlayReady.INDMessengerMethods.SendProximityDetectionStartAsync(_objRef_global__Windows_Media_Protection_PlayReady_INDMessenger, pdType, transmitterChannelBytes, sessionIDBytes, challengeDataBytes);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Protection.PlayReady.INDSendResult> SendProximityDetectionResponseAsync(global::Windows.Media.Protection.PlayReady.NDProximityDetectionType pdType, byte[] transmitterChannelBytes, byte[] sessionIDBytes, byte[] responseDataBytes)
        {
            return global::ABI.Windows.Media.Protection.PlayReady.INDMessengerMethods.SendProximityDetectionResponseAsync(_objRef_global__Windows_Media_Protection_PlayReady_INDMessenger, pdType, transmitterChannelBytes, sessionIDBytes, responseDataBytes);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Protection.PlayReady.INDSendResult> SendLicenseFetchRequestAsync(byte[] sessionIDBytes, byte[] challengeDataBytes)
        {
            return global::ABI.Windows.Media.Protection.PlayReady.INDMessengerMethods.SendLicenseFetchRequestAsync(_objRef_global__Windows_Media_Protection_PlayReady_INDMessenger, sessionIDBytes, challengeDataBytes);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // Returns false for every IID, so the check below never skips an interface on this
            // account.
            return false;
        }

        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                // NotHandled leaves IInspectable to the runtime's default handling instead of
                // answering with the wrapped object.
                return CustomQueryInterfaceResult.NotHandled;
            }

            var nativeInterface = ((IWinRTObject)this).NativeObject;
            // TryAs returns an HRESULT. A non-negative value means success, with `ppv` holding the
            // interface pointer; a failure leaves the query NotHandled.
            if (nativeInterface.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
