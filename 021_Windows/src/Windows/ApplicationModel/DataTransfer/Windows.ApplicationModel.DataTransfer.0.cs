/*
 * Wraps Windows Runtime data-transfer objects for .NET. Two classes (ShareUIOptions and QuickLink)
 * can be built from scratch or from an existing native pointer, TargetApplicationChosenEventArgs
 * can only wrap an existing pointer, and two static classes forward calls to activation factories.
 * Each instance keeps one native object reference, and every property read or write goes through
 * an ABI helper with that reference, so no values are held on the managed side. Static factory
 * references sit in volatile fields and are fetched again when the cached one belongs to another
 * COM context. Identity is the native pointer: equality and hash codes compare ThisPtr, not
 * managed references.
 */
#pragma warning disable CS9113 // Parameter is unread.

namespace Windows.ApplicationModel.DataTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.ShareUIOptions))]
    [global::ABI.Windows.ApplicationModel.DataTransfer.ShareUIOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.DataTransfer.IShareUIOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class ShareUIOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.DataTransfer.ShareUIOptions>
    {
        /// <summary>
        /// Native reference queried for the IShareUIOptions interface; assigned once by whichever
        /// constructor runs, and the source of every property call, of ThisPtr and of NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-type cache of the class activation factory, shared by all instances. Volatile makes
        /// a reference written on one thread visible to readers on others. There is no lock, so two
        /// threads may both call ActivationFactory.Get and the last write wins.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_ShareUIOptions;
        /// <summary>
        /// Raw interface pointer behind this wrapper; the equality operators, GetHashCode and the
        /// constructor's registration step all read it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias that the property accessors pass to the ABI helpers; it is the same reference as
        /// _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IShareUIOptions => _inner;
        /// <summary>
        /// Returns the cached factory only while it is non-null and valid in the calling context;
        /// otherwise it fetches a new one and overwrites the cache. Example: a thread in apartment
        /// A caches the factory. A call from apartment B sees IsInCurrentContext false and replaces
        /// it, so A's next call fetches again.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_ShareUIOptions
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_DataTransfer_ShareUIOptions;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetched by class name alone, with no interface IID, because the constructor only
                // uses it through IActivationFactory to activate a default instance.
                return ___objRef_global__Windows_ApplicationModel_DataTransfer_ShareUIOptions = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DataTransfer.ShareUIOptions");
            }
        }
        /// <summary>
        /// Creates a new native ShareUIOptions. The order matters: _inner must be set before
        /// ThisPtr is read, and registration comes before the helper Init call.
        /// </summary>
        public ShareUIOptions()
        {
            // Activates a default instance through the factory and asks it for the IShareUIOptions
            // IID, so _inner holds that interface from the start.
            _inner = (global::WinRT.IObjectReference)ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_DataTransfer_ShareUIOptions, global::ABI.Windows.ApplicationModel.DataTransfer.IShareUIOptionsMethods.IID);
            // Records this managed wrapper against its native pointer in the WinRT ComWrappers
            // support layer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Creates a <see cref="ShareUIOptions" /> from the specified ABI pointer.</summary>
        public static global::Windows.ApplicationModel.DataTransfer.ShareUIOptions FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.ShareUIOptions>.FromAbi(thisPtr);
        /// <summary>Initializes a new instance of the <see cref="ShareUIOptions" /> class.</summary>
        internal ShareUIOptions(global::WinRT.IObjectReference objRef)
        {
            // Re-queries objRef for IShareUIOptions, so _inner holds that interface whatever
            // interface the caller's reference held. Unlike the public constructor, this path does
            // no registration or Init.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.IShareUIOptionsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, treating a null wrapper as pointer zero. Two separate wrappers
        /// made by separate FromAbi calls over the same native object are equal even though they
        /// are different managed objects, and two nulls are equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.DataTransfer.ShareUIOptions x, global::Windows.ApplicationModel.DataTransfer.ShareUIOptions y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.ApplicationModel.DataTransfer.ShareUIOptions x, global::Windows.ApplicationModel.DataTransfer.ShareUIOptions y) => !(x == y);
        /// <summary>
        /// Both Equals overloads go through the == operator, so they share its pointer-based rule.
        /// The object overload returns false for any non-ShareUIOptions argument, including null.
        /// </summary>
        public bool Equals(global::Windows.ApplicationModel.DataTransfer.ShareUIOptions other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.DataTransfer.ShareUIOptions that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the WinRT marshalling layer that this wrapper can be unwrapped to its native
        /// object instead of being wrapped again.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first use. CompareExchange installs the new
        /// dictionary only if the field is still null, so threads racing on first use all get back
        /// the same instance and any extra dictionary is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Reading the field again after the exchange, rather than keeping the local new
            // dictionary, is what gives racing callers the winner's instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy, race-tolerant creation as MakeQueryInterfaceCache, for the per-type extra
        /// data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Nullable Rect. Each get or set crosses to the native object, so two reads in a row make
        /// two native calls and can see a change made elsewhere.
        /// </summary>
        public global::Windows.Foundation.Rect? SelectionRect { get => ABI.Windows.ApplicationModel.DataTransfer.IShareUIOptionsMethods.get_SelectionRect(_objRef_global__Windows_ApplicationModel_DataTransfer_IShareUIOptions); set => ABI.Windows.ApplicationModel.DataTransfer.IShareUIOptionsMethods.set_SelectionRect(_objRef_global__Windows_ApplicationModel_DataTransfer_IShareUIOptions, value); }
        /// <summary>
        /// Theme goes straight through to the native getter and setter; nothing is stored in this
        /// wrapper.
        /// </summary>
        public global::Windows.ApplicationModel.DataTransfer.ShareUITheme Theme { get => ABI.Windows.ApplicationModel.DataTransfer.IShareUIOptionsMethods.get_Theme(_objRef_global__Windows_ApplicationModel_DataTransfer_IShareUIOptions); set => ABI.Windows.ApplicationModel.DataTransfer.IShareUIOptionsMethods.set_Theme(_objRef_global__Windows_ApplicationModel_DataTransfer_IShareUIOptions, value); }
        /// <summary>
        /// Always false, so the only IID that GetInterface declines without checking is
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Custom QueryInterface for the managed wrapper. It answers a request by querying the
        /// wrapped native object, so callers get that object's interfaces.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so that both early NotHandled returns hand back a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling rather than forwarded to the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any value of zero or more is success, and ppv then holds
            // the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when the native object rejects the IID; NotHandled lets the runtime continue
            // its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning disable CS9113 // Parameter is unread.

namespace Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// Static facade over the SharedStorageAccessManager statics. AddFile, RedeemTokenForFileAsync
    /// and RemoveFile are one-line forwards through a single cached factory reference, and tokens
    /// are passed through unchanged.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class SharedStorageAccessManager
    {
        /// <summary>
        /// Cached statics-interface factory, volatile, with the same no-lock last-writer-wins
        /// refresh as the other factory caches here.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_ISharedStorageAccessManagerStatics;
        /// <summary>
        /// Fetches the factory again on every call, bypassing the cache, and casts it to the
        /// requested interface I. A type that the factory does not implement makes the cast fail.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DataTransfer.SharedStorageAccessManager").AsInterface<I>();
        /// <summary>
        /// Reuses the cached factory while it is valid in the current context; otherwise it fetches
        /// it by class name plus the statics IID and stores it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_ISharedStorageAccessManagerStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_DataTransfer_ISharedStorageAccessManagerStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The IID is passed here, unlike the ShareUIOptions factory, because the reference
                // is used directly as the statics interface.
                return ___objRef_global__Windows_ApplicationModel_DataTransfer_ISharedStorageAccessManagerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DataTransfer.SharedStorageAccessManager", global::ABI.Windows.ApplicationModel.DataTransfer.ISharedStorageAccessManagerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// The method is intended to be called from the Source application to generate a token.
        /// </summary>
        /// <param name="file"> File. </param>
        public static string AddFile(global::Windows.Storage.IStorageFile file) => global::ABI.Windows.ApplicationModel.DataTransfer.ISharedStorageAccessManagerStaticsMethods.AddFile(_objRef_global__Windows_ApplicationModel_DataTransfer_ISharedStorageAccessManagerStatics, file);
        /// <summary>
        /// Returns a file from the given token.
        /// 
        /// The method used from the Target application to get the shared file.
        /// </summary>
        /// <param name="token"> Token. </param>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> RedeemTokenForFileAsync(string token) => global::ABI.Windows.ApplicationModel.DataTransfer.ISharedStorageAccessManagerStaticsMethods.RedeemTokenForFileAsync(_objRef_global__Windows_ApplicationModel_DataTransfer_ISharedStorageAccessManagerStatics, token);
        /// <summary>
        /// This method is called from the Source application to free up resources related to the file sharing.
        /// 
        /// This method is called only when the Source knows that its file and resources are not going to be used anymore.
        /// </summary>
        /// <param name="token"> Token. </param>
        public static void RemoveFile(string token) => global::ABI.Windows.ApplicationModel.DataTransfer.ISharedStorageAccessManagerStaticsMethods.RemoveFile(_objRef_global__Windows_ApplicationModel_DataTransfer_ISharedStorageAccessManagerStatics, token);
    }
}
#pragma warning disable CS9113 // Parameter is unread.

namespace Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// Static facade returning the standard data format identifiers. There are three statics
    /// interfaces, each with its own cache: the first serves Bitmap, Html, Rtf, StorageItems, Text
    /// and Uri, the second ApplicationLink and WebLink, and the third UserActivityJsonArray. Each
    /// property read makes a native call, and the strings are not kept on the managed side.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class StandardDataFormats
    {
        /// <summary>
        /// Caches for the three statics interfaces; they are filled separately, so reading Text
        /// never activates the second or third interface.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics2;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics3;
        /// <summary>
        /// Like SharedStorageAccessManager.As, this bypasses all three caches and casts a freshly
        /// fetched factory to I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DataTransfer.StandardDataFormats").AsInterface<I>();
        /// <summary>
        /// Same context-checked cache pattern as the other factory getters, keyed to the first
        /// statics IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DataTransfer.StandardDataFormats", global::ABI.Windows.ApplicationModel.DataTransfer.IStandardDataFormatsStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Serves ApplicationLink and WebLink; refreshed on its own schedule, separate from the
        /// other two caches.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics2
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics2;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics2 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DataTransfer.StandardDataFormats", global::ABI.Windows.ApplicationModel.DataTransfer.IStandardDataFormatsStatics2Methods.IID);
            }
        }
        /// <summary>
        /// Serves only UserActivityJsonArray, the one property here with a higher
        /// SupportedOSPlatform requirement; on an older system the fetch here is where that read
        /// would fail.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics3
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics3;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics3 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DataTransfer.StandardDataFormats", global::ABI.Windows.ApplicationModel.DataTransfer.IStandardDataFormatsStatics3Methods.IID);
            }
        }
        /// <summary>
        /// Gets a constant value that represents the clipboard format identifier for an application link.
        /// </summary>
        public static string ApplicationLink => global::ABI.Windows.ApplicationModel.DataTransfer.IStandardDataFormatsStatics2Methods.get_ApplicationLink(_objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics2);
        /// <summary>
        /// Gets a constant value that represents the clipboard format identifier for a bitmap image.
        /// </summary>
        public static string Bitmap => ABI.Windows.ApplicationModel.DataTransfer.IStandardDataFormatsStaticsMethods.get_Bitmap(_objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics);
        /// <summary>
        /// Gets a constant value that represents the clipboard format identifier for HyperText Markup Language (HTML).
        /// </summary>
        public static string Html => ABI.Windows.ApplicationModel.DataTransfer.IStandardDataFormatsStaticsMethods.get_Html(_objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics);
        /// <summary>
        /// Gets a constant value that represents the clipboard format identifier for a Rich Text Format (RTF).
        /// </summary>
        public static string Rtf => ABI.Windows.ApplicationModel.DataTransfer.IStandardDataFormatsStaticsMethods.get_Rtf(_objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics);
        /// <summary>
        /// Gets a constant value that represents the clipboard format identifier for a collection of files and folders.
        /// </summary>
        public static string StorageItems => ABI.Windows.ApplicationModel.DataTransfer.IStandardDataFormatsStaticsMethods.get_StorageItems(_objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics);
        /// <summary>
        /// Gets a constant value that represents the clipboard format identifier for plain text.
        /// </summary>
        public static string Text => ABI.Windows.ApplicationModel.DataTransfer.IStandardDataFormatsStaticsMethods.get_Text(_objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics);
        /// <summary>
        /// Gets a constant value that represents the clipboard format identifier for a uniform resource identifier (URI).
        /// </summary>
        public static string Uri => ABI.Windows.ApplicationModel.DataTransfer.IStandardDataFormatsStaticsMethods.get_Uri(_objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics);
        /// <summary>
        /// Gets a constant value that represents the clipboard format identifier for JSON array information about an activity to roam.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static string UserActivityJsonArray => ABI.Windows.ApplicationModel.DataTransfer.IStandardDataFormatsStatics3Methods.get_UserActivityJsonArray(_objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics3);
        /// <summary>
        /// Gets a constant value that represents the clipboard format identifier for a web link.
        /// </summary>
        public static string WebLink => ABI.Windows.ApplicationModel.DataTransfer.IStandardDataFormatsStatics2Methods.get_WebLink(_objRef_global__Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics2);
    }
}
#pragma warning disable CS9113 // Parameter is unread.

