/*
 * Wraps a native Windows Runtime smart card reader so managed code can read its identity, ask for
 * its status and cards, and subscribe to card insertion and removal. Static members go through a
 * statics interface reference that is fetched from the activation factory and cached per context.
 * Instance members all forward through the interface reference obtained when the wrapper is built.
 * Equality and hashing use the native pointer rather than the managed wrapper, so two wrappers
 * over one native object compare equal. Per-object caches are created lazily and thread-safely,
 * and COM interface requests are passed on to the wrapped native object.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;

namespace Windows.Devices.SmartCards
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SmartCards.ISmartCardReader))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.SmartCardReader))]
    [global::ABI.Windows.Devices.SmartCards.SmartCardReaderRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class SmartCardReader : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.SmartCards.SmartCardReader>
    {
        /// <summary>
        /// Holds the reader interface obtained in the constructor; every instance method, event and
        /// property below goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native interface pointer used by equality and hashing; it falls back to the object's
        /// NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardReader => _inner;

        /// <summary>
        /// Looks up the activation factory on every call and casts it to the requested interface,
        /// with no caching.
        /// </summary>
        public static I As<I>() => ActivationFactory.Get("Windows.Devices.SmartCards.SmartCardReader").AsInterface<I>();

        /// <summary>
        /// Volatile so a reference stored by one thread is seen by other threads without locking.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_ISmartCardReaderStatics;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardReaderStatics
        {
            get
            {
                // Reads the field once into a local so the null check, the context check and the
                // return all use the same reference.
                var objRef = ___objRef_global__Windows_Devices_SmartCards_ISmartCardReaderStatics;
                // A cached reference is reused only when it belongs to the current context;
                // otherwise a new one is fetched.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Concurrent callers may each fetch and store a reference; the last write wins,
                // and each caller returns the one it fetched.
                return ___objRef_global__Windows_Devices_SmartCards_ISmartCardReaderStatics = ActivationFactory.Get("Windows.Devices.SmartCards.SmartCardReader", global::ABI.Windows.Devices.SmartCards.ISmartCardReaderStaticsMethods.IID);
            }
        }

        public static string GetDeviceSelector() => global::ABI.Windows.Devices.SmartCards.ISmartCardReaderStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_SmartCards_ISmartCardReaderStatics);
        public static string GetDeviceSelector(global::Windows.Devices.SmartCards.SmartCardReaderKind kind) => global::ABI.Windows.Devices.SmartCards.ISmartCardReaderStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_SmartCards_ISmartCardReaderStatics, kind);
        /// <summary>
        /// Passes deviceId straight to the native statics method; the reader arrives through the
        /// returned async operation.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardReader> FromIdAsync(string deviceId) => global::ABI.Windows.Devices.SmartCards.ISmartCardReaderStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_SmartCards_ISmartCardReaderStatics, deviceId);

        public static SmartCardReader FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper, so callers see null for an
            // absent native object.
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<SmartCardReader>.FromAbi(thisPtr);
        }

        internal SmartCardReader(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the reader interface; the constructor does nothing
            // else, so all instance state comes from this call.
            _inner = objRef.As(global::ABI.Windows.Devices.SmartCards.ISmartCardReaderMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null treated as pointer zero: two nulls are equal, and
        /// null never equals a wrapper whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(SmartCardReader x, SmartCardReader y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SmartCardReader x, SmartCardReader y) => !(x == y);
        public bool Equals(SmartCardReader other) => this == other;
        public override bool Equals(object obj) => obj is SmartCardReader that && this == that;
        /// <summary>
        /// Matches the pointer-based equality, so wrappers over one native object produce the same
        /// hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange installs the new dictionary only if the field is still null; a thread
        /// that loses the race drops its own dictionary and returns the one already stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return this._queryInterfaceCache; }
        /// <summary>
        /// The dictionary is created on first access, not in the constructor.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return this._additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardReaderStatus> GetStatusAsync() => global::ABI.Windows.Devices.SmartCards.ISmartCardReaderMethods.GetStatusAsync(_objRef_global__Windows_Devices_SmartCards_ISmartCardReader);
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCard>> FindAllCardsAsync() => global::ABI.Windows.Devices.SmartCards.ISmartCardReaderMethods.FindAllCardsAsync(_objRef_global__Windows_Devices_SmartCards_ISmartCardReader);
        /// <summary>
        /// Each add or remove first fetches the event source for this wrapper and then subscribes
        /// or unsubscribes the handler on it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.SmartCards.SmartCardReader, global::Windows.Devices.SmartCards.CardAddedEventArgs> CardAdded { add => global::ABI.Windows.Devices.SmartCards.ISmartCardReaderMethods.Get_CardAdded2(_objRef_global__Windows_Devices_SmartCards_ISmartCardReader, this).Subscribe(value); remove => global::ABI.Windows.Devices.SmartCards.ISmartCardReaderMethods.Get_CardAdded2(_objRef_global__Windows_Devices_SmartCards_ISmartCardReader, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.SmartCards.SmartCardReader, global::Windows.Devices.SmartCards.CardRemovedEventArgs> CardRemoved { add => global::ABI.Windows.Devices.SmartCards.ISmartCardReaderMethods.Get_CardRemoved2(_objRef_global__Windows_Devices_SmartCards_ISmartCardReader, this).Subscribe(value); remove => global::ABI.Windows.Devices.SmartCards.ISmartCardReaderMethods.Get_CardRemoved2(_objRef_global__Windows_Devices_SmartCards_ISmartCardReader, this).Unsubscribe(value); }
        /// <summary>
        /// Each property read calls into the native object; nothing is cached, so values reflect
        /// the reader at the time of the call.
        /// </summary>
        public string DeviceId => global::ABI.Windows.Devices.SmartCards.ISmartCardReaderMethods.get_DeviceId(_objRef_global__Windows_Devices_SmartCards_ISmartCardReader);
        public global::Windows.Devices.SmartCards.SmartCardReaderKind Kind => global::ABI.Windows.Devices.SmartCards.ISmartCardReaderMethods.get_Kind(_objRef_global__Windows_Devices_SmartCards_ISmartCardReader);
        public string Name => global::ABI.Windows.Devices.SmartCards.ISmartCardReaderMethods.get_Name(_objRef_global__Windows_Devices_SmartCards_ISmartCardReader);

        /// <summary>
        /// Returns false for every IID, so the matching branch in GetInterface is never taken.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so the early NotHandled returns hand back a zero pointer.
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is left to the runtime's default handling rather than forwarded.
            if (WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; zero or a positive value means success, and ppv then holds
            // the interface from the native object, while a negative value falls through to
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
