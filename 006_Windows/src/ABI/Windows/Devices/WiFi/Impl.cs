/*
 * Converts five Windows Wi-Fi runtime classes between managed wrappers and native interface
 * pointers, and caches one event source per adapter wrapper for its available-networks-changed
 * event. The event path builds a static weak table lazily and without locks. It maps each managed
 * wrapper to one EventSource, which is created on first request from two function pointers read
 * from the native object's vtable. Each marshaling struct turns one object or an array into an ABI
 * pointer and back, and pairs each create call with a dispose call. Each attribute class builds
 * the managed wrapper straight from an inspectable's object reference.
 */
#pragma warning disable CS0169
#pragma warning disable CS8019
#pragma warning disable CS8600
#pragma warning disable CS8601
#pragma warning disable CS8602
#pragma warning disable CS8603
#pragma warning disable CS8604
#pragma warning disable CS8616
#pragma warning disable CS8618
#pragma warning disable CS8631
#pragma warning disable CS8981
namespace ABI.Windows.Devices.WiFi {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::Windows.Foundation.Collections;
    using global::WinRT;
    using global::WinRT.Interop;

    internal static partial class IWiFiAdapterMethods
    {
        /// <summary>
        /// Stays null until the first event lookup. It is volatile so that a thread reading it
        /// after another thread's CompareExchange sees the fully built table. A
        /// ConditionalWeakTable does not keep its keys alive, so an entry disappears once its
        /// wrapper is collected.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFi.WiFiAdapter, object>>> _AvailableNetworksChanged_;
        /// <summary>
        /// Slow path of the property below, reached only while the field is still null.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFi.WiFiAdapter, object>>> MakeAvailableNetworksChangedTable()
        {
            // Installs a new table only if none is stored yet. If two threads race, both may
            // allocate, but only the first table is kept. Re-reading the field afterwards gives
            // every caller that same instance.
            Interlocked.CompareExchange(ref _AvailableNetworksChanged_, new(), null);
            return _AvailableNetworksChanged_;
        }

        /// <summary>
        /// Fast path: a plain read of the volatile field. The factory runs only when the field is
        /// null.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFi.WiFiAdapter, object>>> _AvailableNetworksChanged => _AvailableNetworksChanged_ ?? MakeAvailableNetworksChangedTable();
        /// <summary>
        /// Returns the EventSource tied to the managed wrapper _thisObj, creating it on first use.
        /// Because the key is the wrapper and not _obj, every add and remove of a handler on one
        /// wrapper goes through the same EventSource instance.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFi.WiFiAdapter, object>> Get_AvailableNetworksChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue returns the stored source for this key or stores the lambda's result. The
            // lambda captures _obj, so the source reads its function pointers from that object
            // reference.
            return _AvailableNetworksChanged.GetValue(_thisObj, (key) => {
                unsafe
                {
                    // ThisPtr is read as a pointer to a vtable of Stdcall function pointers. Entry
                    // 9 has the add shape (this, handler, out registration token), and entry 10
                    // has the remove shape (this, token). Both return an int status. Changing
                    // either index or signature would call the wrong native method.
                    var eventSource = new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_WiFi_WiFiAdapter__object_(_obj,
                        ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[0][9],
                        ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[0][10]);
                    // The same source is returned for later calls with this wrapper while the
                    // wrapper is alive.
                    return eventSource;
                }
            });
        }
    }
}
namespace ABI.Windows.Devices.WiFi {
    using global::System;
    using global::System.ComponentModel;
    using global::WinRT;

