using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using ABI.Windows.Foundation;
using ABI.Windows.Networking.Connectivity;
using ABI.Windows.Networking.NetworkOperators;
using WinRT;

#pragma warning disable CS0169, CS0414, CS0219, CS1998
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.HotspotAuthenticationContext))]
    [global::ABI.Windows.Networking.NetworkOperators.HotspotAuthenticationContextRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IHotspotAuthenticationContext))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    unsafe internal sealed partial class HotspotAuthenticationContext : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HotspotAuthenticationContext>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to the IWinRTObject native object when _inner is null. That path returns the
        /// same _inner here, so a null _inner still throws rather than yielding a zero pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IHotspotAuthenticationContext => _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_IHotspotAuthenticationContext2;
        /// <summary>
        /// Publishes the second interface reference with a compare-exchange so that two threads
        /// racing here end up sharing one stored reference. The loser's freshly queried reference
        /// is discarded, and the winner's stored value is returned through the null-coalescing
        /// read.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_NetworkOperators_IHotspotAuthenticationContext2() => Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_NetworkOperators_IHotspotAuthenticationContext2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Networking.NetworkOperators.IHotspotAuthenticationContext2Methods.IID), null) ?? ___objRef_global__Windows_Networking_NetworkOperators_IHotspotAuthenticationContext2;
        /// <summary>
        /// The second interface is queried on first use, not in the constructor. A context that
        /// lacks it therefore only fails when IssueCredentialsAsync is called, not when the wrapper
        /// is created.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IHotspotAuthenticationContext2 => ___objRef_global__Windows_Networking_NetworkOperators_IHotspotAuthenticationContext2 ?? Make___objRef_global__Windows_Networking_NetworkOperators_IHotspotAuthenticationContext2();

        /// <summary>
        /// Each call fetches the activation factory afresh and does not use the cached statics
        /// reference below.
        /// </summary>
        public static I As< I >() => global::WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.HotspotAuthenticationContext").AsInterface<I>();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_IHotspotAuthenticationContextStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IHotspotAuthenticationContextStatics
        {
            get
            {
                // The volatile field is read once into a local so the null check, the context
                // check and the returned value all refer to the same reference.
                var _obj = ___objRef_global__Windows_Networking_NetworkOperators_IHotspotAuthenticationContextStatics;
                // The cached statics factory is reused only while it belongs to the calling
                // apartment context. A null cache or a call from another context fetches a fresh
                // factory and overwrites the cache, so the last caller's context wins.
                if (_obj is null || !_obj.IsInCurrentContext) return ___objRef_global__Windows_Networking_NetworkOperators_IHotspotAuthenticationContextStatics = global::WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.HotspotAuthenticationContext", ABI.Windows.Networking.NetworkOperators.IHotspotAuthenticationContextStaticsMethods.IID);
                else return _obj;
            }
        }
        /// <summary>
        /// Returns false and a null context when no ongoing authentication matches the token. The
        /// token is expected to come from HotspotAuthenticationEventDetails.EventToken.
        /// </summary>
        public static bool TryGetAuthenticationContext(string evenToken, out global::Windows.Networking.NetworkOperators.HotspotAuthenticationContext context) => ABI.Windows.Networking.NetworkOperators.IHotspotAuthenticationContextStaticsMethods.TryGetAuthenticationContext(_objRef_global__Windows_Networking_NetworkOperators_IHotspotAuthenticationContextStatics, evenToken, out context);
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper. Any other pointer is resolved through
        /// the inspectable marshaler, which may hand back an existing wrapper for the same object.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.HotspotAuthenticationContext FromAbi(nint thisPtr) =>
            thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<HotspotAuthenticationContext>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows the incoming reference to the IHotspotAuthenticationContext interface.
        /// Construction fails if the object does not implement it, so every later call on _inner
        /// can assume that interface.
        /// </summary>
        internal HotspotAuthenticationContext(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Networking.NetworkOperators.IHotspotAuthenticationContextMethods.IID);
        /// <summary>
        /// Equality compares native interface pointers, so two wrappers around the same runtime
        /// object are equal. Two null operands compare equal because both become IntPtr.Zero.
        /// </summary>
        public static bool operator ==(HotspotAuthenticationContext x, HotspotAuthenticationContext y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(HotspotAuthenticationContext x, HotspotAuthenticationContext y) => !(x == y);
        public bool Equals(HotspotAuthenticationContext other) => this == other;
        public override bool Equals(object obj) => obj is HotspotAuthenticationContext other && this == other;
        /// <summary>
        /// The hash uses the same native pointer as ==, which keeps Equals and GetHashCode
        /// consistent for use as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Always true, which lets the interop layer unwrap this wrapper to its native object when
        /// it is passed back into the runtime.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => true;
        }
    }
}