namespace Windows.ApplicationModel.DataTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs))]
    [global::ABI.Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.DataTransfer.ITargetApplicationChosenEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class TargetApplicationChosenEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs>
    {
        /// <summary>
        /// Only constructor path is the internal one below, plus FromAbi, so this wrapper always
        /// represents a native object the system already created.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used by equality and hashing, read through _inner like in the other wrappers.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_ITargetApplicationChosenEventArgs => _inner;
        /// <summary>Creates a <see cref="TargetApplicationChosenEventArgs" /> from the specified ABI pointer.</summary>
        public static global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs>.FromAbi(thisPtr);
        /// <summary>Initializes a new instance of the <see cref="TargetApplicationChosenEventArgs" /> class.</summary>
        internal TargetApplicationChosenEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries the supplied reference for the event-args interface, so ApplicationName
            // calls work whichever interface objRef held.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.ITargetApplicationChosenEventArgsMethods.IID);
        }
        /// <summary>
        /// Pointer comparison, with null treated as zero, as in ShareUIOptions. Two wrappers over
        /// one native event object are equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs x, global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs x, global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs that && this == that;
        /// <summary>
        /// Hash of the native pointer, consistent with the == operator.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner to the marshaller as this wrapper's native object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the query-interface cache with CompareExchange, so concurrent first
        /// callers share one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same single-instance lazy creation for the extra type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Read-only; each access asks the native object for the name again.
        /// </summary>
        public string ApplicationName => ABI.Windows.ApplicationModel.DataTransfer.ITargetApplicationChosenEventArgsMethods.get_ApplicationName(_objRef_global__Windows_ApplicationModel_DataTransfer_ITargetApplicationChosenEventArgs);
        /// <summary>
        /// Never overridable, so GetInterface below declines only IInspectable outright.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Forwards QueryInterface to the wrapped native object and reports Handled only when its
        /// HRESULT shows success.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Set to zero before any return so that the declined cases hand back no pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT from TryAs; a negative value falls through to
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning disable CS9113 // Parameter is unread.

namespace Windows.ApplicationModel.DataTransfer.ShareTarget
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink))]
    [global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLinkRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLink))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class QuickLink : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink>
    {
        /// <summary>
        /// Native reference queried for IQuickLink; set once by either constructor and used for
        /// every property.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Class activation factory cache shared by every QuickLink, volatile and refreshed when it
        /// is out of context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_QuickLink;
        /// <summary>
        /// Pointer read by equality, hashing and the constructor's registration call.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IQuickLink => _inner;
        /// <summary>
        /// Returns the cached factory when it is non-null and in context, or fetches it by class
        /// name and caches it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_QuickLink
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_QuickLink;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_QuickLink = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink");
            }
        }
        /// <summary>
        /// Activates a new native QuickLink. As in ShareUIOptions, _inner is assigned before
        /// ThisPtr is read for registration, then the helper Init runs.
        /// </summary>
        public QuickLink()
        {
            // Activates a default instance and queries it for the IQuickLink IID.
            _inner = (global::WinRT.IObjectReference)ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_QuickLink, global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLinkMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Creates a <see cref="QuickLink" /> from the specified ABI pointer.</summary>
        public static global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink>.FromAbi(thisPtr);
        /// <summary>Initializes a new instance of the <see cref="QuickLink" /> class.</summary>
        internal QuickLink(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing native QuickLink by querying objRef for IQuickLink; no
            // registration or Init happens on this path.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLinkMethods.IID);
        }
        /// <summary>
        /// Equality by native pointer, with null as zero; two wrappers over the same native
        /// QuickLink are equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink x, global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink x, global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink that && this == that;
        /// <summary>
        /// Hash taken from the same pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy query-interface cache; CompareExchange keeps the first dictionary stored, and later
        /// callers read that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazy extra type data dictionary, created the same race-tolerant way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Id read and write go straight to the native object with no local copy.
        /// </summary>
        public string Id { get => ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLinkMethods.get_Id(_objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IQuickLink); set => ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLinkMethods.set_Id(_objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IQuickLink, value); }
        /// <summary>
        /// Has no setter; the list comes from the native object on each read, so callers change its
        /// contents through the returned list, not by assigning a new one.
        /// </summary>
        public global::System.Collections.Generic.IList<string> SupportedDataFormats => ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLinkMethods.get_SupportedDataFormats(_objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IQuickLink);
        /// <summary>
        /// Same as SupportedDataFormats: fetched per access with no setter, and changed through the
        /// list itself.
        /// </summary>
        public global::System.Collections.Generic.IList<string> SupportedFileTypes => ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLinkMethods.get_SupportedFileTypes(_objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IQuickLink);
        /// <summary>
        /// Thumbnail is a stream reference passed through to and from the native object unchanged.
        /// </summary>
        public global::Windows.Storage.Streams.RandomAccessStreamReference Thumbnail { get => ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLinkMethods.get_Thumbnail(_objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IQuickLink); set => ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLinkMethods.set_Thumbnail(_objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IQuickLink, value); }
        /// <summary>
        /// Title forwards both get and set to the native object.
        /// </summary>
        public string Title { get => ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLinkMethods.get_Title(_objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IQuickLink); set => ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLinkMethods.set_Title(_objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IQuickLink, value); }
        /// <summary>
        /// Always false; only IInspectable is declined without a native query.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Answers QueryInterface by querying the wrapped native QuickLink.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed so that the declined paths return no pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supplied the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object rejected the IID, so the runtime's own lookup takes over.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
