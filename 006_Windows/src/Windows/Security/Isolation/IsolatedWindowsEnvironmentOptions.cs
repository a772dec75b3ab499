/*
 * Holds the settings for an isolated Windows environment as a native options object that can be
 * created from managed code. The public constructor activates a new native instance through a
 * cached class factory, narrows it to the options interface, and registers this wrapper for its
 * pointer. The internal constructor instead wraps a reference that already exists. Every property
 * getter and setter, and ShareHostFolderForUntrustedItems, goes straight to the native object
 * through the ABI helper methods, so each value read back reflects native state and not a managed
 * copy. Equality, hashing, the lazy dictionaries and QueryInterface routing compare and forward to
 * the native pointer.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused private fields from WinRT generator
#nullable enable
namespace Windows.Security.Isolation
{
    [WinRT.WindowsRuntimeType("Windows.Security.Isolation.IsolatedWindowsEnvironmentContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentOptions))]
    [ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Isolation.IIsolatedWindowsEnvironmentOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 65536u)]
    internal sealed partial class IsolatedWindowsEnvironmentOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<IsolatedWindowsEnvironmentOptions>
    {
        /// <summary>
        /// Native options reference. The constructor that activates a new instance sets it before
        /// any other step reads ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used for equality, hashing and the registration in the public constructor.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentOptions => _inner;
        /// <summary>
        /// Cached class factory, shared by all instances. Volatile keeps a reference stored by
        /// another thread visible in full.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Isolation_IsolatedWindowsEnvironmentOptions;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Isolation_IsolatedWindowsEnvironmentOptions
        {
            get
            {
                // Reads the field once, so both tests apply to the same reference.
                global::WinRT.IObjectReference value = ___objRef_global__Windows_Security_Isolation_IsolatedWindowsEnvironmentOptions;
                if (value is not null && value.IsInCurrentContext)
                {
                    return value;
                }
                // Fetches the factory without a specific IID, which is the form the activation
                // call in the constructor takes, and caches it. When threads race, the last write
                // stays.
                return ___objRef_global__Windows_Security_Isolation_IsolatedWindowsEnvironmentOptions = global::WinRT.ActivationFactory.Get("Windows.Security.Isolation.IsolatedWindowsEnvironmentOptions");
            }
        }
        /// <summary>
        /// Creates a new <see cref="IsolatedWindowsEnvironmentOptions"/> instance.
        /// </summary>
        public IsolatedWindowsEnvironmentOptions()
        {
            // Activates a new native object through the cached factory and asks for the options
            // IID. The result is stored before ThisPtr is read on the next line.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Security_Isolation_IsolatedWindowsEnvironmentOptions, global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOptionsMethods.IID);
            // Registers this wrapper against its native pointer. It must follow the assignment of
            // _inner, because ThisPtr reads that field.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Passes _inner and false to the runtime's wrapper support; this runs last, once the
            // reference is set and registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        /// <summary>
        /// A zero pointer gives null; any other pointer goes to MarshalInspectable.
        /// </summary>
        public static IsolatedWindowsEnvironmentOptions FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<IsolatedWindowsEnvironmentOptions>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object and does not register or activate anything; only the
        /// query for the options interface happens here.
        /// </summary>
        internal IsolatedWindowsEnvironmentOptions(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOptionsMethods.IID);
        }

        /// <summary>
        /// Null counts as pointer 0, so wrappers are equal when they point at the same native
        /// options object.
        /// </summary>
        public static bool operator ==(IsolatedWindowsEnvironmentOptions x, IsolatedWindowsEnvironmentOptions y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        public static bool operator !=(IsolatedWindowsEnvironmentOptions x, IsolatedWindowsEnvironmentOptions y) => !(x == y);
        public bool Equals(IsolatedWindowsEnvironmentOptions other) => this == other;
        public override bool Equals(object obj) => obj is IsolatedWindowsEnvironmentOptions that && this == that;
        /// <summary>
        /// Hash built from the same pointer that equality uses.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Lets the runtime take out the native object rather than wrap this wrapper again.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _inner; }
        /// <summary>
        /// Racing threads each build a dictionary, but CompareExchange keeps only the first, and
        /// every caller returns the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Takes the creation path only when the field is null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same compare-and-swap creation, for per-type extra data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Sends both strings to the native object in one call. SharedHostFolderPath and
        /// SharedFolderNameInEnvironment have no setter in this class, and this is its only member
        /// that passes such a path and folder name to native code.
        /// </summary>
        public void ShareHostFolderForUntrustedItems(string SharedHostFolderPath, string ShareFolderNameInEnvironment)
        {
            global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOptionsMethods.ShareHostFolderForUntrustedItems(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentOptions, SharedHostFolderPath, ShareFolderNameInEnvironment);
        }
        /// <summary>
        /// Property <c>AllowCameraAndMicrophoneAccess</c>
        /// </summary>
        public bool AllowCameraAndMicrophoneAccess
        {
            // Reads native state on each call; the setter below writes straight through, with no
            // managed field in between.
            get => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOptionsMethods.get_AllowCameraAndMicrophoneAccess(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentOptions);
            set => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOptionsMethods.set_AllowCameraAndMicrophoneAccess(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentOptions, value);
        }
        /// <summary>
        /// Property <c>AllowGraphicsHardwareAcceleration</c>
        /// </summary>
        public bool AllowGraphicsHardwareAcceleration
        {
            // Getter and setter both forward to native code, so a value set here is read back from
            // the native object.
            get => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOptionsMethods.get_AllowGraphicsHardwareAcceleration(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentOptions);
            set => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOptionsMethods.set_AllowGraphicsHardwareAcceleration(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentOptions, value);
        }
        /// <summary>
        /// Property <c>AllowedClipboardFormats</c>
        /// </summary>
        public global::Windows.Security.Isolation.IsolatedWindowsEnvironmentAllowedClipboardFormats AllowedClipboardFormats
        {
            // The clipboard-format value goes to and from native code on each access.
            get => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOptionsMethods.get_AllowedClipboardFormats(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentOptions);
            set => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOptionsMethods.set_AllowedClipboardFormats(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentOptions, value);
        }
        /// <summary>
        /// Property <c>AvailablePrinters</c>
        /// </summary>
        public global::Windows.Security.Isolation.IsolatedWindowsEnvironmentAvailablePrinters AvailablePrinters
        {
            // Forwarded in both directions with no local copy.
            get => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOptionsMethods.get_AvailablePrinters(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentOptions);
            set => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOptionsMethods.set_AvailablePrinters(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentOptions, value);
        }
        /// <summary>
        /// Property <c>ClipboardCopyPasteDirections</c>
        /// </summary>
        public global::Windows.Security.Isolation.IsolatedWindowsEnvironmentClipboardCopyPasteDirections ClipboardCopyPasteDirections
        {
            // Each get or set crosses to the native object.
            get => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOptionsMethods.get_ClipboardCopyPasteDirections(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentOptions);
            set => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOptionsMethods.set_ClipboardCopyPasteDirections(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentOptions, value);
        }
        /// <summary>
        /// Property <c>EnvironmentOwnerId</c>
        /// </summary>
        public string EnvironmentOwnerId
        {
            // Owner string, passed through to native code on each get and set.
            get => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOptionsMethods.get_EnvironmentOwnerId(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentOptions);
            set => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOptionsMethods.set_EnvironmentOwnerId(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentOptions, value);
        }
        /// <summary>
        /// Property <c>PersistUserProfile</c>
        /// </summary>
        public bool PersistUserProfile
        {
            // Read and written on the native object directly.
            get => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOptionsMethods.get_PersistUserProfile(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentOptions);
            set => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOptionsMethods.set_PersistUserProfile(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentOptions, value);
        }
        /// <summary>
        /// Property <c>SharedFolderNameInEnvironment</c>
        /// </summary>
        public string SharedFolderNameInEnvironment
        {
            // Read-only here; reads reflect whatever the native object holds.
            get => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOptionsMethods.get_SharedFolderNameInEnvironment(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentOptions);
        }
        /// <summary>
        /// Property <c>SharedHostFolderPath</c>
        /// </summary>
        public string SharedHostFolderPath
        {
            // Read-only as well; the value comes from the native object on each read.
            get => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentOptionsMethods.get_SharedHostFolderPath(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentOptions);
        }
        /// <summary>
        /// Returns false for every IID, so GetInterface only turns IInspectable away early.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first, so each early return leaves a defined pointer.
            ppv = default;

            // Don't let external calls replace what WinRT expects
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supplied the interface in ppv.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Unsupported IIDs fall back to the runtime's default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
