/*
 * Wraps a Windows Runtime BackgroundUploader object. Instance members forward to native interface
 * references, and static members forward to cached activation-factory references. Each constructor
 * sets the primary reference `_inner`: by plain activation, through the factory with a completion
 * group, or by querying an existing reference. The base, second and third interfaces are queried
 * from `_inner` on first use and published once per instance with Interlocked.CompareExchange.
 * Static factory references are fetched again whenever the cached one is null or not in the
 * current context. Equality and hashing go by native pointer, and ICustomQueryInterface passes
 * queries other than IInspectable to the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using ABI.Windows.Networking.BackgroundTransfer;
using ABI.WinRT.Interop;
using WinRT;

#pragma warning disable CS0169, CS0649, CS1724, CS8019, CA1416, CA1806

namespace Windows.Networking.BackgroundTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.BackgroundTransfer.BackgroundUploader))]
    [global::ABI.Windows.Networking.BackgroundTransfer.BackgroundUploaderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundUploader))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class BackgroundUploader : global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BackgroundUploader>
    {
        /// <summary>
        /// Primary IBackgroundUploader reference. Each constructor sets it,
        /// IWinRTObject.NativeObject returns it, and the secondary interface references are queried
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance caches for the secondary interfaces, null until first use. They are
        /// volatile so that a reference published by one thread is read by others without a stale
        /// null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader3;
        /// <summary>
        /// Static factory references shared by all instances. Each getter checks them against the
        /// current context before reuse.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_BackgroundUploader;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderFactory;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderStaticMethods;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderStaticMethods2;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderUserConsent;
        /// <summary>
        /// Native pointer used for registration, equality and hashing. When `_inner` is set it is
        /// read directly; otherwise it is read through IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// The primary interface needs no query, because `_inner` was obtained for the
        /// IBackgroundUploader IID.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader => _inner;
        /// <summary>
        /// Returns the cached base-interface reference, or queries and caches it on the first call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase => ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase ?? Make___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase()
        {
            // CompareExchange stores the new reference only if the field is still null. If two
            // threads race, the first store wins and the loser's query result is dropped.
            // Returning the field rather than the local result makes every caller get the same
            // winning reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.IID), null);
            return ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase;
        }
        /// <summary>
        /// Same lazy, race-tolerant pattern as the base interface, for IBackgroundUploader2, which
        /// backs the notification and TransferGroup properties.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader2 => ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader2 ?? Make___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader2();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploader2Methods.IID), null);
            return ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader2;
        }
        /// <summary>
        /// Same lazy pattern for IBackgroundUploader3, which backs only the CompletionGroup
        /// property.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader3 => ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader3 ?? Make___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader3();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploader3Methods.IID), null);
            return ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader3;
        }
        /// <summary>
        /// Class activation factory used by the default constructor. A cached reference is reused
        /// only while IsInCurrentContext holds; otherwise a fresh one is fetched and overwrites the
        /// field. The overwrite is a plain volatile write, so concurrent refreshes simply leave the
        /// last one stored.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_BackgroundUploader
        {
            get
            {
                global::WinRT.IObjectReference __objRef_BackgroundUploader = ___objRef_global__Windows_Networking_BackgroundTransfer_BackgroundUploader;
                if (__objRef_BackgroundUploader != null && __objRef_BackgroundUploader.IsInCurrentContext)
                {
                    return __objRef_BackgroundUploader;
                }
                return ___objRef_global__Windows_Networking_BackgroundTransfer_BackgroundUploader = global::WinRT.ActivationFactory.Get(
                    "Windows.Networking.BackgroundTransfer.BackgroundUploader");
            }
        }
        /// <summary>
        /// Activates a new native instance and asks for the IBackgroundUploader IID. `_inner` must
        /// be assigned first, because ThisPtr, read on the next line, depends on it.
        /// </summary>
        public BackgroundUploader()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_BackgroundTransfer_BackgroundUploader, global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploaderMethods.IID);
            // Registration and Init both run after `_inner` exists and in this order, in both
            // public constructors.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Factory reference for IBackgroundUploaderFactory, cached and revalidated against the
        /// current context like the other static references.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderFactory
        {
            get
            {
                global::WinRT.IObjectReference __objRef_IBackgroundUploaderFactory = ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderFactory;
                if (__objRef_IBackgroundUploaderFactory != null && __objRef_IBackgroundUploaderFactory.IsInCurrentContext)
                {
                    return __objRef_IBackgroundUploaderFactory;
                }
                return ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderFactory = global::WinRT.ActivationFactory.Get(
                    "Windows.Networking.BackgroundTransfer.BackgroundUploader",
                    global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploaderFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates the native instance through the factory so it joins the given completion group.
        /// It then wraps the returned raw pointer as an IBackgroundUploader reference.
        /// </summary>
        public BackgroundUploader(global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup completionGroup)
        {
            IntPtr thisPtr = _IBackgroundUploaderFactoryMethods.CreateWithCompletionGroup(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderFactory, completionGroup);

            try
            {
                // The wrapping call queries the raw pointer for the IBackgroundUploader IID,
                // giving `_inner` a reference of its own.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploaderMethods.IID, false);
            }
            finally
            {
                // The raw ABI pointer from the factory call is disposed on both the success and
                // the failure path of the wrapping step.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Fetches the activation factory again on each call, without using the static cache, and
        /// casts it to the requested interface type T.
        /// </summary>
        public static T As<T>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Networking.BackgroundTransfer.BackgroundUploader").AsInterface<T>();
        }
        /// <summary>
        /// Factory reference for the static-methods interface, refreshed when missing or not valid
        /// in the current context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderStaticMethods
        {
            get
            {
                global::WinRT.IObjectReference __objRef_IBackgroundUploaderStaticMethods = ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderStaticMethods;
                if (__objRef_IBackgroundUploaderStaticMethods != null && __objRef_IBackgroundUploaderStaticMethods.IsInCurrentContext)
                {
                    return __objRef_IBackgroundUploaderStaticMethods;
                }
                return ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderStaticMethods = global::WinRT.ActivationFactory.Get(
                    "Windows.Networking.BackgroundTransfer.BackgroundUploader",
                    global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploaderStaticMethodsMethods.IID); 
            }
        }
        /// <summary>
        /// Forwards to the static-methods interface, with no group argument.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.BackgroundTransfer.UploadOperation>> GetCurrentUploadsAsync()
        {
            return global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploaderStaticMethodsMethods.GetCurrentUploadsAsync(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderStaticMethods);
        }
        /// <summary>
        /// Same call as the overload above, with an added string group argument passed through
        /// unchanged.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.BackgroundTransfer.UploadOperation>> GetCurrentUploadsAsync(string group)
        {
            return global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploaderStaticMethodsMethods.GetCurrentUploadsAsync(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderStaticMethods, group);
        }
        /// <summary>
        /// Factory reference for the second static-methods interface, cached and revalidated the
        /// same way.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderStaticMethods2
        {
            get
            {
                global::WinRT.IObjectReference __objRef_IBackgroundUploaderStaticMethods2 = ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderStaticMethods2;
                if (__objRef_IBackgroundUploaderStaticMethods2 != null && __objRef_IBackgroundUploaderStaticMethods2.IsInCurrentContext)
                {
                    return __objRef_IBackgroundUploaderStaticMethods2;
                }
                return ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderStaticMethods2 = global::WinRT.ActivationFactory.Get(
                    "Windows.Networking.BackgroundTransfer.BackgroundUploader",
                    global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploaderStaticMethods2Methods.IID); 
            }
        }
        /// <summary>
        /// This overload takes a BackgroundTransferGroup object rather than a string, which is why
        /// it goes through the second static-methods interface.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.BackgroundTransfer.UploadOperation>> GetCurrentUploadsForTransferGroupAsync(global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup group)
        {
            return global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploaderStaticMethods2Methods.GetCurrentUploadsForTransferGroupAsync(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderStaticMethods2, group);
        }
        /// <summary>
        /// Factory reference for the user-consent interface, cached and revalidated the same way.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderUserConsent
        {
            get
            {
                global::WinRT.IObjectReference __objRef_IBackgroundUploaderUserConsent = ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderUserConsent;
                if (__objRef_IBackgroundUploaderUserConsent != null && __objRef_IBackgroundUploaderUserConsent.IsInCurrentContext)
                {
                    return __objRef_IBackgroundUploaderUserConsent;
                }
                return ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderUserConsent = global::WinRT.ActivationFactory.Get(
                    "Windows.Networking.BackgroundTransfer.BackgroundUploader",
                    global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploaderUserConsentMethods.IID); 
            }
        }
        /// <summary>
        /// Passes the sequence of upload operations straight through to the native user-consent
        /// call.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult> RequestUnconstrainedUploadsAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Networking.BackgroundTransfer.UploadOperation> operations)
        {
            return global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploaderUserConsentMethods.RequestUnconstrainedUploadsAsync(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderUserConsent, operations);
        }
        /// <summary>Creates a projected <see cref="global::Windows.Networking.BackgroundTransfer.BackgroundUploader"/> RCW instance, using a pre-existing COM interface pointer.</summary>
        /// <param name="thisPtr">The <c>IInspectable</c> pointer to wrap.</param>
        /// <returns>A projected <see cref="global::Windows.Networking.BackgroundTransfer.BackgroundUploader"/> instance wrapping the specified COM object.</returns>
        /// <remarks>
        /// <para>
        /// This should only be used when consuming an instance of <see cref="global::Windows.Networking.BackgroundTransfer.BackgroundUploader"/> provided by a native COM component.
        /// </para>
        /// <para>
        /// If <paramref name="thisPtr"/> is <see langword="null"/>, this method will return <see langword="null"/> as well.
        /// </para>
        /// </remarks>
        public static global::Windows.Networking.BackgroundTransfer.BackgroundUploader FromAbi(nint thisPtr)
        {
            // A zero pointer short-circuits to null without reaching the marshaler.
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Networking.BackgroundTransfer.BackgroundUploader>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing reference by querying it for the IBackgroundUploader IID. Unlike the
        /// public constructors, it does not call RegisterObjectForInterface or
        /// ComWrappersHelper.Init.
        /// </summary>
        internal BackgroundUploader(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploaderMethods.IID);
        /// <summary>
        /// This and the creation methods below go through `_inner`, the primary interface, with no
        /// lazy query step.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.UploadOperation CreateUpload(global::System.Uri uri, global::Windows.Storage.IStorageFile sourceFile)
        {
            return global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploaderMethods.CreateUpload(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader, uri, sourceFile);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.BackgroundTransfer.UploadOperation> CreateUploadFromStreamAsync(global::System.Uri uri, global::Windows.Storage.Streams.IInputStream sourceStream)
        {
            return global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploaderMethods.CreateUploadFromStreamAsync(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader, uri, sourceStream);
        }
        /// <summary>
        /// Three overloads share one native method family. Each adds one more argument: the parts,
        /// then subType, then boundary.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.BackgroundTransfer.UploadOperation> CreateUploadAsync(global::System.Uri uri, global::System.Collections.Generic.IEnumerable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart> parts)
        {
            return global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploaderMethods.CreateUploadAsync(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader, uri, parts);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.BackgroundTransfer.UploadOperation> CreateUploadAsync(global::System.Uri uri, global::System.Collections.Generic.IEnumerable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart> parts, string subType)
        {
            return global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploaderMethods.CreateUploadAsync(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader, uri, parts, subType);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.BackgroundTransfer.UploadOperation> CreateUploadAsync(global::System.Uri uri, global::System.Collections.Generic.IEnumerable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart> parts, string subType, string boundary)
        {
            return global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploaderMethods.CreateUploadAsync(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader, uri, parts, subType, boundary);
        }
        /// <summary>
        /// Goes through the lazily queried base interface, so the first call here (or on any base
        /// property) performs the query.
        /// </summary>
        public void SetRequestHeader(string headerName, string headerValue)
        {
            global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.SetRequestHeader(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase, headerName, headerValue);
        }
        /// <summary>
        /// Read-only, and served by the third interface. It is the value given to the
        /// completion-group constructor.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup CompletionGroup
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploader3Methods.get_CompletionGroup(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader3);
        }
        /// <summary>
        /// CostPolicy, Group, Method and both credentials are read and written through the shared
        /// base-interface reference.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferCostPolicy CostPolicy
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.get_CostPolicy(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase);
            set => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.set_CostPolicy(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase, value);
        }
        /// <summary>
        /// The four notification properties and TransferGroup share the lazily queried
        /// second-interface reference.
        /// </summary>
        public global::Windows.UI.Notifications.TileNotification FailureTileNotification
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploader2Methods.get_FailureTileNotification(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader2);
            set => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploader2Methods.set_FailureTileNotification(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader2, value);
        }
        public global::Windows.UI.Notifications.ToastNotification FailureToastNotification
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploader2Methods.get_FailureToastNotification(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader2);
            set => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploader2Methods.set_FailureToastNotification(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader2, value);
        }
        public string Group
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.get_Group(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase);
            set => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.set_Group(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase, value);
        }
        public string Method
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.get_Method(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase);
            set => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.set_Method(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase, value);
        }
        public global::Windows.Security.Credentials.PasswordCredential ProxyCredential
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.get_ProxyCredential(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase);
            set => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.set_ProxyCredential(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase, value);
        }
        public global::Windows.Security.Credentials.PasswordCredential ServerCredential
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.get_ServerCredential(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase);
            set => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.set_ServerCredential(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase, value);
        }
        public global::Windows.UI.Notifications.TileNotification SuccessTileNotification
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploader2Methods.get_SuccessTileNotification(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader2);
            set => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploader2Methods.set_SuccessTileNotification(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader2, value);
        }
        public global::Windows.UI.Notifications.ToastNotification SuccessToastNotification
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploader2Methods.get_SuccessToastNotification(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader2);
            set => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploader2Methods.set_SuccessToastNotification(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader2, value);
        }
        /// <summary>
        /// This setter writes a BackgroundTransferGroup object, distinct from the string Group
        /// property on the base interface.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup TransferGroup
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploader2Methods.get_TransferGroup(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader2);
            set => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploader2Methods.set_TransferGroup(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader2, value);
        }
        /// <summary>
        /// Always returns false, so the IInspectable check is the only thing that can refuse a
        /// query before it reaches the native object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers COM queries made against this managed object by handing them to the native
        /// object it wraps.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv is zeroed first, so every NotHandled result leaves it zero.
            ppv = default;
            // IInspectable is left NotHandled so the runtime answers it itself rather than the
            // native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // A non-negative HRESULT from TryAs means success; ppv then holds the native interface
            // pointer and the query is reported as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Compares native pointers, with null treated as pointer zero. Two nulls are equal, null
        /// and a live wrapper are not, and two wrapper objects over one native pointer are equal.
        /// </summary>
        public static bool operator ==(BackgroundUploader x, BackgroundUploader y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(BackgroundUploader x, BackgroundUploader y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the pointer-based operator, and the object overload
        /// rejects other types first.
        /// </summary>
        public bool Equals(global::Windows.Networking.BackgroundTransfer.BackgroundUploader other) => this == other;
        public override bool Equals(object obj) => obj is BackgroundUploader other && this == other;
#pragma warning disable CA1416, CA1422
        /// <summary>
        /// Hashes the same native pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
#pragma warning restore CA1416, CA1422
        /// <summary>
        /// Exposes `_inner` as the native object, so the lazy interface queries and GetInterface
        /// all start from the primary reference.
        /// </summary>
        IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange returns the previous field value. Null means this thread's new
        /// dictionary was installed, and `?? _queryInterfaceCache` then reads it back. Non-null
        /// means another thread's dictionary won and is returned instead.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// The cache is created lazily on first access to this property.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same install-once pattern as the query-interface cache, for the additional type data
        /// dictionary.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    }
}