#pragma warning disable CS0169, CS0414, CS0219
namespace Windows.Networking.NetworkOperators
{
    unsafe internal sealed partial class HotspotAuthenticationContext : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HotspotAuthenticationContext>
    {
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the default runtime handling and never forwarded.
            // IsOverridableInterface always returns false here, so nothing else is excluded.
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable) { return CustomQueryInterfaceResult.NotHandled; }
            // Any other interface is answered by querying the wrapped native object. A
            // non-negative HRESULT counts as success and hands its pointer back to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return CustomQueryInterfaceResult.Handled; }
            return CustomQueryInterfaceResult.NotHandled;
        }
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        }
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to arrive installs a dictionary. Later racers drop their own
            // instance and read back the stored one, so all callers share a single cache.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => _additionalTypeData ?? MakeAdditionalTypeData();
        }
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The same first-writer-wins publication as the query-interface cache, applied to
            // per-type extra data.
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Sends the credentials and returns without reporting the outcome. Use
        /// IssueCredentialsAsync to get a response code or reply XML.
        /// </summary>
        public void IssueCredentials(string userName, string password, string extraParameters, bool markAsManualConnectOnFailure) => ABI.Windows.Networking.NetworkOperators.IHotspotAuthenticationContextMethods.IssueCredentials(_objRef_global__Windows_Networking_NetworkOperators_IHotspotAuthenticationContext, userName, password, extraParameters, markAsManualConnectOnFailure);
        /// <summary>
        /// Ends the authentication without sending credentials. The flag is passed through as
        /// given.
        /// </summary>
        public void AbortAuthentication(bool markAsManual) => ABI.Windows.Networking.NetworkOperators.IHotspotAuthenticationContextMethods.AbortAuthentication(_objRef_global__Windows_Networking_NetworkOperators_IHotspotAuthenticationContext, markAsManual);
        public void SkipAuthentication() => ABI.Windows.Networking.NetworkOperators.IHotspotAuthenticationContextMethods.SkipAuthentication(_objRef_global__Windows_Networking_NetworkOperators_IHotspotAuthenticationContext);
        public void TriggerAttentionRequired(string packageRelativeApplicationId, string applicationParameters) => ABI.Windows.Networking.NetworkOperators.IHotspotAuthenticationContextMethods.TriggerAttentionRequired(_objRef_global__Windows_Networking_NetworkOperators_IHotspotAuthenticationContext, packageRelativeApplicationId, applicationParameters);
        /// <summary>
        /// This method goes through the second interface reference and not _inner. It only works
        /// when the native context also implements IHotspotAuthenticationContext2.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.HotspotCredentialsAuthenticationResult> IssueCredentialsAsync(string userName, string password, string extraParameters, bool markAsManualConnectOnFailure) => ABI.Windows.Networking.NetworkOperators.IHotspotAuthenticationContext2Methods.IssueCredentialsAsync(_objRef_global__Windows_Networking_NetworkOperators_IHotspotAuthenticationContext2, userName, password, extraParameters, markAsManualConnectOnFailure);
        public global::System.Uri AuthenticationUrl => ABI.Windows.Networking.NetworkOperators.IHotspotAuthenticationContextMethods.get_AuthenticationUrl(_objRef_global__Windows_Networking_NetworkOperators_IHotspotAuthenticationContext);
        public global::Windows.Networking.Connectivity.NetworkAdapter NetworkAdapter => ABI.Windows.Networking.NetworkOperators.IHotspotAuthenticationContextMethods.get_NetworkAdapter(_objRef_global__Windows_Networking_NetworkOperators_IHotspotAuthenticationContext);
        public global::System.Uri RedirectMessageUrl => ABI.Windows.Networking.NetworkOperators.IHotspotAuthenticationContextMethods.get_RedirectMessageUrl(_objRef_global__Windows_Networking_NetworkOperators_IHotspotAuthenticationContext);
        public global::Windows.Data.Xml.Dom.XmlDocument RedirectMessageXml => ABI.Windows.Networking.NetworkOperators.IHotspotAuthenticationContextMethods.get_RedirectMessageXml(_objRef_global__Windows_Networking_NetworkOperators_IHotspotAuthenticationContext);
        /// <summary>
        /// Each read crosses into the runtime and returns a new managed array, so writing to the
        /// result does not change the context.
        /// </summary>
        public byte[] WirelessNetworkId => ABI.Windows.Networking.NetworkOperators.IHotspotAuthenticationContextMethods.get_WirelessNetworkId(_objRef_global__Windows_Networking_NetworkOperators_IHotspotAuthenticationContext);

    }
}