    /// <summary>
    /// Holds no state. It only groups static conversions that the marshaling layer calls by name
    /// for the adapter type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct WiFiAdapter
    {
        /// <summary>
        /// Returns null for a null adapter. Otherwise it returns an object reference for the
        /// adapter interface IID, with the IUnknown vtable layout, which the caller later releases
        /// through DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.WiFi.WiFiAdapter obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.WiFi.WiFiAdapter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.WiFi.IWiFiAdapterMethods.IID) : null;
        /// <summary>
        /// Value-type form of the marshaler, with no null check at this level. FromManaged below
        /// uses it and then detaches the pointer.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.WiFi.WiFiAdapter obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.WiFi.IWiFiAdapterMethods.IID);
        /// <summary>
        /// Maps a null reference to IntPtr.Zero and never calls the helper with null.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Hands the pointer to the projected class's own FromAbi, which builds or looks up the
        /// managed wrapper.
        /// </summary>
        public static global::Windows.Devices.WiFi.WiFiAdapter FromAbi(IntPtr thisPtr) => global::Windows.Devices.WiFi.WiFiAdapter.FromAbi(thisPtr);

        /// <summary>
        /// A null adapter becomes IntPtr.Zero. Otherwise the pointer is detached from a fresh
        /// ObjectReferenceValue. DisposeAbi is the matching call that releases the pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.WiFi.WiFiAdapter obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. The returned MarshalerArray
        /// must go to DisposeMarshalerArray once the native call is done.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiAdapter>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.WiFi.WiFiAdapter[] array) => MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiAdapter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and the native data pointer out of the boxed marshaler array.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiAdapter>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array by converting each native element with FromAbi.
        /// </summary>
        public static global::Windows.Devices.WiFi.WiFiAdapter[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiAdapter>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an existing array rather than allocating one, using the same FromAbi conversion
        /// per element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.WiFi.WiFiAdapter[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiAdapter>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes IntPtr.Zero in the native
        /// array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.WiFi.WiFiAdapter[] array) => MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiAdapter>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases what CreateMarshaler produced.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiAdapter>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiAdapter>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
    }

    /// <summary>
    /// Used when the runtime meets a native adapter with no managed wrapper yet.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WiFiAdapterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference directly in the projected adapter
        /// class. No interface query is made here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.WiFi.WiFiAdapter(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Devices.WiFi {
    using global::System;
    using global::System.ComponentModel;
    using global::WinRT;

    /// <summary>
    /// Same conversion set as the adapter struct, keyed to the available-network interface IID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct WiFiAvailableNetwork
    {
        /// <summary>
        /// Null in gives null out. A non-null network gets an IUnknown-layout reference for its
        /// interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.WiFi.WiFiAvailableNetwork obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.WiFi.WiFiAvailableNetwork>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.WiFi.IWiFiAvailableNetworkMethods.IID) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.WiFi.WiFiAvailableNetwork obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.WiFi.IWiFiAvailableNetworkMethods.IID);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Devices.WiFi.WiFiAvailableNetwork FromAbi(IntPtr thisPtr) => global::Windows.Devices.WiFi.WiFiAvailableNetwork.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes IntPtr.Zero. A non-null network yields a detached pointer that DisposeAbi
        /// releases.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.WiFi.WiFiAvailableNetwork obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Per-element marshalers, which must later be passed to DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiAvailableNetwork>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.WiFi.WiFiAvailableNetwork[] array) => MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiAvailableNetwork>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiAvailableNetwork>.GetAbiArray(box);
        public static global::Windows.Devices.WiFi.WiFiAvailableNetwork[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiAvailableNetwork>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.WiFi.WiFiAvailableNetwork[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiAvailableNetwork>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements become zero pointers because each element goes through FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.WiFi.WiFiAvailableNetwork[] array) => MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiAvailableNetwork>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiAvailableNetwork>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiAvailableNetwork>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
    }

    /// <summary>
    /// Builds the available-network wrapper from an inspectable's object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WiFiAvailableNetworkRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Reuses the inspectable's ObjRef as is.
            return new global::Windows.Devices.WiFi.WiFiAvailableNetwork(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Devices.WiFi {
    using global::System;
    using global::System.ComponentModel;
    using global::WinRT;

    /// <summary>
    /// Conversion helpers for connection results, following the same pattern with the
    /// connection-result interface IID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct WiFiConnectionResult
    {
        /// <summary>
        /// A null result maps to null. No marshaler is created for it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.WiFi.WiFiConnectionResult obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.WiFi.WiFiConnectionResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.WiFi.IWiFiConnectionResultMethods.IID) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.WiFi.WiFiConnectionResult obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.WiFi.IWiFiConnectionResultMethods.IID);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Devices.WiFi.WiFiConnectionResult FromAbi(IntPtr thisPtr) => global::Windows.Devices.WiFi.WiFiConnectionResult.FromAbi(thisPtr);

        /// <summary>
        /// Detached pointer for a result, or IntPtr.Zero for null. Release it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.WiFi.WiFiConnectionResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element marshaler here must be released through DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiConnectionResult>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.WiFi.WiFiConnectionResult[] array) => MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiConnectionResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiConnectionResult>.GetAbiArray(box);
        public static global::Windows.Devices.WiFi.WiFiConnectionResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiConnectionResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.WiFi.WiFiConnectionResult[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiConnectionResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts element by element with FromManaged, so nulls become IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.WiFi.WiFiConnectionResult[] array) => MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiConnectionResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiConnectionResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiConnectionResult>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
    }

    /// <summary>
    /// Builds the connection-result wrapper from an inspectable's object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WiFiConnectionResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Reuses the inspectable's ObjRef without a further query.
            return new global::Windows.Devices.WiFi.WiFiConnectionResult(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Devices.WiFi {
    using global::System;
    using global::System.ComponentModel;
    using global::WinRT;

    /// <summary>
    /// Conversion helpers for network reports, keyed to the network-report interface IID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct WiFiNetworkReport
    {
        /// <summary>
        /// Null gives null. Otherwise a reference is created for the report interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.WiFi.WiFiNetworkReport obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.WiFi.WiFiNetworkReport>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.WiFi.IWiFiNetworkReportMethods.IID) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.WiFi.WiFiNetworkReport obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.WiFi.IWiFiNetworkReportMethods.IID);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Devices.WiFi.WiFiNetworkReport FromAbi(IntPtr thisPtr) => global::Windows.Devices.WiFi.WiFiNetworkReport.FromAbi(thisPtr);

        /// <summary>
        /// IntPtr.Zero for null. Otherwise a detached pointer that DisposeAbi later releases.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.WiFi.WiFiNetworkReport obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiNetworkReport>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.WiFi.WiFiNetworkReport[] array) => MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiNetworkReport>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiNetworkReport>.GetAbiArray(box);
        /// <summary>
        /// New array, one FromAbi call per native element.
        /// </summary>
        public static global::Windows.Devices.WiFi.WiFiNetworkReport[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiNetworkReport>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the caller's array instead of allocating a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.WiFi.WiFiNetworkReport[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiNetworkReport>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.WiFi.WiFiNetworkReport[] array) => MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiNetworkReport>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiNetworkReport>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiNetworkReport>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
    }

    /// <summary>
    /// Builds the network-report wrapper from an inspectable's object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WiFiNetworkReportRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Reuses the inspectable's ObjRef as is.
            return new global::Windows.Devices.WiFi.WiFiNetworkReport(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Devices.WiFi {
    using global::System;
    using global::System.ComponentModel;
    using global::WinRT;

    /// <summary>
    /// Conversion helpers for WPS configuration results, keyed to that result's interface IID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct WiFiWpsConfigurationResult
    {
        /// <summary>
        /// Null maps to null. A non-null result gets an IUnknown-layout reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.WiFi.WiFiWpsConfigurationResult obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.WiFi.WiFiWpsConfigurationResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.WiFi.IWiFiWpsConfigurationResultMethods.IID) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.WiFi.WiFiWpsConfigurationResult obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.WiFi.IWiFiWpsConfigurationResultMethods.IID);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Devices.WiFi.WiFiWpsConfigurationResult FromAbi(IntPtr thisPtr) => global::Windows.Devices.WiFi.WiFiWpsConfigurationResult.FromAbi(thisPtr);

        /// <summary>
        /// IntPtr.Zero for null. Otherwise a detached pointer meant for DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.WiFi.WiFiWpsConfigurationResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Release the returned per-element marshalers with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiWpsConfigurationResult>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.WiFi.WiFiWpsConfigurationResult[] array) => MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiWpsConfigurationResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiWpsConfigurationResult>.GetAbiArray(box);
        public static global::Windows.Devices.WiFi.WiFiWpsConfigurationResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiWpsConfigurationResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.WiFi.WiFiWpsConfigurationResult[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiWpsConfigurationResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null entries turn into zero pointers through FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.WiFi.WiFiWpsConfigurationResult[] array) => MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiWpsConfigurationResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiWpsConfigurationResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiWpsConfigurationResult>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
    }

    /// <summary>
    /// Builds the WPS configuration result wrapper from an inspectable's object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WiFiWpsConfigurationResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Reuses the inspectable's ObjRef directly in the projected class.
            return new global::Windows.Devices.WiFi.WiFiWpsConfigurationResult(inspectable.ObjRef);
        }
    }
}
