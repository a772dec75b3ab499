/*
 * Wraps native Windows Runtime background-transfer objects in managed classes and defines the
 * upload-progress value struct. Each wrapper class keeps one native interface reference in _inner,
 * gets its native pointer from it, and bases ==, Equals and GetHashCode on that pointer rather
 * than on member values. Extra instance interface references are cached in volatile fields and
 * created on first read. Static activation-factory references are cached per class and fetched
 * again when the cached one belongs to another COM context. Interface queries from the runtime go
 * through GetInterface, which passes most IIDs on to the native object. Warning CS0105 about
 * repeated using directives is turned off for the whole file.
 */
#pragma warning disable 0105
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
#nullable enable


namespace Windows.Networking.BackgroundTransfer
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs))]
    [global::ABI.Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferRangesDownloadedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class BackgroundTransferRangesDownloadedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BackgroundTransferRangesDownloadedEventArgs>
    {
        /// <summary>
        /// Native reference already queried for the ranges-downloaded event-args interface; the
        /// pointer comparison and hash below both read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses _inner when it is set and otherwise the NativeObject exposed through IWinRTObject,
        /// so equality still has a pointer to compare when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Wraps an existing native object rather than creating one: As queries objRef for this
        /// class's interface IID and keeps the result, so objRef must point at an object that
        /// supports that interface.
        /// </summary>
        internal BackgroundTransferRangesDownloadedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferRangesDownloadedEventArgsMethods.IID);

        /// <summary>
        /// Identity comparison on native pointers. A null side counts as IntPtr.Zero, so two nulls
        /// compare equal and null against a live wrapper compares unequal. Two distinct managed
        /// wrappers built over the same interface pointer compare equal.
        /// </summary>
        public static bool operator ==(BackgroundTransferRangesDownloadedEventArgs x, BackgroundTransferRangesDownloadedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        /// <summary>
        /// Only this exact type reaches the pointer comparison; any other object, and null, gives
        /// false.
        /// </summary>
        public override bool Equals(object obj) => obj is BackgroundTransferRangesDownloadedEventArgs other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, so any two equal wrappers get the same hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The runtime calls this when native code asks the managed object for the interface named
        /// by iid. Reserved IIDs get NotHandled so that default handling answers them. IIDs the
        /// native object supports get Handled with that object's pointer. All other IIDs get
        /// NotHandled.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so the early NotHandled return below hands back a zero pointer.
            ppv = IntPtr.Zero;
            // IIDs that IsOverridableInterface accepts, and IInspectable, are not passed to the
            // native object. Returning NotHandled lets the default query path supply them.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and zero or above counts as success. Example: S_OK (0)
            // takes this branch and ppv carries the native pointer for iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // The native object refused iid, so the query falls back to default handling.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Networking.BackgroundTransfer
{
    /// <summary>
    /// Plain value snapshot of upload progress. The signature string lists four unsigned 64-bit
    /// values, a 32-bit enum and two booleans. The fields below match it one for one in the same
    /// order, so the field order and types and the signature have to change together.
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Networking.BackgroundTransfer.BackgroundUploadProgress;u8;u8;u8;u8;enum(Windows.Networking.BackgroundTransfer.BackgroundTransferStatus;i4);b1;b1)")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.BackgroundTransfer.BackgroundUploadProgress))]
    [WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<BackgroundUploadProgress, global::ABI.Windows.Networking.BackgroundTransfer.BackgroundUploadProgress>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal struct BackgroundUploadProgress : global::System.IEquatable<BackgroundUploadProgress>
    {
        /// <summary>
        /// All four counters are ulong, matching the u8 entries of the signature. They cannot be
        /// negative and hold byte counts well beyond 4 GB.
        /// </summary>
        public ulong BytesReceived;
        public ulong BytesSent;
        /// <summary>
        /// Totals are stored exactly as given, and progress fractions are left to the caller.
        /// Example: BytesSent 512 against TotalBytesToSend 2048 is one quarter.
        /// </summary>
        public ulong TotalBytesToReceive;
        public ulong TotalBytesToSend;
        /// <summary>
        /// Carried across the boundary as a 32-bit integer, per the i4 entry in the signature.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferStatus Status;
        /// <summary>
        /// These two flags are the final b1 entries of the signature.
        /// </summary>
        public bool HasResponseChanged;
        public bool HasRestarted;

        /// <summary>
        /// Copies each argument into the field of the same name in declaration order. Nothing is
        /// validated, so any mix of counters, status and flags is accepted.
        /// </summary>
        public BackgroundUploadProgress(
            ulong _BytesReceived,
            ulong _BytesSent,
            ulong _TotalBytesToReceive,
            ulong _TotalBytesToSend,
            global::Windows.Networking.BackgroundTransfer.BackgroundTransferStatus _Status,
            bool _HasResponseChanged,
            bool _HasRestarted)
        {
            BytesReceived = _BytesReceived;
            BytesSent = _BytesSent;
            TotalBytesToReceive = _TotalBytesToReceive;
            TotalBytesToSend = _TotalBytesToSend;
            Status = _Status;
            HasResponseChanged = _HasResponseChanged;
            HasRestarted = _HasRestarted;
        }

        /// <summary>
        /// Value equality: the two sides are equal only when all seven fields match. Example:
        /// identical counters and status but different HasRestarted values compare unequal.
        /// </summary>
        public static bool operator ==(BackgroundUploadProgress x, BackgroundUploadProgress y) => x.BytesReceived == y.BytesReceived && x.BytesSent == y.BytesSent && x.TotalBytesToReceive == y.TotalBytesToReceive && x.TotalBytesToSend == y.TotalBytesToSend && x.Status == y.Status && x.HasResponseChanged == y.HasResponseChanged && x.HasRestarted == y.HasRestarted;

        /// <summary>
        /// Boxed comparisons reuse ==. An object that is not a BackgroundUploadProgress, including
        /// null, gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is BackgroundUploadProgress other && this == other;

        /// <summary>
        /// Combines the seven field hashes with XOR, so equal values always hash equally. XOR does
        /// not record which field a hash came from. Example: BytesReceived 10 with BytesSent 20
        /// hashes the same as BytesReceived 20 with BytesSent 10, although == tells them apart.
        /// </summary>
        public override int GetHashCode() => BytesReceived.GetHashCode() ^ BytesSent.GetHashCode() ^ TotalBytesToReceive.GetHashCode() ^ TotalBytesToSend.GetHashCode() ^ Status.GetHashCode() ^ HasResponseChanged.GetHashCode() ^ HasRestarted.GetHashCode();
    }
}

namespace Windows.Networking.BackgroundTransfer
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.BackgroundTransfer.BackgroundUploader))]
    [global::ABI.Windows.Networking.BackgroundTransfer.BackgroundUploaderRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundUploader))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class BackgroundUploader : global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BackgroundUploader>
    {
        /// <summary>
        /// Main uploader interface reference. Whichever of the three constructors runs sets it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Same fallback as the other wrappers: _inner first, then NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Cache for the base-transfer interface. The field is volatile so a reference stored by
        /// one thread is seen by later reads on other threads. It stays null until the property
        /// below first runs.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase;
        /// <summary>
        /// Returns the cached reference when present and otherwise calls Make___ for it. Two
        /// threads that both read null can each make that call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase => ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase ?? Make___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferBase();

        /// <summary>
        /// Same lazy pattern, for the second uploader interface.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader2 => ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader2 ?? Make___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader2();

        /// <summary>
        /// Same lazy pattern, for the third uploader interface.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader3;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader3 => ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader3 ?? Make___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploader3();

        /// <summary>
        /// Static cache of the runtime class's own activation factory. All instances share it, and
        /// the parameterless constructor uses it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_BackgroundUploader;
        /// <summary>
        /// Reuses the cached factory only when it is non-null and IsInCurrentContext is true.
        /// Otherwise it fetches the factory by class name, overwrites the cache and returns the new
        /// one. Example: a factory cached by a call in one context is replaced the first time a
        /// call comes from a different context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_BackgroundUploader => (___objRef_global__Windows_Networking_BackgroundTransfer_BackgroundUploader is { } _objRef__factory && _objRef__factory.IsInCurrentContext) ? _objRef__factory : (___objRef_global__Windows_Networking_BackgroundTransfer_BackgroundUploader = global::WinRT.ActivationFactory.Get("Windows.Networking.BackgroundTransfer.BackgroundUploader"));
        /// <summary>
        /// Creates a new native uploader through plain activation, asking the class factory for the
        /// uploader interface IID.
        /// </summary>
        public BackgroundUploader()
        {
            var _obj = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                _objRef_global__Windows_Networking_BackgroundTransfer_BackgroundUploader,
                global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploaderMethods.IID);
            // Must be set before the next line, because ThisPtr reads _inner and would otherwise
            // fall back to NativeObject.
            _inner = _obj;
            // Links this managed wrapper to its native pointer so that later marshalling of that
            // pointer can map back to this instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Final setup on the new reference, run after registration; the completion-group
            // constructor keeps the same order.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Static cache of the factory interface that builds uploaders bound to a completion group.
        /// It is fetched by class name plus that interface's IID, with the same context check as
        /// above.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderFactory => (___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderFactory is { } _objRef__factory && _objRef__factory.IsInCurrentContext) ? _objRef__factory : (___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderFactory = global::WinRT.ActivationFactory.Get("Windows.Networking.BackgroundTransfer.BackgroundUploader", global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploaderFactoryMethods.IID));
        /// <summary>
        /// Creates an uploader tied to completionGroup through the factory interface instead of
        /// plain activation.
        /// </summary>
        public BackgroundUploader(global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup completionGroup)
        {
            // The factory returns a raw interface pointer, which is wrapped below and then
            // released.
            IntPtr retval = _IBackgroundUploaderFactoryMethods.CreateWithCompletionGroup(_objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderFactory, completionGroup);
            // Wrapping runs inside try so the raw pointer is released even when
            // GetObjectReferenceForInterface throws.
            try
            {
                // Wraps retval as the uploader interface; this reference is what ThisPtr and
                // equality use from here on.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(retval, global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploaderMethods.IID, false);
            }
            finally
            {
                // Releases the pointer the factory returned, on both the success path and the
                // failure path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(retval);
            }
            // Registration and setup run only after _inner has been assigned, in the same order as
            // in the parameterless constructor.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Static factory reference for the uploader's static-methods interface, cached and
        /// refreshed by context like the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderStaticMethods;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderStaticMethods => (___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderStaticMethods is { } _objRef__factory && _objRef__factory.IsInCurrentContext) ? _objRef__factory : (___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderStaticMethods = global::WinRT.ActivationFactory.Get("Windows.Networking.BackgroundTransfer.BackgroundUploader", global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploaderStaticMethodsMethods.IID));
        /// <summary>
        /// Same cache, for the second static-methods interface.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderStaticMethods2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderStaticMethods2 => (___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderStaticMethods2 is { } _objRef__factory && _objRef__factory.IsInCurrentContext) ? _objRef__factory : (___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderStaticMethods2 = global::WinRT.ActivationFactory.Get("Windows.Networking.BackgroundTransfer.BackgroundUploader", global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploaderStaticMethods2Methods.IID));
        /// <summary>
        /// Same cache, for the user-consent interface.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderUserConsent;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderUserConsent => (___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderUserConsent is { } _objRef__factory && _objRef__factory.IsInCurrentContext) ? _objRef__factory : (___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundUploaderUserConsent = global::WinRT.ActivationFactory.Get("Windows.Networking.BackgroundTransfer.BackgroundUploader", global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploaderUserConsentMethods.IID));
        /// <summary>
        /// Wraps an existing native uploader by querying objRef for the uploader interface. The
        /// registration and Init calls made by the public constructors are not part of this path.
        /// </summary>
        internal BackgroundUploader(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploaderMethods.IID);
        /// <summary>
        /// Two BackgroundUploader wrappers over the same native uploader pointer compare equal. A
        /// null side counts as a zero pointer.
        /// </summary>
        public static bool operator ==(BackgroundUploader x, BackgroundUploader y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        public override bool Equals(object obj) => obj is BackgroundUploader other && this == other;

        /// <summary>
        /// Consistent with ==: equal pointers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Reserved IIDs and IInspectable are left to the default query path.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT from TryAs counts as success and returns the native
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Networking.BackgroundTransfer
{
    /// <summary>
    /// Holds only static state: two factory references for the prefetcher interfaces. Each is
    /// fetched by class name plus interface IID and fetched again when the cached one belongs to
    /// another context.
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class ContentPrefetcher
    {
        /// <summary>
        /// Cached factory reference for the main prefetcher interface. It is volatile so other
        /// threads see a replacement.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IContentPrefetcher;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IContentPrefetcher => (___objRef_global__Windows_Networking_BackgroundTransfer_IContentPrefetcher is { } _objRef__factory && _objRef__factory.IsInCurrentContext) ? _objRef__factory : (___objRef_global__Windows_Networking_BackgroundTransfer_IContentPrefetcher = global::WinRT.ActivationFactory.Get("Windows.Networking.BackgroundTransfer.ContentPrefetcher", global::ABI.Windows.Networking.BackgroundTransfer.IContentPrefetcherMethods.IID));
        /// <summary>
        /// Cached factory reference for the time-related prefetcher interface, using the same
        /// reuse-or-refetch rule.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IContentPrefetcherTime;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IContentPrefetcherTime => (___objRef_global__Windows_Networking_BackgroundTransfer_IContentPrefetcherTime is { } _objRef__factory && _objRef__factory.IsInCurrentContext) ? _objRef__factory : (___objRef_global__Windows_Networking_BackgroundTransfer_IContentPrefetcherTime = global::WinRT.ActivationFactory.Get("Windows.Networking.BackgroundTransfer.ContentPrefetcher", global::ABI.Windows.Networking.BackgroundTransfer.IContentPrefetcherTimeMethods.IID));
    }
}

namespace Windows.Networking.BackgroundTransfer
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.BackgroundTransfer.DownloadOperation))]
    [global::ABI.Windows.Networking.BackgroundTransfer.DownloadOperationRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.BackgroundTransfer.IDownloadOperation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DownloadOperation : global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation, global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriority, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DownloadOperation>
    {
        /// <summary>
        /// Main download interface reference, which pointer equality and hashing use.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Lazy references for each extra interface the download wrapper calls through. Each
        /// volatile field stays null until first read, and then Make___ supplies it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation => ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation ?? Make___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation();

        /// <summary>
        /// Same pattern, for the priority interface.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperationPriority;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperationPriority => ___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperationPriority ?? Make___objRef_global__Windows_Networking_BackgroundTransfer_IBackgroundTransferOperationPriority();

        /// <summary>
        /// Same pattern, for the second download interface.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation2 => ___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation2 ?? Make___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation2();

        /// <summary>
        /// The RangesDownloaded event below goes through this third download interface.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation3;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation3 => ___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation3 ?? Make___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation3();

        /// <summary>
        /// Same pattern, for the fourth download interface.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation4;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation4 => ___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation4 ?? Make___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation4();

        /// <summary>
        /// Same pattern, for the fifth download interface.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation5;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation5 => ___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation5 ?? Make___objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation5();

        /// <summary>
        /// Wraps an existing native download by querying objRef for the download interface IID.
        /// </summary>
        internal DownloadOperation(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.BackgroundTransfer.IDownloadOperationMethods.IID);
        /// <summary>
        /// Pointer identity: wrappers over the same native download pointer compare equal, and null
        /// counts as zero.
        /// </summary>
        public static bool operator ==(DownloadOperation x, DownloadOperation y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        public override bool Equals(object obj) => obj is DownloadOperation other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Needs Windows 10 build 16299, later than the 10240 the class itself declares, so callers
        /// on older builds must check before subscribing. Each add or remove fetches the event
        /// source from the third download interface, passes this as the sender, and then subscribes
        /// or unsubscribes the handler.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public event global::Windows.Foundation.TypedEventHandler<Windows.Networking.BackgroundTransfer.DownloadOperation, Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs> RangesDownloaded { add { global::ABI.Windows.Networking.BackgroundTransfer.IDownloadOperation3Methods.Get_RangesDownloaded2(_objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation3, this).Subscribe(value); } remove { global::ABI.Windows.Networking.BackgroundTransfer.IDownloadOperation3Methods.Get_RangesDownloaded2(_objRef_global__Windows_Networking_BackgroundTransfer_IDownloadOperation3, this).Unsubscribe(value); } }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Reserved IIDs and IInspectable go to default handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Success means any HRESULT of zero or above. Failure falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Networking.BackgroundTransfer
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.BackgroundTransfer.ResponseInformation))]
    [global::ABI.Windows.Networking.BackgroundTransfer.ResponseInformationRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.BackgroundTransfer.IResponseInformation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ResponseInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ResponseInformation>
    {
        /// <summary>
        /// Reference for the response-information interface; ThisPtr and equality read it first.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Requires that objRef support the response-information interface, because As queries for
        /// that IID.
        /// </summary>
        internal ResponseInformation(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.BackgroundTransfer.IResponseInformationMethods.IID);

        /// <summary>
        /// Null on either side counts as IntPtr.Zero. Example: a null wrapper compared with another
        /// null wrapper is equal.
        /// </summary>
        public static bool operator ==(ResponseInformation x, ResponseInformation y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        public override bool Equals(object obj) => obj is ResponseInformation other && this == other;

        /// <summary>
        /// Same pointer as ==, so hash and equality agree.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Reserved IIDs are left for the default query path, as in the other wrappers.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards the remaining IIDs to the native object and reports Handled when TryAs
            // succeeds.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // The native object does not expose iid.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Networking.BackgroundTransfer
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult))]
    [global::ABI.Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResultRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.BackgroundTransfer.IUnconstrainedTransferRequestResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class UnconstrainedTransferRequestResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UnconstrainedTransferRequestResult>
    {
        /// <summary>
        /// Reference for the transfer-request-result interface. All pointer equality for this class
        /// depends on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Wraps an existing native result; objRef has to support the result interface IID.
        /// </summary>
        internal UnconstrainedTransferRequestResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.BackgroundTransfer.IUnconstrainedTransferRequestResultMethods.IID);

        /// <summary>
        /// Compares native pointers, not results. Two wrappers over the same native result compare
        /// equal.
        /// </summary>
        public static bool operator ==(UnconstrainedTransferRequestResult x, UnconstrainedTransferRequestResult y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        public override bool Equals(object obj) => obj is UnconstrainedTransferRequestResult other && this == other;

        /// <summary>
        /// Hash taken from the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable and overridable IIDs go back to the default path untouched.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supplied a pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // No interface was found for iid, so default handling takes over.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