#pragma warning disable CS0169, CS0414, CS0219, CS1998
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.HotspotAuthenticationEventDetails))]
    [global::ABI.Windows.Networking.NetworkOperators.HotspotAuthenticationEventDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IHotspotAuthenticationEventDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    unsafe internal sealed partial class HotspotAuthenticationEventDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HotspotAuthenticationEventDetails>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IHotspotAuthenticationEventDetails => _inner;

        public static global::Windows.Networking.NetworkOperators.HotspotAuthenticationEventDetails FromAbi(nint thisPtr) =>
            thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<HotspotAuthenticationEventDetails>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows the reference to IHotspotAuthenticationEventDetails and fails if the object
        /// lacks that interface.
        /// </summary>
        internal HotspotAuthenticationEventDetails(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Networking.NetworkOperators.IHotspotAuthenticationEventDetailsMethods.IID);
        /// <summary>
        /// Equality and hashing follow the native pointer, the same way as
        /// HotspotAuthenticationContext.
        /// </summary>
        public static bool operator ==(HotspotAuthenticationEventDetails x, HotspotAuthenticationEventDetails y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(HotspotAuthenticationEventDetails x, HotspotAuthenticationEventDetails y) => !(x == y);
        public bool Equals(HotspotAuthenticationEventDetails other) => this == other;
        public override bool Equals(object obj) => obj is HotspotAuthenticationEventDetails other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => true;
        }
    }
}

#pragma warning disable CS0169, CS0414, CS0219
namespace Windows.Networking.NetworkOperators
{
    unsafe internal sealed partial class HotspotAuthenticationEventDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HotspotAuthenticationEventDetails>
    {
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Same routing as the context class: IInspectable stays with the default handling, and
            // every other interface is queried on the native object.
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable) { return CustomQueryInterfaceResult.NotHandled; }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return CustomQueryInterfaceResult.Handled; }
            return CustomQueryInterfaceResult.NotHandled;
        }
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        }
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First writer wins. All threads end up sharing the one dictionary that got stored.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => _additionalTypeData ?? MakeAdditionalTypeData();
        }
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The value to pass to HotspotAuthenticationContext.TryGetAuthenticationContext to find
        /// the matching context.
        /// </summary>
        public string EventToken => ABI.Windows.Networking.NetworkOperators.IHotspotAuthenticationEventDetailsMethods.get_EventToken(_objRef_global__Windows_Networking_NetworkOperators_IHotspotAuthenticationEventDetails);

    }
}

#pragma warning disable CS0169, CS0414, CS0219, CS1998
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.HotspotCredentialsAuthenticationResult))]
    [global::ABI.Windows.Networking.NetworkOperators.HotspotCredentialsAuthenticationResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IHotspotCredentialsAuthenticationResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    unsafe internal sealed partial class HotspotCredentialsAuthenticationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HotspotCredentialsAuthenticationResult>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IHotspotCredentialsAuthenticationResult => _inner;

        public static global::Windows.Networking.NetworkOperators.HotspotCredentialsAuthenticationResult FromAbi(nint thisPtr) =>
            thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<HotspotCredentialsAuthenticationResult>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows the reference to IHotspotCredentialsAuthenticationResult and fails if the object
        /// lacks that interface.
        /// </summary>
        internal HotspotCredentialsAuthenticationResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Networking.NetworkOperators.IHotspotCredentialsAuthenticationResultMethods.IID);
        /// <summary>
        /// Equality and hashing follow the native pointer, the same way as the other wrappers here.
        /// </summary>
        public static bool operator ==(HotspotCredentialsAuthenticationResult x, HotspotCredentialsAuthenticationResult y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(HotspotCredentialsAuthenticationResult x, HotspotCredentialsAuthenticationResult y) => !(x == y);
        public bool Equals(HotspotCredentialsAuthenticationResult other) => this == other;
        public override bool Equals(object obj) => obj is HotspotCredentialsAuthenticationResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => true;
        }
    }
}

