/*
 * Wraps a native PlayReady TCP messenger built for a remote host name and port, and exposes its
 * request-sending operations to managed code. Construction goes through a factory interface cached
 * in a static field. Its CreateInstance returns a raw pointer, which is turned into an object
 * reference for the messenger interface and then disposed. Each public send method passes that
 * reference and its byte arrays to the ABI helper and returns the IAsyncOperation the helper gives
 * back, yielding an INDSendResult when it completes. Identity, hashing and COM queries rely on the
 * same native pointer.
 */
using ABI.Windows.Media.Protection.PlayReady;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

namespace Windows.Media.Protection.PlayReady
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Protection.PlayReady.NDTCPMessenger))]
    [global::ABI.Windows.Media.Protection.PlayReady.NDTCPMessengerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Protection.PlayReady.INDMessenger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class NDTCPMessenger : global::Windows.Media.Protection.PlayReady.INDMessenger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<NDTCPMessenger>
    {
        /// <summary>
        /// Reference to the messenger interface of the native object. It is set once by either
        /// constructor and used by every send method.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Factory interface shared by all instances. It is volatile so that a value stored by one
        /// thread is visible to others without locking.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_PlayReady_INDTCPMessengerFactory;

        /// <summary>
        /// Pointer used for equality, hashing and registration. It falls back to the IWinRTObject
        /// native object when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_INDMessenger => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_INDTCPMessengerFactory
        {
            get
            {
                // Reads the volatile field a single time so that both checks below examine the
                // same value.
                var __resultTemp = ___objRef_global__Windows_Media_Protection_PlayReady_INDTCPMessengerFactory;
                // A factory cached in a different COM context is not reused. It is requested again
                // and replaces the cached one.
                if (__resultTemp is not null && __resultTemp.IsInCurrentContext)
                {
                    return __resultTemp;
                }
                // The factory is requested for the INDTCPMessengerFactory IID rather than default
                // activation, because construction here needs the host and port arguments.
                return ___objRef_global__Windows_Media_Protection_PlayReady_INDTCPMessengerFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Protection.PlayReady.NDTCPMessenger", global::ABI.Windows.Media.Protection.PlayReady.INDTCPMessengerFactoryMethods.IID);
            }
        }

        public NDTCPMessenger(string? remoteHostName, uint remoteHostPort)
        {
            // The host name may be null at this layer. It is passed with the port to the native
            // factory, which decides which values it accepts.
            var __result = _INDTCPMessengerFactoryMethods.CreateInstance(_objRef_global__Windows_Media_Protection_PlayReady_INDTCPMessengerFactory, remoteHostName, remoteHostPort);
            try
            {
                // Wraps the raw pointer from CreateInstance as a reference for the messenger
                // interface, which all send methods use.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__result, ABI.Windows.Media.Protection.PlayReady.INDMessengerMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping succeeded, so the raw pointer returned by
                // CreateInstance is disposed on both paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__result);
            }

            // Registration uses ThisPtr, so it has to follow the assignment of _inner above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// Creates an <see cref="NDTCPMessenger" /> instance from the native object pointer.
        /// <param name="thisPtr"/>
        /// <returns><see cref="NDTCPMessenger" /> instance if the pointer points to a <see cref="global::Windows.Media.Protection.PlayReady.NDTCPMessenger" />. Otherwise, returns <see langword="null" />./>
        public static global::Windows.Media.Protection.PlayReady.NDTCPMessenger? FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Media.Protection.PlayReady.NDTCPMessenger>.FromAbi(thisPtr);
        }

        /// <param name="objRef">The object reference to create the derived projected type (RCW) instance from.</param>
        internal NDTCPMessenger(global::WinRT.IObjectReference objRef)
        {
            // Asks the existing reference for the messenger interface and keeps only the result.
            // No registration happens on this path.
            _inner = objRef.As(ABI.Windows.Media.Protection.PlayReady.INDMessengerMethods.IID);
        }

        /// <summary>
        /// Equality compares native pointers, with null treated as pointer 0. Two null operands are
        /// equal, and a wrapper is never equal to null.
        /// </summary>
        public static bool operator ==(NDTCPMessenger x, NDTCPMessenger y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(NDTCPMessenger x, NDTCPMessenger y) => !(x == y);
        public bool Equals(NDTCPMessenger other) => this == other;
        public override bool Equals(object obj) => obj is NDTCPMessenger that && this == that;
        /// <summary>
        /// Uses the pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs a dictionary only while the field is null. When threads
            // race, the first stored dictionary is the one every caller gets back.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant creation as above, for the per-type data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Nothing is awaited here. The IAsyncOperation from the ABI helper is returned to the
        /// caller as is.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<global::Windows.Media.Protection.PlayReady.INDSendResult> SendRegistrationRequestAsync(byte[] sessionIDBytes, byte[] challengeDataBytes)
        {
            return global::ABI.Windows.Media.Protection.PlayReady.INDMessengerMethods.SendRegistrationRequestAsync(_objRef_global__Windows_Media_Protection_PlayReady_INDMessenger, sessionIDBytes, challengeDataBytes);
        }

        /// <summary>
        /// Start and response take the same arguments: proximity detection type, transmitter
        /// channel bytes, session ID, then a payload. Only the payload's role differs, challenge
        /// here and response data below.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<global::Windows.Media.Protection.PlayReady.INDSendResult> SendProximityDetectionStartAsync(global::Windows.Media.Protection.PlayReady.NDProximityDetectionType pdType, byte[] transmitterChannelBytes, byte[] sessionIDBytes, byte[] challengeDataBytes)
        {
            return global::ABI.Windows.Media.Protection.PlayReady.INDMessengerMethods.SendProximityDetectionStartAsync(_objRef_global__Windows_Media_Protection_PlayReady_INDMessenger, pdType, transmitterChannelBytes, sessionIDBytes, challengeDataBytes);
        }

        public Windows.Foundation.IAsyncOperation<global::Windows.Media.Protection.PlayReady.INDSendResult> SendProximityDetectionResponseAsync(global::Windows.Media.Protection.PlayReady.NDProximityDetectionType pdType, byte[] transmitterChannelBytes, byte[] sessionIDBytes, byte[] responseDataBytes)
        {
            return global::ABI.Windows.Media.Protection.PlayReady.INDMessengerMethods.SendProximityDetectionResponseAsync(_objRef_global__Windows_Media_Protection_PlayReady_INDMessenger, pdType, transmitterChannelBytes, sessionIDBytes, responseDataBytes);
        }

        /// <summary>
        /// Same shape as the registration request, sending session ID and challenge bytes through
        /// the messenger reference.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<global::Windows.Media.Protection.PlayReady.INDSendResult> SendLicenseFetchRequestAsync(byte[] sessionIDBytes, byte[] challengeDataBytes)
        {
            return global::ABI.Windows.Media.Protection.PlayReady.INDMessengerMethods.SendLicenseFetchRequestAsync(_objRef_global__Windows_Media_Protection_PlayReady_INDMessenger, sessionIDBytes, challengeDataBytes);
        }


        private bool IsOverridableInterface(Guid iid) =>
            false;

        /// <summary>
        /// Lets the COM runtime query this wrapper. IInspectable is left to default handling, and
        /// other IIDs are asked of the native messenger.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // IsOverridableInterface is always false, so only IInspectable is turned away here.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means ppv holds the requested interface. Any
            // failure code ends in NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

    }
}
