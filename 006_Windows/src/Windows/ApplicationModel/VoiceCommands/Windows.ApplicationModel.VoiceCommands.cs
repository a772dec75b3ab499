/*
 * Wraps Windows Runtime voice-command objects so managed code can use them. Each sealed class
 * holds one native interface reference and passes its properties and methods to the matching ABI
 * helper with that reference. The static manager class instead calls through a statics interface
 * taken from a cached activation factory. A wrapper is made in one of three ways: from a raw
 * native pointer through FromAbi, from an existing object reference through the internal
 * constructor, or, for the content tile only, by activating a new native instance. Equality and
 * hashing both use the native pointer, so they agree across wrappers of the same object, and two
 * per-instance dictionaries are built lazily on first use.
 */
namespace Windows.ApplicationModel.VoiceCommands
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult))]
    [ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResultRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IVoiceCommandConfirmationResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VoiceCommandConfirmationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VoiceCommandConfirmationResult>
    {
        /// <summary>
        /// Interface reference for IVoiceCommandConfirmationResult, obtained in the constructor. It
        /// is readonly, so the wrapper stays bound to one native object for its whole life.
        /// Property reads, the identity pointer and interface queries all go through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer that ==, Equals and GetHashCode use as this wrapper's identity. It is
        /// read from _inner when that is set, otherwise from the NativeObject reference.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Alias that the Confirmed getter uses to reach the native interface; it returns the same
        /// reference as _inner.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandConfirmationResult
        {
            get { return _inner; }
        }

        /// <summary>
        /// Turns a raw native pointer into a wrapper. A zero pointer yields null, and any other
        /// pointer goes to the WinRT marshaller, which supplies the managed object for it.
        /// </summary>
        public static VoiceCommandConfirmationResult FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<VoiceCommandConfirmationResult>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for the IVoiceCommandConfirmationResult interface and keeps the result.
        /// If the native object does not support that interface, the As call fails here, before any
        /// property can be read.
        /// </summary>
        internal VoiceCommandConfirmationResult(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandConfirmationResultMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, not managed references, so two separate wrappers over the same
        /// native object are equal. A null operand counts as pointer zero: both null gives 0 == 0,
        /// true, while x null and y wrapping pointer 0x1000 gives 0 == 0x1000, false. The (object)
        /// casts keep the null tests from calling this operator again.
        /// </summary>
        public static bool operator ==(VoiceCommandConfirmationResult x, VoiceCommandConfirmationResult y)
        {
            nint left = (object)x != null ? x.ThisPtr : global::System.IntPtr.Zero;
            nint right = (object)y != null ? y.ThisPtr : global::System.IntPtr.Zero;
            return left == right;
        }

        /// <summary>
        /// The exact negation of ==, so the same null and pointer rules apply.
        /// </summary>
        public static bool operator !=(VoiceCommandConfirmationResult x, VoiceCommandConfirmationResult y)
        {
            return !(x == y);
        }

        /// <summary>
        /// Passes to ==, so Equals(null) is false for any wrapper whose pointer is not zero.
        /// </summary>
        public bool Equals(VoiceCommandConfirmationResult other)
        {
            return this == other;
        }

        /// <summary>
        /// Any object that is not this wrapper type, null included, is unequal; otherwise the
        /// pointer comparison in == decides.
        /// </summary>
        public override bool Equals(object obj)
        {
            VoiceCommandConfirmationResult that = obj as VoiceCommandConfirmationResult;
            return (object)that != null && this == that;
        }

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always give the same hash
        /// and behave as one key in dictionaries.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Always true for this class, telling the WinRT layer that a native object sits behind
        /// this wrapper and can be reached through NativeObject.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject
        {
            get { return true; }
        }

        /// <summary>
        /// Hands _inner to the WinRT support code; GetInterface queries through this same
        /// reference.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject
        {
            get { return _inner; }
        }

        /// <summary>
        /// Builds the interface cache lazily. CompareExchange stores the new dictionary only if the
        /// field is still null. If two threads race, both may allocate, but only the first store
        /// takes effect. Reading the field afterwards means every caller returns that one stored
        /// instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Returns the existing cache directly; only the first access, or a race on it, goes
        /// through MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache
        {
            get { return _queryInterfaceCache ?? MakeQueryInterfaceCache(); }
        }

        /// <summary>
        /// Same lazy creation as MakeQueryInterfaceCache, safe when threads race, but for the extra
        /// per-type data dictionary keyed by RuntimeTypeHandle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Returns the existing dictionary, or builds it once when first needed.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData
        {
            get { return _additionalTypeData ?? MakeAdditionalTypeData(); }
        }

        /// <summary>
        /// Read-only. Each read crosses to the native object, and nothing is cached on the managed
        /// side.
        /// </summary>
        public bool Confirmed
        {
            get { return ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandConfirmationResultMethods.get_Confirmed(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandConfirmationResult); }
        }

        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface never applies to this
        /// class.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM QueryInterface calls made on this managed object. ppv is set to zero first
        /// so it has a defined value even on the early NotHandled return.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left NotHandled so the runtime's own handling supplies it, instead
            // of the wrapped native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is forwarded to the native object. TryAs returns an HRESULT, and a
            // value of zero or more counts as success, in which case ppv holds the interface
            // pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object refused the interface, so the request goes back as not handled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile))]
    [ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTileRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IVoiceCommandContentTile))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VoiceCommandContentTile : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VoiceCommandContentTile>
    {
        /// <summary>
        /// Interface reference for IVoiceCommandContentTile. It is set by whichever constructor
        /// ran, and every property getter and setter uses it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Activation-factory cache shared by all tiles. It is volatile, so a factory stored by one
        /// thread can be seen by others without a lock.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_VoiceCommands_VoiceCommandContentTile;

        /// <summary>
        /// Native pointer that identifies this tile for equality and hashing. The public
        /// constructor also passes it to the ComWrappers registration, so _inner must already be
        /// set when this is read.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Path to the instance interface for the properties below; it is the same reference as
        /// _inner.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandContentTile
        {
            get { return _inner; }
        }

        /// <summary>
        /// Returns the cached factory only if it is still usable in the caller's context; otherwise
        /// it fetches a new one by runtime class name and overwrites the cache. For example, a
        /// factory cached from one context fails IsInCurrentContext when read from another and is
        /// replaced. Threads calling at the same time may each fetch one, and later readers see
        /// whichever was stored last.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_VoiceCommands_VoiceCommandContentTile
        {
            get
            {
                // The volatile field is read once into a local so that the null check and the
                // context check test the same reference.
                WinRT.IObjectReference factory = ___objRef_global__Windows_ApplicationModel_VoiceCommands_VoiceCommandContentTile;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_ApplicationModel_VoiceCommands_VoiceCommandContentTile = WinRT.ActivationFactory.Get("Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile");
            }
        }

        /// <summary>
        /// Creates a new native tile. The order matters: activation sets _inner, ThisPtr then reads
        /// _inner, registration links this wrapper to that pointer, and only then is the helper
        /// initialised with the reference.
        /// </summary>
        public VoiceCommandContentTile()
        {
            // Asks the factory for a new instance and takes its IVoiceCommandContentTile interface
            // directly, so no separate query step is needed.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_VoiceCommands_VoiceCommandContentTile, ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTileMethods.IID);
            // Associates this managed wrapper with the new native pointer in the WinRT ComWrappers
            // support.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null; any other pointer goes to MarshalInspectable, which
        /// supplies the managed tile for it.
        /// </summary>
        public static VoiceCommandContentTile FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<VoiceCommandContentTile>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native tile instead of activating one, querying it for the tile
        /// interface. Unlike the public constructor, it does no registration or helper setup.
        /// </summary>
        internal VoiceCommandContentTile(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTileMethods.IID);
        }

        /// <summary>
        /// A tile's identity is its native pointer, with null treated as pointer zero, so two tile
        /// wrappers over one native tile compare equal.
        /// </summary>
        public static bool operator ==(VoiceCommandContentTile x, VoiceCommandContentTile y)
        {
            nint left = (object)x != null ? x.ThisPtr : global::System.IntPtr.Zero;
            nint right = (object)y != null ? y.ThisPtr : global::System.IntPtr.Zero;
            return left == right;
        }

        public static bool operator !=(VoiceCommandContentTile x, VoiceCommandContentTile y)
        {
            return !(x == y);
        }

        public bool Equals(VoiceCommandContentTile other)
        {
            return this == other;
        }

        /// <summary>
        /// A non-tile argument or null is never equal; tiles are compared by pointer through ==.
        /// </summary>
        public override bool Equals(object obj)
        {
            VoiceCommandContentTile that = obj as VoiceCommandContentTile;
            return (object)that != null && this == that;
        }

        /// <summary>
        /// Uses the same pointer as ==, so tiles that compare equal hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject
        {
            get { return true; }
        }

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject
        {
            get { return _inner; }
        }

        /// <summary>
        /// Lazy, race-tolerant creation of the tile's interface cache; every caller ends up with
        /// the dictionary that was stored first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache
        {
            get { return _queryInterfaceCache ?? MakeQueryInterfaceCache(); }
        }

        /// <summary>
        /// Same pattern for the extra type data: the first CompareExchange to find null wins, and
        /// later callers read that instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData
        {
            get { return _additionalTypeData ?? MakeAdditionalTypeData(); }
        }

        /// <summary>
        /// Typed as object, so any value passes through the ABI helper in both directions. Each get
        /// or set is a separate native call.
        /// </summary>
        public object AppContext
        {
            get { return ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTileMethods.get_AppContext(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandContentTile); }
            set { ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTileMethods.set_AppContext(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandContentTile, value); }
        }

        /// <summary>
        /// A plain string forwarded as is in both directions; nothing is checked on the managed
        /// side.
        /// </summary>
        public string AppLaunchArgument
        {
            get { return ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTileMethods.get_AppLaunchArgument(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandContentTile); }
            set { ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTileMethods.set_AppLaunchArgument(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandContentTile, value); }
        }

        /// <summary>
        /// Reads and writes the VoiceCommandContentTileType enum directly through the native
        /// interface.
        /// </summary>
        public VoiceCommandContentTileType ContentTileType
        {
            get { return ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTileMethods.get_ContentTileType(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandContentTile); }
            set { ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTileMethods.set_ContentTileType(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandContentTile, value); }
        }

        /// <summary>
        /// Takes and returns the IStorageFile interface rather than a concrete file class, so any
        /// implementation of it can be assigned.
        /// </summary>
        public Windows.Storage.IStorageFile Image
        {
            get { return ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTileMethods.get_Image(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandContentTile); }
            set { ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTileMethods.set_Image(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandContentTile, value); }
        }

        /// <summary>
        /// The three text lines and Title are separate string properties. Each one goes straight to
        /// its native getter or setter with no checks here.
        /// </summary>
        public string TextLine1
        {
            get { return ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTileMethods.get_TextLine1(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandContentTile); }
            set { ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTileMethods.set_TextLine1(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandContentTile, value); }
        }

        public string TextLine2
        {
            get { return ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTileMethods.get_TextLine2(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandContentTile); }
            set { ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTileMethods.set_TextLine2(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandContentTile, value); }
        }

        public string TextLine3
        {
            get { return ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTileMethods.get_TextLine3(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandContentTile); }
            set { ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTileMethods.set_TextLine3(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandContentTile, value); }
        }

        public string Title
        {
            get { return ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTileMethods.get_Title(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandContentTile); }
            set { ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTileMethods.set_Title(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandContentTile, value); }
        }

        /// <summary>
        /// Always false, so no IID is overridden for tiles.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// QueryInterface entry for the tile. IInspectable and refused IIDs return NotHandled; any
        /// other IID the native tile accepts returns Handled with ppv set.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // An HRESULT of zero or more from TryAs is success, and ppv then holds the native
            // interface.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinition))]
    [ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinitionRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IVoiceCommandDefinition))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VoiceCommandDefinition : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VoiceCommandDefinition>
    {
        /// <summary>
        /// Reference to IVoiceCommandDefinition, used by SetPhraseListAsync, Language and Name.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer for a definition, taken from _inner, which the only constructor always
        /// sets.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandDefinition
        {
            get { return _inner; }
        }

        /// <summary>
        /// Maps a zero pointer to null and any other pointer to its managed definition through
        /// MarshalInspectable.
        /// </summary>
        public static VoiceCommandDefinition FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<VoiceCommandDefinition>.FromAbi(thisPtr);
        }

        /// <summary>
        /// There is no public constructor, so a definition is only obtained by wrapping an existing
        /// native object queried for IVoiceCommandDefinition.
        /// </summary>
        internal VoiceCommandDefinition(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandDefinitionMethods.IID);
        }

        /// <summary>
        /// Definitions are equal when their native pointers match; null counts as zero.
        /// </summary>
        public static bool operator ==(VoiceCommandDefinition x, VoiceCommandDefinition y)
        {
            nint left = (object)x != null ? x.ThisPtr : global::System.IntPtr.Zero;
            nint right = (object)y != null ? y.ThisPtr : global::System.IntPtr.Zero;
            return left == right;
        }

        public static bool operator !=(VoiceCommandDefinition x, VoiceCommandDefinition y)
        {
            return !(x == y);
        }

        public bool Equals(VoiceCommandDefinition other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            VoiceCommandDefinition that = obj as VoiceCommandDefinition;
            return (object)that != null && this == that;
        }

        /// <summary>
        /// Hash follows the pointer that == compares.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject
        {
            get { return true; }
        }

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject
        {
            get { return _inner; }
        }

        /// <summary>
        /// Builds the definition's interface cache once; a thread that loses the CompareExchange
        /// race drops its own dictionary and returns the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache
        {
            get { return _queryInterfaceCache ?? MakeQueryInterfaceCache(); }
        }

        /// <summary>
        /// Same single-winner lazy creation for the extra type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData
        {
            get { return _additionalTypeData ?? MakeAdditionalTypeData(); }
        }

        /// <summary>
        /// Forwards the list name and the phrases, and returns the native IAsyncAction without
        /// waiting for it, so the outcome is seen through that action.
        /// </summary>
        public Windows.Foundation.IAsyncAction SetPhraseListAsync(string phraseListName, global::System.Collections.Generic.IEnumerable<string> phraseList)
        {
            return ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandDefinitionMethods.SetPhraseListAsync(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandDefinition, phraseListName, phraseList);
        }

        /// <summary>
        /// Read-only; both Language and Name are fetched from the native object on every access.
        /// </summary>
        public string Language
        {
            get { return ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandDefinitionMethods.get_Language(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandDefinition); }
        }

        public string Name
        {
            get { return ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandDefinitionMethods.get_Name(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandDefinition); }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable and IIDs the native definition refuses return NotHandled; anything TryAs
        /// accepts returns Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Static entry point for voice command definitions. It has no instances, and its members call
    /// the native statics interface obtained from the class's activation factory.
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class VoiceCommandDefinitionManager
    {
        /// <summary>
        /// Cache for the statics interface, shared across threads and marked volatile so a stored
        /// reference is visible without a lock.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandDefinitionManagerStatics;

        /// <summary>
        /// Fetches the activation factory on every call and casts it to I, bypassing the cached
        /// statics field below. The cast fails if the factory does not implement I.
        /// </summary>
        public static I As<I>()
        {
            return WinRT.ActivationFactory.Get("Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinitionManager").AsInterface<I>();
        }

        /// <summary>
        /// Same context-checked cache as the tile factory, except that it asks for the
        /// IVoiceCommandDefinitionManagerStatics interface by IID instead of the bare factory.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandDefinitionManagerStatics
        {
            get
            {
                // Read once so that the null test and the context test see the same reference.
                WinRT.IObjectReference statics = ___objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandDefinitionManagerStatics;
                if (statics != null && statics.IsInCurrentContext)
                {
                    return statics;
                }
                // The fetched interface is stored and returned in one expression, replacing a
                // missing cached value or one from another context.
                return ___objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandDefinitionManagerStatics = WinRT.ActivationFactory.Get("Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinitionManager", ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandDefinitionManagerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// The @ prefix only lets the parameter be named file. The StorageFile is forwarded and the
        /// native action is returned without waiting for it.
        /// </summary>
        public static Windows.Foundation.IAsyncAction InstallCommandDefinitionsFromStorageFileAsync(Windows.Storage.StorageFile @file)
        {
            return ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandDefinitionManagerStaticsMethods.InstallCommandDefinitionsFromStorageFileAsync(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandDefinitionManagerStatics, @file);
        }

        /// <summary>
        /// Each read fetches the dictionary again through the statics interface. Its values are
        /// VoiceCommandDefinition wrappers, keyed by string.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyDictionary<string, VoiceCommandDefinition> InstalledCommandDefinitions
        {
            get { return ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandDefinitionManagerStaticsMethods.get_InstalledCommandDefinitions(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandDefinitionManagerStatics); }
        }
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResult))]
    [ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResultRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IVoiceCommandDisambiguationResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VoiceCommandDisambiguationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VoiceCommandDisambiguationResult>
    {
        /// <summary>
        /// Reference to IVoiceCommandDisambiguationResult, which SelectedItem reads through.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer that gives this result its identity for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandDisambiguationResult
        {
            get { return _inner; }
        }

        /// <summary>
        /// Zero gives null; any other pointer is handed to MarshalInspectable to get the managed
        /// result.
        /// </summary>
        public static VoiceCommandDisambiguationResult FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<VoiceCommandDisambiguationResult>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the given reference for the disambiguation interface; this is the only way to
        /// construct one.
        /// </summary>
        internal VoiceCommandDisambiguationResult(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandDisambiguationResultMethods.IID);
        }

        /// <summary>
        /// Equal when both wrap the same native pointer, with a null operand treated as zero.
        /// </summary>
        public static bool operator ==(VoiceCommandDisambiguationResult x, VoiceCommandDisambiguationResult y)
        {
            nint left = (object)x != null ? x.ThisPtr : global::System.IntPtr.Zero;
            nint right = (object)y != null ? y.ThisPtr : global::System.IntPtr.Zero;
            return left == right;
        }

        public static bool operator !=(VoiceCommandDisambiguationResult x, VoiceCommandDisambiguationResult y)
        {
            return !(x == y);
        }

        public bool Equals(VoiceCommandDisambiguationResult other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            VoiceCommandDisambiguationResult that = obj as VoiceCommandDisambiguationResult;
            // Only another disambiguation result can be equal, and then only if its pointer
            // matches.
            return (object)that != null && this == that;
        }

        /// <summary>
        /// Same pointer as ==, so equal results hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject
        {
            get { return true; }
        }

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject
        {
            get { return _inner; }
        }

        /// <summary>
        /// Lazy cache creation in which the first thread to store wins and every caller returns the
        /// stored dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache
        {
            get { return _queryInterfaceCache ?? MakeQueryInterfaceCache(); }
        }

        /// <summary>
        /// Extra type data dictionary, built once on demand in the same way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData
        {
            get { return _additionalTypeData ?? MakeAdditionalTypeData(); }
        }

        /// <summary>
        /// Returns the chosen item as a VoiceCommandContentTile wrapper, read from the native
        /// object on each access.
        /// </summary>
        public VoiceCommandContentTile SelectedItem
        {
            get { return ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandDisambiguationResultMethods.get_SelectedItem(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandDisambiguationResult); }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// QueryInterface for this result works the same way: IInspectable is not handled, and
        /// other IIDs are tried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supplied the interface in ppv.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