#pragma warning disable CS0169, CS0414, CS0219
namespace Windows.Networking.NetworkOperators
{
    unsafe internal sealed partial class HotspotCredentialsAuthenticationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HotspotCredentialsAuthenticationResult>
    {
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left unhandled, and other interfaces are forwarded to the native
            // object.
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable) { return CustomQueryInterfaceResult.NotHandled; }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return CustomQueryInterfaceResult.Handled; }
            return CustomQueryInterfaceResult.NotHandled;
        }
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        }
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only one dictionary instance ever gets published, even when several threads race to
            // create it.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => _additionalTypeData ?? MakeAdditionalTypeData();
        }
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        public global::Windows.Data.Xml.Dom.XmlDocument AuthenticationReplyXml => ABI.Windows.Networking.NetworkOperators.IHotspotCredentialsAuthenticationResultMethods.get_AuthenticationReplyXml(_objRef_global__Windows_Networking_NetworkOperators_IHotspotCredentialsAuthenticationResult);
        /// <summary>
        /// Each property below is fetched from the native result on every read and is not cached in
        /// the wrapper.
        /// </summary>
        public bool HasNetworkErrorOccurred => ABI.Windows.Networking.NetworkOperators.IHotspotCredentialsAuthenticationResultMethods.get_HasNetworkErrorOccurred(_objRef_global__Windows_Networking_NetworkOperators_IHotspotCredentialsAuthenticationResult);
        public global::System.Uri LogoffUrl => ABI.Windows.Networking.NetworkOperators.IHotspotCredentialsAuthenticationResultMethods.get_LogoffUrl(_objRef_global__Windows_Networking_NetworkOperators_IHotspotCredentialsAuthenticationResult);
        public global::Windows.Networking.NetworkOperators.HotspotAuthenticationResponseCode ResponseCode => ABI.Windows.Networking.NetworkOperators.IHotspotCredentialsAuthenticationResultMethods.get_ResponseCode(_objRef_global__Windows_Networking_NetworkOperators_IHotspotCredentialsAuthenticationResult);

    }
}

#pragma warning disable CS0169, CS0414, CS0219, CS1998
namespace Windows.Networking.NetworkOperators
{
    /// <summary>
    /// A static facade over the runtime's statics factory. Each list is read anew from the runtime
    /// on every access.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    unsafe internal static class KnownCSimFilePaths
    {
        public static I As< I >() => global::WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.KnownCSimFilePaths").AsInterface<I>();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_IKnownCSimFilePathsStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IKnownCSimFilePathsStatics
        {
            get
            {
                var _obj = ___objRef_global__Windows_Networking_NetworkOperators_IKnownCSimFilePathsStatics;
                // The factory is re-fetched whenever the cached one is missing or belongs to
                // another apartment context.
                if (_obj is null || !_obj.IsInCurrentContext) return ___objRef_global__Windows_Networking_NetworkOperators_IKnownCSimFilePathsStatics = global::WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.KnownCSimFilePaths", ABI.Windows.Networking.NetworkOperators.IKnownCSimFilePathsStaticsMethods.IID);
                else return _obj;
            }
        }
        /// <summary>
        /// The path is a sequence of uint elements, returned as a read-only list. Do not assume a
        /// fixed length.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<uint> EFSpn => ABI.Windows.Networking.NetworkOperators.IKnownCSimFilePathsStaticsMethods.get_EFSpn(_objRef_global__Windows_Networking_NetworkOperators_IKnownCSimFilePathsStatics);
        public static global::System.Collections.Generic.IReadOnlyList<uint> Gid1 => ABI.Windows.Networking.NetworkOperators.IKnownCSimFilePathsStaticsMethods.get_Gid1(_objRef_global__Windows_Networking_NetworkOperators_IKnownCSimFilePathsStatics);
        public static global::System.Collections.Generic.IReadOnlyList<uint> Gid2 => ABI.Windows.Networking.NetworkOperators.IKnownCSimFilePathsStaticsMethods.get_Gid2(_objRef_global__Windows_Networking_NetworkOperators_IKnownCSimFilePathsStatics);
    }
}

