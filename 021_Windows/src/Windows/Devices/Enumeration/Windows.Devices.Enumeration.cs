/*
 * Three sealed wrapper classes expose Windows Runtime device-enumeration objects to .NET code.
 * Each one holds a single native object reference in _inner, narrowed in its constructor to the
 * class's default interface, and sends each instance member to a static helper in the ABI
 * namespace that takes a reference. Static members of DeviceInformation fetch an activation
 * factory by class name and interface IID, keep it in a volatile static field, and fetch it again
 * when the cached one is not valid in the calling COM context. Any other interface a member needs
 * is queried on first use and published with Interlocked.CompareExchange. Equality and hashing
 * compare native interface pointers, and ICustomQueryInterface passes COM queries, except those
 * for IInspectable, on to the wrapped object.
 */
using System;
using WinRT;
using Microsoft.Win32.SafeHandles;
using System.Runtime.InteropServices.Marshalling;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using ABI.System.Collections.Generic;
using ABI.System.ComponentModel;
using ABI.System.Windows.Input;

namespace Windows.Devices.Enumeration
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Enumeration.DeviceInformation))]
    [global::ABI.Windows.Devices.Enumeration.DeviceInformationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IDeviceInformation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class DeviceInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Enumeration.DeviceInformation>
    {
        /// <summary>
        /// The native reference, already narrowed to IDeviceInformation by the constructor. It is
        /// also what IWinRTObject.NativeObject returns, so every further query in this class starts
        /// from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The raw interface pointer of _inner, used only by the equality operators and
        /// GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Cache for the IDeviceInformation2 reference. It stays null until Kind or Pairing is
        /// first read, and it is volatile so a reference published by one thread is seen by others
        /// without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Enumeration_IDeviceInformation2;
        /// <summary>
        /// The default interface needs no query of its own because the constructor already narrowed
        /// _inner to IDeviceInformation.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IDeviceInformation
        {
            get
            {
                return _inner;
            }
        }
        /// <summary>
        /// Slow path for the IDeviceInformation2 reference; it runs only while the cache field is
        /// still null.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Enumeration_IDeviceInformation2()
        {
            // CompareExchange stores the new reference only if the field is still null. If two
            // threads race, the loser's reference is not stored, and both threads return whatever
            // the field holds afterwards.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Enumeration_IDeviceInformation2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Enumeration.IDeviceInformation2Methods.IID), null);
            // Reads the field rather than the local result, so every caller gets the one reference
            // that won the exchange.
            return ___objRef_global__Windows_Devices_Enumeration_IDeviceInformation2;
        }
        /// <summary>
        /// Fast path: a non-null cached reference is returned without querying the native object
        /// again.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IDeviceInformation2 => ___objRef_global__Windows_Devices_Enumeration_IDeviceInformation2 ?? Make___objRef_global__Windows_Devices_Enumeration_IDeviceInformation2();

        /// <summary>
        /// Looks up the activation factory by class name on every call, with nothing cached, and
        /// casts it to the requested interface I.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Devices.Enumeration.DeviceInformation").AsInterface<I>();
        }

        /// <summary>
        /// Static cache for the IDeviceInformationStatics factory, shared by all static
        /// CreateFromIdAsync, FindAllAsync and CreateWatcher overloads that take no kind argument.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Enumeration_IDeviceInformationStatics;
        /// <summary>
        /// Reuses the cached factory only if it belongs to the current COM context; otherwise a new
        /// one is fetched and overwrites the field. There is no lock, so concurrent callers in a
        /// new context may each fetch one, and the last write stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IDeviceInformationStatics => ___objRef_global__Windows_Devices_Enumeration_IDeviceInformationStatics is { } _objRef && _objRef.IsInCurrentContext ? _objRef : ___objRef_global__Windows_Devices_Enumeration_IDeviceInformationStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Enumeration.DeviceInformation", global::ABI.Windows.Devices.Enumeration.IDeviceInformationStaticsMethods.IID);

        /// <summary>
        /// Returns an IAsyncOperation at once; the DeviceInformation for deviceId arrives when that
        /// operation completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformation> CreateFromIdAsync(string deviceId)
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationStaticsMethods.CreateFromIdAsync(_objRef_global__Windows_Devices_Enumeration_IDeviceInformationStatics, deviceId);
        }

        /// <summary>
        /// additionalProperties names extra properties to request with the object; they are passed
        /// through unchanged to the factory.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformation> CreateFromIdAsync(string deviceId, global::System.Collections.Generic.IEnumerable<string> additionalProperties)
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationStaticsMethods.CreateFromIdAsync(_objRef_global__Windows_Devices_Enumeration_IDeviceInformationStatics, deviceId, additionalProperties);
        }

        /// <summary>
        /// Each FindAllAsync overload below differs only in how the devices are selected: all
        /// devices, a DeviceClass, or an AQS filter string, optionally with extra property names.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformationCollection> FindAllAsync()
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationStaticsMethods.FindAllAsync(_objRef_global__Windows_Devices_Enumeration_IDeviceInformationStatics);
        }

        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformationCollection> FindAllAsync(global::Windows.Devices.Enumeration.DeviceClass deviceClass)
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationStaticsMethods.FindAllAsync(_objRef_global__Windows_Devices_Enumeration_IDeviceInformationStatics, deviceClass);
        }

        /// <summary>
        /// aqsFilter is handed to the native factory as given; this wrapper does not parse or check
        /// it.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformationCollection> FindAllAsync(string aqsFilter)
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationStaticsMethods.FindAllAsync(_objRef_global__Windows_Devices_Enumeration_IDeviceInformationStatics, aqsFilter);
        }

        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformationCollection> FindAllAsync(string aqsFilter, global::System.Collections.Generic.IEnumerable<string> additionalProperties)
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationStaticsMethods.FindAllAsync(_objRef_global__Windows_Devices_Enumeration_IDeviceInformationStatics, aqsFilter, additionalProperties);
        }

        /// <summary>
        /// Unlike FindAllAsync, the CreateWatcher overloads return a DeviceWatcher synchronously
        /// and do not return an async operation.
        /// </summary>
        public static global::Windows.Devices.Enumeration.DeviceWatcher CreateWatcher()
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationStaticsMethods.CreateWatcher(_objRef_global__Windows_Devices_Enumeration_IDeviceInformationStatics);
        }

        public static global::Windows.Devices.Enumeration.DeviceWatcher CreateWatcher(global::Windows.Devices.Enumeration.DeviceClass deviceClass)
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationStaticsMethods.CreateWatcher(_objRef_global__Windows_Devices_Enumeration_IDeviceInformationStatics, deviceClass);
        }

        public static global::Windows.Devices.Enumeration.DeviceWatcher CreateWatcher(string aqsFilter)
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationStaticsMethods.CreateWatcher(_objRef_global__Windows_Devices_Enumeration_IDeviceInformationStatics, aqsFilter);
        }

        public static global::Windows.Devices.Enumeration.DeviceWatcher CreateWatcher(string aqsFilter, global::System.Collections.Generic.IEnumerable<string> additionalProperties)
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationStaticsMethods.CreateWatcher(_objRef_global__Windows_Devices_Enumeration_IDeviceInformationStatics, aqsFilter, additionalProperties);
        }

        /// <summary>
        /// A separate cache for the IDeviceInformationStatics2 factory. It is filled on its own
        /// first use, independent of the Statics cache above.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Enumeration_IDeviceInformationStatics2;
        /// <summary>
        /// Uses the same current-context rule as the Statics getter: a cached factory from another
        /// context is replaced, not reused.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IDeviceInformationStatics2 => ___objRef_global__Windows_Devices_Enumeration_IDeviceInformationStatics2 is { } _objRef && _objRef.IsInCurrentContext ? _objRef : ___objRef_global__Windows_Devices_Enumeration_IDeviceInformationStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.Enumeration.DeviceInformation", global::ABI.Windows.Devices.Enumeration.IDeviceInformationStatics2Methods.IID);

        /// <summary>
        /// Synchronously asks the native factory for the AQS filter string that matches
        /// deviceClass.
        /// </summary>
        public static string GetAqsFilterFromDeviceClass(global::Windows.Devices.Enumeration.DeviceClass deviceClass)
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationStatics2Methods.GetAqsFilterFromDeviceClass(_objRef_global__Windows_Devices_Enumeration_IDeviceInformationStatics2, deviceClass);
        }

        /// <summary>
        /// Adding a DeviceInformationKind argument routes this overload through
        /// IDeviceInformationStatics2 instead of IDeviceInformationStatics. The same holds for the
        /// FindAllAsync and CreateWatcher overloads that take kind.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformation> CreateFromIdAsync(string deviceId, global::System.Collections.Generic.IEnumerable<string> additionalProperties, global::Windows.Devices.Enumeration.DeviceInformationKind kind)
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationStatics2Methods.CreateFromIdAsync(_objRef_global__Windows_Devices_Enumeration_IDeviceInformationStatics2, deviceId, additionalProperties, kind);
        }

        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformationCollection> FindAllAsync(string aqsFilter, global::System.Collections.Generic.IEnumerable<string> additionalProperties, global::Windows.Devices.Enumeration.DeviceInformationKind kind)
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationStatics2Methods.FindAllAsync(_objRef_global__Windows_Devices_Enumeration_IDeviceInformationStatics2, aqsFilter, additionalProperties, kind);
        }

        public static global::Windows.Devices.Enumeration.DeviceWatcher CreateWatcher(string aqsFilter, global::System.Collections.Generic.IEnumerable<string> additionalProperties, global::Windows.Devices.Enumeration.DeviceInformationKind kind)
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationStatics2Methods.CreateWatcher(_objRef_global__Windows_Devices_Enumeration_IDeviceInformationStatics2, aqsFilter, additionalProperties, kind);
        }

        /// <summary>
        /// Converts a raw native pointer into a managed wrapper. A zero pointer yields null without
        /// calling the marshaler; any other pointer is handed to MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Enumeration.DeviceInformation FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DeviceInformation>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for IDeviceInformation and keeps the resulting reference rather than
        /// objRef itself, so ThisPtr is that interface's pointer.
        /// </summary>
        internal DeviceInformation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Enumeration.IDeviceInformationMethods.IID);
        }

        /// <summary>
        /// A null operand counts as pointer zero. Two nulls are therefore equal (0 == 0), while
        /// null and a live wrapper differ because the wrapper's pointer is non-zero.
        /// </summary>
        public static bool operator ==(DeviceInformation x, DeviceInformation y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(DeviceInformation x, DeviceInformation y) => !(x == y);
        public bool Equals(Windows.Devices.Enumeration.DeviceInformation other) => this == other;
        public override bool Equals(object obj) => obj is DeviceInformation other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the native object behind this wrapper can be unwrapped when the wrapper is
        /// marshaled back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Creates the per-instance query-interface cache, keyed by type handle, only on first
        /// need. It uses the same CompareExchange publish as the interface caches, so racing
        /// threads end up sharing one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Creates the per-instance dictionary for extra type data lazily, with the same race
        /// handling as the query-interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// NativeObject is _inner itself, so the lazy IDeviceInformation2 query and GetInterface
        /// both start from the IDeviceInformation reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Sends updateInfo to the native object through the default interface; no managed field of
        /// this wrapper changes.
        /// </summary>
        public void Update(global::Windows.Devices.Enumeration.DeviceInformationUpdate updateInfo)
        {
            global::ABI.Windows.Devices.Enumeration.IDeviceInformationMethods.Update(_objRef_global__Windows_Devices_Enumeration_IDeviceInformation, updateInfo);
        }
        /// <summary>
        /// Both thumbnail methods return async operations that deliver a DeviceThumbnail when they
        /// complete.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceThumbnail> GetThumbnailAsync()
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationMethods.GetThumbnailAsync(_objRef_global__Windows_Devices_Enumeration_IDeviceInformation);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceThumbnail> GetGlyphThumbnailAsync()
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationMethods.GetGlyphThumbnailAsync(_objRef_global__Windows_Devices_Enumeration_IDeviceInformation);
        }
        /// <summary>
        /// This property and the ones below keep no managed copy; each read calls into the native
        /// object again.
        /// </summary>
        public global::Windows.Devices.Enumeration.EnclosureLocation EnclosureLocation
        {
            get => global::ABI.Windows.Devices.Enumeration.IDeviceInformationMethods.get_EnclosureLocation(_objRef_global__Windows_Devices_Enumeration_IDeviceInformation);
        }
        public string Id
        {
            get => global::ABI.Windows.Devices.Enumeration.IDeviceInformationMethods.get_Id(_objRef_global__Windows_Devices_Enumeration_IDeviceInformation);
        }
        public bool IsDefault
        {
            get => global::ABI.Windows.Devices.Enumeration.IDeviceInformationMethods.get_IsDefault(_objRef_global__Windows_Devices_Enumeration_IDeviceInformation);
        }
        public bool IsEnabled
        {
            get => global::ABI.Windows.Devices.Enumeration.IDeviceInformationMethods.get_IsEnabled(_objRef_global__Windows_Devices_Enumeration_IDeviceInformation);
        }
        /// <summary>
        /// Kind and Pairing read through IDeviceInformation2, so the first read of either one
        /// triggers the lazy query in
        /// Make___objRef_global__Windows_Devices_Enumeration_IDeviceInformation2.
        /// </summary>
        public global::Windows.Devices.Enumeration.DeviceInformationKind Kind
        {
            get => global::ABI.Windows.Devices.Enumeration.IDeviceInformation2Methods.get_Kind(_objRef_global__Windows_Devices_Enumeration_IDeviceInformation2);
        }
        public string Name
        {
            get => global::ABI.Windows.Devices.Enumeration.IDeviceInformationMethods.get_Name(_objRef_global__Windows_Devices_Enumeration_IDeviceInformation);
        }
        public global::Windows.Devices.Enumeration.DeviceInformationPairing Pairing
        {
            get => global::ABI.Windows.Devices.Enumeration.IDeviceInformation2Methods.get_Pairing(_objRef_global__Windows_Devices_Enumeration_IDeviceInformation2);
        }
        /// <summary>
        /// Returns the native property map as a read-only dictionary of property name to value.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties
        {
            get => global::ABI.Windows.Devices.Enumeration.IDeviceInformationMethods.get_Properties(_objRef_global__Windows_Devices_Enumeration_IDeviceInformation);
        }
        /// <summary>
        /// Always false, so GetInterface below short-circuits only for IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Answers COM QueryInterface calls made on the managed wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears ppv first, so both NotHandled paths leave a zero pointer.
            ppv = default;
            // IInspectable is returned as NotHandled so the runtime answers that query itself
            // instead of passing it to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value means success, so ppv holds the
            // native interface and the result is Handled. A negative value gives NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Enumeration.DeviceInformationCollection))]
    [global::ABI.Windows.Devices.Enumeration.DeviceInformationCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Enumeration.DeviceInformation>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class DeviceInformationCollection : global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Enumeration.DeviceInformation>, global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Enumeration.DeviceInformation>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyCollection<global::Windows.Devices.Enumeration.DeviceInformation>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Enumeration.DeviceInformationCollection>
    {
        /// <summary>
        /// The native reference, narrowed in the constructor to the read-only list interface for
        /// DeviceInformation. NativeObject returns it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw pointer of _inner, used only for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Lazily filled reference used by Count and the indexer; it stays null until the first of
        /// those calls.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyList_DeviceInformation_;
        /// <summary>
        /// Builds the list reference the first time Count or the indexer is used.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IReadOnlyList_DeviceInformation_()
        {
            // Runs EnsureInitialized for the IVectorView of DeviceInformation instantiation before
            // the query, so that setup is done before the reference is created.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_Devices_Enumeration_DeviceInformation.EnsureInitialized();
            // Publishes the reference only if no other thread has stored one, then returns the
            // stored one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IReadOnlyList_DeviceInformation_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Devices.Enumeration.DeviceInformation>.IID), null);
            return ___objRef_global__System_Collections_Generic_IReadOnlyList_DeviceInformation_;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyList_DeviceInformation_ => ___objRef_global__System_Collections_Generic_IReadOnlyList_DeviceInformation_ ?? Make___objRef_global__System_Collections_Generic_IReadOnlyList_DeviceInformation_();

        /// <summary>
        /// Lazily filled reference used only by GetEnumerator; it is separate from the list
        /// reference above.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_DeviceInformation_;
        /// <summary>
        /// Builds the iterable reference the first time GetEnumerator is used.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_DeviceInformation_()
        {
            // Runs EnsureInitialized for the IIterable of DeviceInformation instantiation before
            // the iterable interface is queried, following the same order as the list case.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Devices_Enumeration_DeviceInformation.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_DeviceInformation_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Devices.Enumeration.DeviceInformation>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_DeviceInformation_;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_DeviceInformation_ => ___objRef_global__System_Collections_Generic_IEnumerable_DeviceInformation_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_DeviceInformation_();

        /// <summary>
        /// A zero pointer gives null; any other pointer goes to MarshalInspectable for a collection
        /// wrapper.
        /// </summary>
        public static global::Windows.Devices.Enumeration.DeviceInformationCollection FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DeviceInformationCollection>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Keeps the list-interface reference queried from objRef, not objRef itself.
        /// </summary>
        internal DeviceInformationCollection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Devices.Enumeration.DeviceInformation>.IID);
        }

        /// <summary>
        /// Pointer comparison with nulls treated as pointer zero, as in DeviceInformation.
        /// </summary>
        public static bool operator ==(DeviceInformationCollection x, DeviceInformationCollection y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(DeviceInformationCollection x, DeviceInformationCollection y) => !(x == y);
        public bool Equals(Windows.Devices.Enumeration.DeviceInformationCollection other) => this == other;
        public override bool Equals(object obj) => obj is DeviceInformationCollection other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the native object behind this collection can be unwrapped when the wrapper
        /// is marshaled back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily created query-interface cache, published with CompareExchange as in
        /// DeviceInformation.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Asks the native list for its size on every read; no count is cached here.
        /// </summary>
        public int Count
        {
            get => global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Devices.Enumeration.DeviceInformation>.get_Count(_objRef_global__System_Collections_Generic_IReadOnlyList_DeviceInformation_);
        }
        /// <summary>
        /// Gives the indexer the compiled property name ReadOnlyListItem instead of the default
        /// Item.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
        public global::Windows.Devices.Enumeration.DeviceInformation this[int index]
        {
            // The index is passed straight to the native list; this wrapper does no bounds check
            // of its own.
            get => global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Devices.Enumeration.DeviceInformation>.Indexer_Get(_objRef_global__System_Collections_Generic_IReadOnlyList_DeviceInformation_, index);
        }
        /// <summary>
        /// Enumerates through the iterable reference, not the list reference used by Count and the
        /// indexer.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Devices.Enumeration.DeviceInformation> GetEnumerator()
        {
            return global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Devices.Enumeration.DeviceInformation>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_DeviceInformation_);
        }
        /// <summary>
        /// The non-generic enumerator is the generic one, so both kinds of enumeration go through
        /// the same native iterator.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same QueryInterface handling as DeviceInformation: IInspectable is left to the runtime,
        /// and any other IID is tried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The explicit IReadOnlyList indexer only calls the public indexer, so both take the same
        /// path.
        /// </summary>
        global::Windows.Devices.Enumeration.DeviceInformation global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Enumeration.DeviceInformation>.this[int index] => this[index];
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Enumeration.DeviceInformationCustomPairing))]
    [global::ABI.Windows.Devices.Enumeration.DeviceInformationCustomPairingRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IDeviceInformationCustomPairing))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072U)]
    internal sealed partial class DeviceInformationCustomPairing : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Enumeration.DeviceInformationCustomPairing>
    {
        /// <summary>
        /// The native reference, narrowed in the constructor to IDeviceInformationCustomPairing.
        /// Every member of this class uses it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw pointer of _inner, used only for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Every member here needs only the default interface, so this class has no lazily queried
        /// references.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IDeviceInformationCustomPairing
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// A zero pointer gives null; any other pointer goes to MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Enumeration.DeviceInformationCustomPairing FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DeviceInformationCustomPairing>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Keeps the IDeviceInformationCustomPairing reference queried from objRef.
        /// </summary>
        internal DeviceInformationCustomPairing(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Enumeration.IDeviceInformationCustomPairingMethods.IID);
        }

        /// <summary>
        /// Pointer comparison with nulls treated as pointer zero, as in the other two classes.
        /// </summary>
        public static bool operator ==(DeviceInformationCustomPairing x, DeviceInformationCustomPairing y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(DeviceInformationCustomPairing x, DeviceInformationCustomPairing y) => !(x == y);
        public bool Equals(Windows.Devices.Enumeration.DeviceInformationCustomPairing other) => this == other;
        public override bool Equals(object obj) => obj is DeviceInformationCustomPairing other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily created query-interface cache, published with CompareExchange as in the other two
        /// classes.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// pairingKindsSupported is a DevicePairingKinds value passed unchanged to the native
        /// object. The overloads below each add one more argument: a minimum protection level, then
        /// pairing settings.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DevicePairingResult> PairAsync(global::Windows.Devices.Enumeration.DevicePairingKinds pairingKindsSupported)
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationCustomPairingMethods.PairAsync(_objRef_global__Windows_Devices_Enumeration_IDeviceInformationCustomPairing, pairingKindsSupported);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DevicePairingResult> PairAsync(global::Windows.Devices.Enumeration.DevicePairingKinds pairingKindsSupported, global::Windows.Devices.Enumeration.DevicePairingProtectionLevel minProtectionLevel)
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationCustomPairingMethods.PairAsync(_objRef_global__Windows_Devices_Enumeration_IDeviceInformationCustomPairing, pairingKindsSupported, minProtectionLevel);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DevicePairingResult> PairAsync(global::Windows.Devices.Enumeration.DevicePairingKinds pairingKindsSupported, global::Windows.Devices.Enumeration.DevicePairingProtectionLevel minProtectionLevel, global::Windows.Devices.Enumeration.IDevicePairingSettings devicePairingSettings)
        {
            return global::ABI.Windows.Devices.Enumeration.IDeviceInformationCustomPairingMethods.PairAsync(_objRef_global__Windows_Devices_Enumeration_IDeviceInformationCustomPairing, pairingKindsSupported, minProtectionLevel, devicePairingSettings);
        }
        /// <summary>
        /// Both accessors look up the event source anew from the native reference and this wrapper,
        /// so no event field is kept here. To detach a handler, pass the same delegate that was
        /// attached.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.DeviceInformationCustomPairing, global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs> PairingRequested
        {
            add => global::ABI.Windows.Devices.Enumeration.IDeviceInformationCustomPairingMethods.Get_PairingRequested2(_objRef_global__Windows_Devices_Enumeration_IDeviceInformationCustomPairing, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Enumeration.IDeviceInformationCustomPairingMethods.Get_PairingRequested2(_objRef_global__Windows_Devices_Enumeration_IDeviceInformationCustomPairing, this).Unsubscribe(value);
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same QueryInterface handling as the other classes: ppv is cleared, IInspectable is left
        /// to the runtime, and a successful TryAs gives Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
