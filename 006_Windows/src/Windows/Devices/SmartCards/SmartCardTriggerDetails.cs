/*
 * Presents a native smart-card trigger's details as a managed object that reads through as many as
 * three interfaces of one native object. The constructor obtains the base interface once, and
 * SourceAppletId, TriggerData and TriggerType read through it. The second and third interfaces are
 * queried from NativeObject only when one of their members is first used; each is then kept in a
 * volatile field, and Interlocked.CompareExchange ensures just one reference is stored.
 * TryLaunchCurrentAppAsync and Emulator use the second interface, SmartCard the third, and
 * equality, hashing and interop queries are keyed on the base interface pointer.
 */
#pragma warning disable 0169

#nullable enable

using System;

namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardBackgroundTriggerContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.SmartCardTriggerDetails))]
    [global::ABI.Windows.Devices.SmartCards.SmartCardTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SmartCards.ISmartCardTriggerDetails))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardBackgroundTriggerContract), 65536u)]
    internal sealed unsafe partial class SmartCardTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<global::Windows.Devices.SmartCards.SmartCardTriggerDetails>
    {
        /// <summary>
        /// Base interface reference, set only in the constructor; it backs the three trigger
        /// getters, identity and NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer: the base interface from _inner when set, otherwise the NativeObject
        /// view.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Starts null and is filled at most once by Make___objRef_..._ISmartCardTriggerDetails2.
        /// volatile makes a reference stored by one thread visible to readers on others.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Devices_SmartCards_ISmartCardTriggerDetails2;
        /// <summary>
        /// Same lazy slot for the third interface, filled by its Make method on first use of
        /// SmartCard.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Devices_SmartCards_ISmartCardTriggerDetails3;
        /// <summary>
        /// The base interface needs no lazy slot, since the constructor has already queried it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardTriggerDetails => _inner!;
        /// <summary>
        /// Queries NativeObject for the second interface, then stores the result only if the slot
        /// is still null. If this call stored it, CompareExchange returns null and ?? reads the
        /// slot back. If another thread got there first, its reference is returned and this call's
        /// result is not stored.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_SmartCards_ISmartCardTriggerDetails2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_SmartCards_ISmartCardTriggerDetails2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.SmartCards.ISmartCardTriggerDetails2Methods.IID), null) ?? ___objRef_global__Windows_Devices_SmartCards_ISmartCardTriggerDetails2!;
        /// <summary>
        /// Reads the slot directly once filled; otherwise the Make method runs.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardTriggerDetails2 => ___objRef_global__Windows_Devices_SmartCards_ISmartCardTriggerDetails2 ?? Make___objRef_global__Windows_Devices_SmartCards_ISmartCardTriggerDetails2();
        /// <summary>
        /// Same store-once pattern as the second interface, using the third interface's id.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_SmartCards_ISmartCardTriggerDetails3() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_SmartCards_ISmartCardTriggerDetails3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.SmartCards.ISmartCardTriggerDetails3Methods.IID), null) ?? ___objRef_global__Windows_Devices_SmartCards_ISmartCardTriggerDetails3!;
        /// <summary>
        /// Backs SmartCard; the third interface is only asked for when that property is read.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardTriggerDetails3 => ___objRef_global__Windows_Devices_SmartCards_ISmartCardTriggerDetails3 ?? Make___objRef_global__Windows_Devices_SmartCards_ISmartCardTriggerDetails3();

        public static global::Windows.Devices.SmartCards.SmartCardTriggerDetails FromAbi(nint thisPtr)
        {
            // A zero pointer returns null; otherwise MarshalInspectable resolves the managed
            // object for the pointer.
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardTriggerDetails>.FromAbi(thisPtr);
        }
        internal SmartCardTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            // Only the base interface is queried here; the other two wait until first needed.
            _inner = objRef.As(global::ABI.Windows.Devices.SmartCards.ISmartCardTriggerDetailsMethods.IID);
        }
        /// <summary>
        /// Wrappers are equal when their base interface pointers match, whatever the wrapper
        /// instances. null counts as zero, so null == null is true and null never equals a wrapper
        /// with a nonzero pointer.
        /// </summary>
        public static bool operator ==(SmartCardTriggerDetails x, SmartCardTriggerDetails y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        /// <summary>
        /// Negation of ==, so the two operators agree.
        /// </summary>
        public static bool operator !=(SmartCardTriggerDetails x, SmartCardTriggerDetails y) => !(x == y);
        public bool Equals(global::Windows.Devices.SmartCards.SmartCardTriggerDetails other) => this == other;
        /// <summary>
        /// A non-matching type or null yields false without reading a pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is SmartCardTriggerDetails that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Returns _inner, so the lazy queries in the Make methods start from the base interface
        /// reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache once: whichever caller stores its new empty dictionary
        /// first wins, and every caller gets that stored dictionary back.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null) ?? _queryInterfaceCache;
        /// <summary>
        /// Skips the interlocked step once the cache exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same store-once creation, for _additionalTypeData.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The first call here triggers the query for the second interface. The outcome arrives
        /// later through the returned IAsyncOperation&lt;bool&gt;.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryLaunchCurrentAppAsync(string arguments) => global::ABI.Windows.Devices.SmartCards.ISmartCardTriggerDetails2Methods.TryLaunchCurrentAppAsync(_objRef_global__Windows_Devices_SmartCards_ISmartCardTriggerDetails2, arguments);

        /// <summary>
        /// Same as the single-argument overload, but also passes a SmartCardLaunchBehavior on to
        /// the native method.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryLaunchCurrentAppAsync(string arguments, global::Windows.Devices.SmartCards.SmartCardLaunchBehavior behavior) => global::ABI.Windows.Devices.SmartCards.ISmartCardTriggerDetails2Methods.TryLaunchCurrentAppAsync(_objRef_global__Windows_Devices_SmartCards_ISmartCardTriggerDetails2, arguments, behavior);

        /// <summary>
        /// Goes through the second interface, so reading it may be what first queries that
        /// interface.
        /// </summary>
        public global::Windows.Devices.SmartCards.SmartCardEmulator Emulator => global::ABI.Windows.Devices.SmartCards.ISmartCardTriggerDetails2Methods.get_Emulator(_objRef_global__Windows_Devices_SmartCards_ISmartCardTriggerDetails2);

        // Windows.Devices.SmartCards.ISmartCardTriggerDetails3
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Devices.SmartCards.SmartCard SmartCard => global::ABI.Windows.Devices.SmartCards.ISmartCardTriggerDetails3Methods.get_SmartCard(_objRef_global__Windows_Devices_SmartCards_ISmartCardTriggerDetails3);

        /// <summary>
        /// Reads through the base interface; every access calls the native getter again.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer SourceAppletId => global::ABI.Windows.Devices.SmartCards.ISmartCardTriggerDetailsMethods.get_SourceAppletId(_objRef_global__Windows_Devices_SmartCards_ISmartCardTriggerDetails);

        /// <summary>
        /// Base-interface getter with no managed caching, so each read crosses to native code.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer TriggerData => global::ABI.Windows.Devices.SmartCards.ISmartCardTriggerDetailsMethods.get_TriggerData(_objRef_global__Windows_Devices_SmartCards_ISmartCardTriggerDetails);

        /// <summary>
        /// Read from the base interface on every access.
        /// </summary>
        public global::Windows.Devices.SmartCards.SmartCardTriggerType TriggerType => global::ABI.Windows.Devices.SmartCards.ISmartCardTriggerDetailsMethods.get_TriggerType(_objRef_global__Windows_Devices_SmartCards_ISmartCardTriggerDetails);

        /// <summary>
        /// Always false, so GetInterface's first test reduces to the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false
            ;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed first, so every NotHandled return leaves ppv null.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // IInspectable is left to the runtime's own implementation.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs asks the base reference's native object for the requested id; a non-negative
            // HRESULT means ppv holds the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object lacks the interface, so the runtime falls back to its default
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