#pragma warning disable CS0169, CS0414, CS0219, CS1998
namespace Windows.Networking.NetworkOperators
{
    /// <summary>
    /// The same static pattern as KnownCSimFilePaths, backed by a separate factory.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    unsafe internal static class KnownRuimFilePaths
    {
        public static I As< I >() => global::WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.KnownRuimFilePaths").AsInterface<I>();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_IKnownRuimFilePathsStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IKnownRuimFilePathsStatics
        {
            get
            {
                var _obj = ___objRef_global__Windows_Networking_NetworkOperators_IKnownRuimFilePathsStatics;
                // Same per-context cache rule: a missing cached factory, or one from another
                // context, is replaced.
                if (_obj is null || !_obj.IsInCurrentContext) return ___objRef_global__Windows_Networking_NetworkOperators_IKnownRuimFilePathsStatics = global::WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.KnownRuimFilePaths", ABI.Windows.Networking.NetworkOperators.IKnownRuimFilePathsStaticsMethods.IID);
                else return _obj;
            }
        }
        public static global::System.Collections.Generic.IReadOnlyList<uint> EFSpn => ABI.Windows.Networking.NetworkOperators.IKnownRuimFilePathsStaticsMethods.get_EFSpn(_objRef_global__Windows_Networking_NetworkOperators_IKnownRuimFilePathsStatics);
        public static global::System.Collections.Generic.IReadOnlyList<uint> Gid1 => ABI.Windows.Networking.NetworkOperators.IKnownRuimFilePathsStaticsMethods.get_Gid1(_objRef_global__Windows_Networking_NetworkOperators_IKnownRuimFilePathsStatics);
        public static global::System.Collections.Generic.IReadOnlyList<uint> Gid2 => ABI.Windows.Networking.NetworkOperators.IKnownRuimFilePathsStaticsMethods.get_Gid2(_objRef_global__Windows_Networking_NetworkOperators_IKnownRuimFilePathsStatics);
    }
}

#pragma warning disable CS0169, CS0414, CS0219, CS1998
namespace Windows.Networking.NetworkOperators
{
    /// <summary>
    /// The same static pattern again. This class also exposes EFOns, which the other two path
    /// classes do not.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    unsafe internal static class KnownSimFilePaths
    {
        public static I As< I >() => global::WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.KnownSimFilePaths").AsInterface<I>();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_IKnownSimFilePathsStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IKnownSimFilePathsStatics
        {
            get
            {
                var _obj = ___objRef_global__Windows_Networking_NetworkOperators_IKnownSimFilePathsStatics;
                // Same per-context cache rule as the other statics factories.
                if (_obj is null || !_obj.IsInCurrentContext) return ___objRef_global__Windows_Networking_NetworkOperators_IKnownSimFilePathsStatics = global::WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.KnownSimFilePaths", ABI.Windows.Networking.NetworkOperators.IKnownSimFilePathsStaticsMethods.IID);
                else return _obj;
            }
        }
        /// <summary>
        /// Returned as a read-only list of uint path elements, fetched on every access.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<uint> EFOns => ABI.Windows.Networking.NetworkOperators.IKnownSimFilePathsStaticsMethods.get_EFOns(_objRef_global__Windows_Networking_NetworkOperators_IKnownSimFilePathsStatics);
        public static global::System.Collections.Generic.IReadOnlyList<uint> EFSpn => ABI.Windows.Networking.NetworkOperators.IKnownSimFilePathsStaticsMethods.get_EFSpn(_objRef_global__Windows_Networking_NetworkOperators_IKnownSimFilePathsStatics);
        public static global::System.Collections.Generic.IReadOnlyList<uint> Gid1 => ABI.Windows.Networking.NetworkOperators.IKnownSimFilePathsStaticsMethods.get_Gid1(_objRef_global__Windows_Networking_NetworkOperators_IKnownSimFilePathsStatics);
        public static global::System.Collections.Generic.IReadOnlyList<uint> Gid2 => ABI.Windows.Networking.NetworkOperators.IKnownSimFilePathsStaticsMethods.get_Gid2(_objRef_global__Windows_Networking_NetworkOperators_IKnownSimFilePathsStatics);
    }
}
