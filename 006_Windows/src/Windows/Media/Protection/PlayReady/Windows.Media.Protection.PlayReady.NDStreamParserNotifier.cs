/*
 * Wraps a native Windows Runtime PlayReady stream parser notifier so managed code can call it.
 * Each public method passes its arguments, along with the single object reference held in _inner,
 * to the matching static method in the ABI helper class, which does the native call. The object
 * reference comes from one of two places: the public constructor activates the runtime class
 * through a cached activation factory, and the internal constructor queries an existing reference
 * for the notifier interface. Equality, hashing and COM interface queries all rest on the same
 * native pointer. Two lazily built dictionaries serve the IWinRTObject plumbing.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Protection.PlayReady.NDStreamParserNotifier))]
    [global::ABI.Windows.Media.Protection.PlayReady.NDStreamParserNotifierRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Protection.PlayReady.INDStreamParserNotifier))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class NDStreamParserNotifier : global::Windows.Media.Protection.PlayReady.INDStreamParserNotifier, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<NDStreamParserNotifier>
    {
        /// <summary>
        /// Reference to the notifier interface of the native object. Either constructor sets it
        /// once, and every forwarding method passes it along.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Activation factory shared by all instances. It is volatile so that a factory stored by
        /// one thread is seen by other threads reading the property below without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_PlayReady_NDStreamParserNotifier;

        /// <summary>
        /// Raw interface pointer used for identity and registration. When _inner is null it falls
        /// back to the pointer of the IWinRTObject native object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_INDStreamParserNotifier => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_NDStreamParserNotifier
        {
            get
            {
                // Reads the volatile field once so that the null check and the context check test
                // the same instance.
                var __resultTemp = ___objRef_global__Windows_Media_Protection_PlayReady_NDStreamParserNotifier;
                // A cached factory obtained in another COM context is not reused. It is fetched
                // again and overwrites the cache, so the field holds the factory for whichever
                // context asked last.
                if (__resultTemp is not null && __resultTemp.IsInCurrentContext)
                {
                    return __resultTemp;
                }
                return ___objRef_global__Windows_Media_Protection_PlayReady_NDStreamParserNotifier = global::WinRT.ActivationFactory.Get("Windows.Media.Protection.PlayReady.NDStreamParserNotifier");
            }
        }

        public NDStreamParserNotifier()
        {
            // Activates the native object through the factory's default activation and asks for
            // the notifier interface IID, so _inner points at the interface the forwarding methods
            // expect.
            var __objRef = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Protection_PlayReady_NDStreamParserNotifier, global::ABI.Windows.Media.Protection.PlayReady.INDStreamParserNotifierMethods.IID);
            _inner = __objRef;
            // This must come after _inner is assigned, because ThisPtr reads _inner to find the
            // pointer under which this wrapper is registered.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// Creates an <see cref="NDStreamParserNotifier" /> instance from the native object pointer.
        /// <param name="thisPtr"/>
        /// <returns><see cref="NDStreamParserNotifier" /> instance if the pointer points to a <see cref="global::Windows.Media.Protection.PlayReady.NDStreamParserNotifier" />. Otherwise, returns <see langword="null" />./>
        public static global::Windows.Media.Protection.PlayReady.NDStreamParserNotifier? FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Media.Protection.PlayReady.NDStreamParserNotifier>.FromAbi(thisPtr);
        }

        /// <param name="objRef">The object reference to create the derived projected type (RCW) instance from.</param>
        internal NDStreamParserNotifier(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the notifier interface rather than storing it as is.
            // Unlike the public constructor, it does no registration.
            _inner = objRef.As(ABI.Windows.Media.Protection.PlayReady.INDStreamParserNotifierMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, not the managed instance, so two wrappers over the same
        /// interface pointer are equal. A null operand counts as pointer 0, so null == null is true
        /// and null == a live wrapper is false.
        /// </summary>
        public static bool operator ==(NDStreamParserNotifier x, NDStreamParserNotifier y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(NDStreamParserNotifier x, NDStreamParserNotifier y) => !(x == y);
        public bool Equals(NDStreamParserNotifier other) => this == other;
        public override bool Equals(object obj) => obj is NDStreamParserNotifier that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so Equals and GetHashCode agree.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null. If two
            // threads race, the losing thread's dictionary is dropped and both return the one that
            // won.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-tolerant lazy creation as the query interface cache, here for per-type
            // data.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards the license fetch descriptor to the ABI helper using the notifier interface
        /// reference.
        /// </summary>
        public void OnContentIDReceived(global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor licenseFetchDescriptor)
        {
            global::ABI.Windows.Media.Protection.PlayReady.INDStreamParserNotifierMethods.OnContentIDReceived(_objRef_global__Windows_Media_Protection_PlayReady_INDStreamParserNotifier, licenseFetchDescriptor);
        }

        public void OnMediaStreamDescriptorCreated(global::System.Collections.Generic.IList<global::Windows.Media.Core.AudioStreamDescriptor> audioStreamDescriptors, global::System.Collections.Generic.IList<global::Windows.Media.Core.VideoStreamDescriptor> videoStreamDescriptors)
        {
            global::ABI.Windows.Media.Protection.PlayReady.INDStreamParserNotifierMethods.OnMediaStreamDescriptorCreated(_objRef_global__Windows_Media_Protection_PlayReady_INDStreamParserNotifier, audioStreamDescriptors, videoStreamDescriptors);
        }

        /// <summary>
        /// The closed-caption format and bytes travel in the same call as the sample, its stream ID
        /// and type, and its timestamp pts.
        /// </summary>
        public void OnSampleParsed(uint streamID, global::Windows.Media.Protection.PlayReady.NDMediaStreamType streamType, global::Windows.Media.Core.MediaStreamSample streamSample, long pts, global::Windows.Media.Protection.PlayReady.NDClosedCaptionFormat ccFormat, byte[] ccDataBytes)
        {
            global::ABI.Windows.Media.Protection.PlayReady.INDStreamParserNotifierMethods.OnSampleParsed(_objRef_global__Windows_Media_Protection_PlayReady_INDStreamParserNotifier, streamID, streamType, streamSample, pts, ccFormat, ccDataBytes);
        }

        /// <summary>
        /// Passes the stream descriptor, key ID and byte payload through unchanged to the ABI
        /// helper.
        /// </summary>
        public void OnBeginSetupDecryptor(global::Windows.Media.Core.IMediaStreamDescriptor descriptor, System.Guid keyID, byte[] proBytes)
        {
            global::ABI.Windows.Media.Protection.PlayReady.INDStreamParserNotifierMethods.OnBeginSetupDecryptor(_objRef_global__Windows_Media_Protection_PlayReady_INDStreamParserNotifier, descriptor, keyID, proBytes);
        }



        private bool IsOverridableInterface(Guid iid) =>
            false;

        /// <summary>
        /// Custom QueryInterface for the COM runtime. IInspectable is left to default handling, and
        /// any other IID is asked of the native object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // IsOverridableInterface always returns false, so only the IInspectable test can send
            // an IID back to default handling at this step.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and zero or more means success with ppv holding the
            // interface pointer. Any failure falls through to NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

    }
}
