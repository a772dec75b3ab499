/*
 * Converts four Windows.Networking.Connectivity runtime classes and one delegate between projected
 * .NET objects and native WinRT interface pointers. Each class has a stateless struct of static
 * converters that forward to MarshalInspectable or MarshalInterfaceHelper. In each struct,
 * CreateMarshaler and CreateMarshaler2 produce references to release with DisposeMarshaler or
 * DisposeMarshalerArray, FromManaged hands back a detached raw pointer for DisposeAbi, and FromAbi
 * rebuilds the projected object. Array forms apply the same conversion to each element. Each class
 * also has an RCW factory attribute that wraps an IInspectable's existing object reference. The
 * delegate's class works in both directions: native callers enter through Do_Abi_Invoke, and
 * native delegates reaching managed code are wrapped in NativeDelegateWrapper.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.ObjectiveC;
using System.Threading;
using WinRT;
using WinRT.Interop;
using ABI.Windows.Foundation;
using WF = global::Windows.Foundation;
namespace ABI.Windows.Networking.Connectivity
{
    /// <summary>
    /// Holds no fields. The two marshaler creators pass the INetworkSecuritySettingsMethods IID to
    /// the helpers, so that is the interface a native receiver gets.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct NetworkSecuritySettings
    {
        /// <summary>
        /// A null object returns null without calling the helper. A non-null result is an
        /// IObjectReference that should later go to DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Networking.Connectivity.NetworkSecuritySettings obj) => obj is not null ? MarshalInspectable<global::Windows.Networking.Connectivity.NetworkSecuritySettings>.CreateMarshaler<IUnknownVftbl>(obj, INetworkSecuritySettingsMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler there is no null check here, so a null object goes straight to
        /// MarshalInspectable&lt;object&gt;.CreateMarshaler2. The result is an
        /// ObjectReferenceValue, not an IObjectReference.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Connectivity.NetworkSecuritySettings obj) => MarshalInspectable<object>.CreateMarshaler2(obj, INetworkSecuritySettingsMethods.IID, true);
        /// <summary>
        /// A null reference yields IntPtr.Zero before reaching the helper, so the null returned by
        /// CreateMarshaler for a null object can be passed here directly.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's own static FromAbi rather than to a generic helper,
        /// so the wrapping rules are those of that class.
        /// </summary>
        public static global::Windows.Networking.Connectivity.NetworkSecuritySettings FromAbi(IntPtr thisPtr) => global::Windows.Networking.Connectivity.NetworkSecuritySettings.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise the pointer is detached from a CreateMarshaler2
        /// value, and DisposeAbi in this struct is the matching release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.Connectivity.NetworkSecuritySettings obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler2, so null elements take its unchecked path.
        /// Release the returned MarshalerArray with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Networking.Connectivity.NetworkSecuritySettings>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Connectivity.NetworkSecuritySettings[] array) => MarshalInterfaceHelper<global::Windows.Networking.Connectivity.NetworkSecuritySettings>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and data pointer back out of a box built by the array helpers.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Connectivity.NetworkSecuritySettings>.GetAbiArray(box);
        /// <summary>
        /// Allocates a new managed array and fills it by running each native element through
        /// FromAbi.
        /// </summary>
        public static global::Windows.Networking.Connectivity.NetworkSecuritySettings[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Connectivity.NetworkSecuritySettings>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the caller's existing array instead of allocating, still converting each
        /// element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.Connectivity.NetworkSecuritySettings[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.Connectivity.NetworkSecuritySettings>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements come from FromManaged, so a null element becomes IntPtr.Zero and a non-null one
        /// becomes a detached pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Connectivity.NetworkSecuritySettings[] array) => MarshalInterfaceHelper<global::Windows.Networking.Connectivity.NetworkSecuritySettings>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal uses the MarshalInspectable&lt;object&gt; instantiation, as CreateMarshaler2
        /// does, rather than the type-specific one CreateMarshaler uses.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.Connectivity.NetworkSecuritySettings>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.Connectivity.NetworkSecuritySettings>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged: releases one detached pointer, so each pointer should reach
        /// it once.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Lets the runtime build a projected NetworkSecuritySettings from an IInspectable it already
    /// holds, without going through FromAbi.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class NetworkSecuritySettingsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The constructor receives the IInspectable's ObjRef as it is, so no new native
            // pointer is obtained in this method.
            return new global::Windows.Networking.Connectivity.NetworkSecuritySettings(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Same marshaling surface and null rules as NetworkSecuritySettings, but keyed by the
    /// INetworkStateChangeEventDetailsMethods IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct NetworkStateChangeEventDetails
    {
        /// <summary>
        /// Null in, null out. Pair a non-null result with DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Networking.Connectivity.NetworkStateChangeEventDetails obj) => obj is not null ? MarshalInspectable<global::Windows.Networking.Connectivity.NetworkStateChangeEventDetails>.CreateMarshaler<IUnknownVftbl>(obj, INetworkStateChangeEventDetailsMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Connectivity.NetworkStateChangeEventDetails obj) => MarshalInspectable<object>.CreateMarshaler2(obj, INetworkStateChangeEventDetailsMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.Connectivity.NetworkStateChangeEventDetails FromAbi(IntPtr thisPtr) => global::Windows.Networking.Connectivity.NetworkStateChangeEventDetails.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise the caller holds a detached pointer to release with
        /// DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.Connectivity.NetworkStateChangeEventDetails obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Networking.Connectivity.NetworkStateChangeEventDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Connectivity.NetworkStateChangeEventDetails[] array) => MarshalInterfaceHelper<global::Windows.Networking.Connectivity.NetworkStateChangeEventDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Connectivity.NetworkStateChangeEventDetails>.GetAbiArray(box);
        public static global::Windows.Networking.Connectivity.NetworkStateChangeEventDetails[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Connectivity.NetworkStateChangeEventDetails>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.Connectivity.NetworkStateChangeEventDetails[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.Connectivity.NetworkStateChangeEventDetails>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Connectivity.NetworkStateChangeEventDetails[] array) => MarshalInterfaceHelper<global::Windows.Networking.Connectivity.NetworkStateChangeEventDetails>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.Connectivity.NetworkStateChangeEventDetails>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.Connectivity.NetworkStateChangeEventDetails>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// RCW factory for NetworkStateChangeEventDetails, wrapping an existing IInspectable in the
    /// same way as the NetworkSecuritySettings factory.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class NetworkStateChangeEventDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Hands over inspectable.ObjRef unchanged.
            return new global::Windows.Networking.Connectivity.NetworkStateChangeEventDetails(inspectable.ObjRef);
        }
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("71BA143F-598E-49D0-84EB-8FEBAEDCC195")]
    internal static partial class NetworkStatusChangedEventHandler
    {

        /// <summary>
        /// Native code calls this through a stdcall function pointer. With UnmanagedCallersOnly it
        /// cannot be called from managed code directly, and no exception may leave it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender)
        {
            // Every managed exception is caught and turned into an HRESULT, because an exception
            // escaping an UnmanagedCallersOnly method ends the process.
            try
            {
                // thisPtr is the COM pointer made for a managed delegate. FindObject recovers that
                // delegate, and the native sender is converted to a managed object before the
                // delegate runs.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.NetworkStatusChangedEventHandler>(thisPtr)(MarshalInspectable<object>.FromAbi(sender));
            }
            catch (Exception __exception__)
            {
                // Stores the exception as error info before computing the HRESULT, so the native
                // caller can read more than the bare code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The failure HRESULT derived from the exception is what the native caller
                // receives.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, returned only when the delegate finished without throwing.
            return 0;
        }
        /// <summary>
        /// Vtable pointer that NetworkStatusChangedEventHandlerWinRTTypeDetails pairs with the IID.
        /// Being static readonly, it can only be assigned during type initialization.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// A null delegate gives null instead of a marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Connectivity.NetworkStatusChangedEventHandler managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID, true) : null;
        /// <summary>
        /// No null check, so a null delegate is passed to MarshalDelegate.CreateMarshaler2 as it
        /// is.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Connectivity.NetworkStatusChangedEventHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);
        /// <summary>
        /// Unlike the class structs, there is no null shortcut here; a null reference goes to
        /// MarshalInterfaceHelper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.NetworkStatusChangedEventHandler>.GetAbi(value);

        public static global::Windows.Networking.Connectivity.NetworkStatusChangedEventHandler FromAbi(IntPtr nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Windows.Networking.Connectivity.NetworkStatusChangedEventHandler>(nativeDelegate);

        /// <summary>
        /// Gets an object reference for this IID and binds the wrapper's Invoke as the delegate.
        /// The delegate's target is the wrapper, which holds that reference for as long as the
        /// delegate lives.
        /// </summary>
        public static global::Windows.Networking.Connectivity.NetworkStatusChangedEventHandler CreateRcw(IntPtr ptr) => new NativeDelegateWrapper(WinRT.ComWrappersSupport.GetObjectReferenceForInterface<WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke;
        /// <summary>
        /// No null check, so null reaches CreateMarshaler2. The detached pointer is released with
        /// DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.Connectivity.NetworkStatusChangedEventHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        /// <summary>
        /// Delegate disposal uses the delegate-typed MarshalInterfaceHelper instead of
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInterfaceHelper<global::Windows.Networking.Connectivity.NetworkStatusChangedEventHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::Windows.Networking.Connectivity.NetworkStatusChangedEventHandler>.DisposeAbi(abi);
        /// <summary>
        /// The array forms mirror the class structs, converting elements through CreateMarshaler2,
        /// FromAbi or FromManaged.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Networking.Connectivity.NetworkStatusChangedEventHandler>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Connectivity.NetworkStatusChangedEventHandler[] array) => MarshalInterfaceHelper<global::Windows.Networking.Connectivity.NetworkStatusChangedEventHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Connectivity.NetworkStatusChangedEventHandler>.GetAbiArray(box);
        public static global::Windows.Networking.Connectivity.NetworkStatusChangedEventHandler[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Connectivity.NetworkStatusChangedEventHandler>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.Connectivity.NetworkStatusChangedEventHandler[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.Connectivity.NetworkStatusChangedEventHandler>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Connectivity.NetworkStatusChangedEventHandler[] array) => MarshalInterfaceHelper<global::Windows.Networking.Connectivity.NetworkStatusChangedEventHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.Connectivity.NetworkStatusChangedEventHandler>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.Connectivity.NetworkStatusChangedEventHandler>.DisposeMarshalerArray(array);
        sealed partial class NativeDelegateWrapper : WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// The only native state the wrapper holds. It is exposed as IWinRTObject.NativeObject,
            /// so the interface-casting support can work from it.
            /// </summary>
            private readonly WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            /// <summary>
            /// Stores the reference as given. CreateRcw supplies it after looking it up for the
            /// delegate IID.
            /// </summary>
            public NativeDelegateWrapper(WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            /// <summary>
            /// Returns true unconditionally, alongside the NativeObject exposed above.
            /// </summary>
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            /// <summary>
            /// Creates the cache lazily. CompareExchange stores the new dictionary only if the
            /// field is still null, so when two threads race, the first one to store wins and the
            /// other dictionary is discarded.
            /// </summary>
            private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                Interlocked.CompareExchange(ref this._queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference>(), null);
                // Reads the field again instead of returning the dictionary just built, which
                // makes racing callers end up with the same instance.
                return this._queryInterfaceCache;
            }
            /// <summary>
            /// Returns the existing cache when it is set; only a null field takes the creation
            /// path.
            /// </summary>
            ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
            /// <summary>
            /// Same race-tolerant lazy creation as the query-interface cache, for the per-type data
            /// dictionary.
            /// </summary>
            private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                Interlocked.CompareExchange(ref this._additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
                return this._additionalTypeData;
            }
            /// <summary>
            /// Returns the stored dictionary, or creates one on first use.
            /// </summary>
            ConcurrentDictionary<RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();
        }
    }
    /// <summary>
    /// Describes how a managed NetworkStatusChangedEventHandler is exposed to native code as a COM
    /// interface.
    /// </summary>
    internal sealed class NetworkStatusChangedEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.Networking.Connectivity.NetworkStatusChangedEventHandler>
    {
        /// <summary>
        /// Builds a new entry on each call, pairing the delegate IID with whatever
        /// AbiToProjectionVftablePtr holds at that moment.
        /// </summary>
        public override ComWrappers.ComInterfaceEntry GetDelegateInterface() => new ComWrappers.ComInterfaceEntry() { IID = NetworkStatusChangedEventHandler.IID, Vtable = NetworkStatusChangedEventHandler.AbiToProjectionVftablePtr };
    }
    /// <summary>
    /// Same marshaling surface and null rules as the other class structs, keyed by the
    /// INetworkUsageMethods IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct NetworkUsage
    {
        /// <summary>
        /// Null gives null. A non-null result is released with DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Networking.Connectivity.NetworkUsage obj) => obj is not null ? MarshalInspectable<global::Windows.Networking.Connectivity.NetworkUsage>.CreateMarshaler<IUnknownVftbl>(obj, INetworkUsageMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Connectivity.NetworkUsage obj) => MarshalInspectable<object>.CreateMarshaler2(obj, INetworkUsageMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.Connectivity.NetworkUsage FromAbi(IntPtr thisPtr) => global::Windows.Networking.Connectivity.NetworkUsage.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise the caller releases the detached pointer with
        /// DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.Connectivity.NetworkUsage obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Networking.Connectivity.NetworkUsage>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Connectivity.NetworkUsage[] array) => MarshalInterfaceHelper<global::Windows.Networking.Connectivity.NetworkUsage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Connectivity.NetworkUsage>.GetAbiArray(box);
        public static global::Windows.Networking.Connectivity.NetworkUsage[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Connectivity.NetworkUsage>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.Connectivity.NetworkUsage[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.Connectivity.NetworkUsage>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Connectivity.NetworkUsage[] array) => MarshalInterfaceHelper<global::Windows.Networking.Connectivity.NetworkUsage>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal uses MarshalInspectable&lt;object&gt;, as CreateMarshaler2 does.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.Connectivity.NetworkUsage>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.Connectivity.NetworkUsage>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// RCW factory for NetworkUsage, wrapping an existing IInspectable's reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class NetworkUsageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Hands over inspectable.ObjRef unchanged.
            return new global::Windows.Networking.Connectivity.NetworkUsage(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Same pattern again, keyed by the IProviderNetworkUsageMethods IID, with identical null and
    /// ownership rules.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ProviderNetworkUsage
    {
        /// <summary>
        /// Null gives null. A non-null result is released with DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Networking.Connectivity.ProviderNetworkUsage obj) => obj is not null ? MarshalInspectable<global::Windows.Networking.Connectivity.ProviderNetworkUsage>.CreateMarshaler<IUnknownVftbl>(obj, IProviderNetworkUsageMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Connectivity.ProviderNetworkUsage obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IProviderNetworkUsageMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.Connectivity.ProviderNetworkUsage FromAbi(IntPtr thisPtr) => global::Windows.Networking.Connectivity.ProviderNetworkUsage.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise the caller releases the detached pointer with
        /// DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.Connectivity.ProviderNetworkUsage obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ProviderNetworkUsage>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Connectivity.ProviderNetworkUsage[] array) => MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ProviderNetworkUsage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ProviderNetworkUsage>.GetAbiArray(box);
        public static global::Windows.Networking.Connectivity.ProviderNetworkUsage[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ProviderNetworkUsage>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.Connectivity.ProviderNetworkUsage[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ProviderNetworkUsage>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements pass through FromManaged, so a null element becomes IntPtr.Zero in the native
        /// array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.Connectivity.ProviderNetworkUsage[] array) => MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ProviderNetworkUsage>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ProviderNetworkUsage>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.Connectivity.ProviderNetworkUsage>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// RCW factory for ProviderNetworkUsage, wrapping an existing IInspectable's reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ProviderNetworkUsageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Hands over inspectable.ObjRef unchanged.
            return new global::Windows.Networking.Connectivity.ProviderNetworkUsage(inspectable.ObjRef);
        }
    }
}
