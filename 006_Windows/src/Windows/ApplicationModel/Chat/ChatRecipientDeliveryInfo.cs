/*
 * Wraps a native Windows Runtime chat delivery-info object so that managed code can read and write
 * its fields through properties. A wrapper comes from one of two places. The public constructor
 * activates a new native instance through an activation factory that is cached for all instances.
 * FromAbi and the internal constructor adopt a native object that already exists. Every property
 * forwards to the ABI helper methods through the single interface reference held in _inner, so the
 * managed side stores no values. Equality and hashing compare native pointers, and two lazily
 * created dictionaries back the IWinRTObject caches.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using WinRT.Interop;
using ABI.Windows.ApplicationModel.Chat;

#pragma warning disable CS0169
#nullable enable

namespace Windows.ApplicationModel.Chat
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Chat.ChatRecipientDeliveryInfo))]
    [global::ABI.Windows.ApplicationModel.Chat.ChatRecipientDeliveryInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Chat.IChatRecipientDeliveryInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ChatRecipientDeliveryInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ChatRecipientDeliveryInfo>
    {
        /// <summary>
        /// Interface reference to the native object. Either constructor sets it once, and ThisPtr,
        /// every property, NativeObject and GetInterface read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used for identity. It reads _inner and falls back to the IWinRTObject
        /// NativeObject view only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias for _inner that every property accessor passes to the ABI helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatRecipientDeliveryInfo => _inner;
        /// <summary>
        /// Shared by all instances, and volatile so that a reference one thread writes is seen by
        /// other threads without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_ApplicationModel_Chat_ChatRecipientDeliveryInfo;
        /// <summary>
        /// Activation factory for this runtime class, fetched on first use and reused while it
        /// stays valid.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_ChatRecipientDeliveryInfo
        {
            get
            {
                var __objRef = ___objRef_global__Windows_ApplicationModel_Chat_ChatRecipientDeliveryInfo;
                // The cached factory is reused only while it belongs to the calling thread's
                // context. A reference from another context is replaced, not used.
                if (__objRef is not null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }

                // Fetches the factory by its runtime class name and stores it. If two threads
                // arrive together, both fetch and the later store wins; either factory works.
                return ___objRef_global__Windows_ApplicationModel_Chat_ChatRecipientDeliveryInfo = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Chat.ChatRecipientDeliveryInfo");
            }
        }

        /// <summary>
        /// Creates a new native instance rather than wrapping one that already exists.
        /// </summary>
        public ChatRecipientDeliveryInfo()
        {
            // Asks the factory for a new instance and takes the reference for this class's
            // interface by its IID. This must run before the next line, because ThisPtr reads
            // _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Chat_ChatRecipientDeliveryInfo, ABI.Windows.ApplicationModel.Chat.IChatRecipientDeliveryInfoMethods.IID);
            // Maps the new native pointer back to this managed wrapper, so that later lookups of
            // the same pointer can find this object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer returns null without reaching the marshaler. Any other pointer goes
        /// through MarshalInspectable to obtain the managed wrapper.
        /// </summary>
        public static ChatRecipientDeliveryInfo? FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<ChatRecipientDeliveryInfo>.FromAbi(thisPtr);

        internal ChatRecipientDeliveryInfo(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for this class's interface. _inner then holds that interface even if
            // objRef pointed to another interface on the same object.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Chat.IChatRecipientDeliveryInfoMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, and a null side counts as IntPtr.Zero. So two nulls
        /// compare equal, and null never equals a wrapper with a non-zero pointer. Two separate
        /// managed wrappers around one native pointer are equal.
        /// </summary>
        public static bool operator ==(ChatRecipientDeliveryInfo? x, ChatRecipientDeliveryInfo? y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ChatRecipientDeliveryInfo? x, ChatRecipientDeliveryInfo? y) => !(x == y);
        public bool Equals(ChatRecipientDeliveryInfo? other) => this == other;
        /// <summary>
        /// Any object that is not this class, including null, is unequal.
        /// </summary>
        public override bool Equals(object? obj) => obj is ChatRecipientDeliveryInfo other && this == other;
        /// <summary>
        /// Hashes the same pointer that the equality operators compare, so equal wrappers give
        /// equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer that it may take the native object out of this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first use without taking a lock.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the new dictionary only if the field is still null. If another thread won
            // the race, its dictionary stays and this one is dropped, so every caller shares one
            // cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Once the field is set, this returns it directly and skips the allocation.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache, used here for the
        /// per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each get and each set goes straight to the native object. Nothing is cached, so two
        /// reads can differ if the native side changes in between. The value is nullable in both
        /// directions.
        /// </summary>
        public global::System.DateTimeOffset? DeliveryTime
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatRecipientDeliveryInfoMethods.get_DeliveryTime(_objRef_global__Windows_ApplicationModel_Chat_IChatRecipientDeliveryInfo);
            set => global::ABI.Windows.ApplicationModel.Chat.IChatRecipientDeliveryInfoMethods.set_DeliveryTime(_objRef_global__Windows_ApplicationModel_Chat_IChatRecipientDeliveryInfo, value);
        }
        /// <summary>
        /// Read-only, like Status, TransportErrorCode and the two error-code properties below. They
        /// have getters only, so the managed side cannot set them.
        /// </summary>
        public bool IsErrorPermanent
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatRecipientDeliveryInfoMethods.get_IsErrorPermanent(_objRef_global__Windows_ApplicationModel_Chat_IChatRecipientDeliveryInfo);
        }
        public global::System.DateTimeOffset? ReadTime
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatRecipientDeliveryInfoMethods.get_ReadTime(_objRef_global__Windows_ApplicationModel_Chat_IChatRecipientDeliveryInfo);
            set => global::ABI.Windows.ApplicationModel.Chat.IChatRecipientDeliveryInfoMethods.set_ReadTime(_objRef_global__Windows_ApplicationModel_Chat_IChatRecipientDeliveryInfo, value);
        }
        public global::Windows.ApplicationModel.Chat.ChatMessageStatus Status
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatRecipientDeliveryInfoMethods.get_Status(_objRef_global__Windows_ApplicationModel_Chat_IChatRecipientDeliveryInfo);
        }
        /// <summary>
        /// Readable and writable. The string crosses to and from the native object on each access.
        /// </summary>
        public string TransportAddress
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatRecipientDeliveryInfoMethods.get_TransportAddress(_objRef_global__Windows_ApplicationModel_Chat_IChatRecipientDeliveryInfo);
            set => global::ABI.Windows.ApplicationModel.Chat.IChatRecipientDeliveryInfoMethods.set_TransportAddress(_objRef_global__Windows_ApplicationModel_Chat_IChatRecipientDeliveryInfo, value);
        }
        public int TransportErrorCode
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatRecipientDeliveryInfoMethods.get_TransportErrorCode(_objRef_global__Windows_ApplicationModel_Chat_IChatRecipientDeliveryInfo);
        }
        public global::Windows.ApplicationModel.Chat.ChatTransportErrorCodeCategory TransportErrorCodeCategory
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatRecipientDeliveryInfoMethods.get_TransportErrorCodeCategory(_objRef_global__Windows_ApplicationModel_Chat_IChatRecipientDeliveryInfo);
        }
        public global::Windows.ApplicationModel.Chat.ChatTransportInterpretedErrorCode TransportInterpretedErrorCode
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IChatRecipientDeliveryInfoMethods.get_TransportInterpretedErrorCode(_objRef_global__Windows_ApplicationModel_Chat_IChatRecipientDeliveryInfo);
        }
        /// <summary>
        /// Always false. GetInterface therefore treats no interface as overridable, and only the
        /// IInspectable check can skip the native lookup.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// The runtime calls this when a COM caller asks this wrapper for an interface by IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that the early NotHandled return leaves the out pointer at zero.
            ppv = default;

            // IInspectable is left to the runtime's default handling instead of being answered
            // from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is asked of the wrapped native object. A non-negative HRESULT means
            // the object supplied the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object did not supply the IID, so the runtime continues with its own
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
