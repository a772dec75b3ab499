/*
 * Wraps several Windows Runtime classes from the Wallet and voice-command areas as managed objects
 * that forward each member call to a native COM interface. Each wrapper keeps one object reference
 * for its default interface in _inner, built either by querying a reference passed to the internal
 * constructor or, for WalletVerb, by calling the activation factory. Every property, method and
 * event hands that reference, or a lazily queried second one, to the matching ABI helper.
 * Factories and statics are cached in static volatile fields and fetched again when the cached
 * reference belongs to another COM context. Equality, hashing and custom QueryInterface all work
 * from the native pointer held by _inner.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using ABI.Windows.ApplicationModel.Wallet;
using WinRT;

namespace Windows.ApplicationModel.Wallet
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Wallet.WalletVerb))]
    [ABI.Windows.ApplicationModel.Wallet.WalletVerbRcwFactory]
    [ProjectedRuntimeClass(typeof(IWalletVerb))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WalletVerb : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<WalletVerb>
    {
        /// <summary>
        /// Reference to the native IWalletVerb interface; the Name accessors and the equality
        /// members read through it, and it is not reassigned after construction.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Static, so the activation factory is shared by all instances and fetched once per COM
        /// context rather than once per construction; volatile so a reference written by one thread
        /// is visible to others without a lock.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Wallet_IWalletVerbFactory;

        /// <summary>
        /// Native interface pointer that serves as the object's identity for ==, Equals and
        /// GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias through which the Name accessors reach the default interface; it returns the same
        /// reference as _inner.
        /// </summary>
        private IObjectReference _objRef_global__Windows_ApplicationModel_Wallet_IWalletVerb => _inner;

        private static IObjectReference _objRef_global__Windows_ApplicationModel_Wallet_IWalletVerbFactory
        {
            get
            {
                // Reads the volatile field once into a local, so the null check, the context check
                // and the returned value all refer to the same reference even if another thread
                // replaces the field meanwhile.
                var factory = ___objRef_global__Windows_ApplicationModel_Wallet_IWalletVerbFactory;
                // A factory cached in one COM context is not reused from another; on first use,
                // and after a context change, a new factory is fetched for the current context and
                // stored over the old one.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Two threads arriving here together may each fetch a factory; the later
                // assignment stays in the field and both callers still get a usable reference.
                return ___objRef_global__Windows_ApplicationModel_Wallet_IWalletVerbFactory = ActivationFactory.Get("Windows.ApplicationModel.Wallet.WalletVerb", ABI.Windows.ApplicationModel.Wallet.IWalletVerbFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates a new native WalletVerb with the given name through the activation factory and
        /// wraps it in this object.
        /// </summary>
        public WalletVerb(string name)
        {
            // The factory hands back a raw interface pointer that this constructor must release
            // once it has been wrapped.
            var ptr = _IWalletVerbFactoryMethods.CreateWalletVerb(_objRef_global__Windows_ApplicationModel_Wallet_IWalletVerbFactory, name);
            try
            {
                // Queries the raw pointer for IWalletVerb; _inner holds its own reference, which
                // is why the raw pointer can be released right after.
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.ApplicationModel.Wallet.IWalletVerbMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping throws, so the pointer from the factory is released
                // on both paths.
                MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registers this managed object against its native pointer so later marshalling of
            // that pointer can map back to this wrapper; it has to come after _inner is set
            // because ThisPtr reads it.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Used when a native object already exists; objRef is queried for IWalletVerb, and the
        /// reference that query returns is stored rather than objRef itself.
        /// </summary>
        internal WalletVerb(IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Wallet.IWalletVerbMethods.IID);
        }

        /// <summary>
        /// Turns a native pointer received across the ABI into a managed WalletVerb.
        /// </summary>
        public static WalletVerb FromAbi(nint thisPtr)
        {
            // A zero pointer maps to a null wrapper instead of being passed on to the marshaller.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<WalletVerb>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Identity is equality of the wrapped native pointers, with a null operand counted as
        /// IntPtr.Zero: null == null is true, null against a live wrapper is false, and two
        /// separate wrappers over the same pointer are equal.
        /// </summary>
        public static bool operator ==(WalletVerb x, WalletVerb y) => ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);

        public static bool operator !=(WalletVerb x, WalletVerb y) => !(x == y);

        public bool Equals(WalletVerb other) => this == other;

        public override bool Equals(object obj)
        {
            var other = obj as WalletVerb;
            // The null check makes Equals(null) and Equals with an object of another type return
            // false, even though == with two null operands returns true.
            return (object)other != null && this == other;
        }

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always land in the
        /// same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-instance QueryInterface cache on first use; CompareExchange stores the
        /// new dictionary only while the field is still null, so when threads race, the
        /// dictionaries that lose are dropped and every caller returns the one that was published.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The ?? keeps the usual path to a single field read; the Make method runs only while the
        /// field is still null.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same publish-once pattern as MakeQueryInterfaceCache, used for the per-instance store of
        /// extra type data.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Both accessors call the native interface on every access; no value is cached on the
        /// managed side.
        /// </summary>
        public string Name
        {
            get => ABI.Windows.ApplicationModel.Wallet.IWalletVerbMethods.get_Name(_objRef_global__Windows_ApplicationModel_Wallet_IWalletVerb);
            set => ABI.Windows.ApplicationModel.Wallet.IWalletVerbMethods.set_Name(_objRef_global__Windows_ApplicationModel_Wallet_IWalletVerb, value);
        }

        /// <summary>
        /// No interface is treated as overridable here, so the first test in GetInterface comes
        /// down to the IInspectable check alone.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // Requests for IInspectable are left to the runtime's default handling rather than
            // answered from the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface is queried on the wrapped native object; a non-negative HRESULT
            // means success, and ppv then holds the interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // On failure ppv is still zero, because it was cleared before any check, and the
            // runtime falls back to its own handling.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.Wallet.System
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Wallet.System.WalletItemSystemStore))]
    [ABI.Windows.ApplicationModel.Wallet.System.WalletItemSystemStoreRcwFactory]
    [ProjectedRuntimeClass(typeof(IWalletItemSystemStore))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WalletItemSystemStore : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<WalletItemSystemStore>
    {
        /// <summary>
        /// Reference to the default IWalletItemSystemStore interface, used by the five store
        /// methods and by identity checks.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Per-instance reference to the second store interface, used only by the ItemsChanged
        /// event; it stays null until the event is first added to or removed from.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Wallet_System_IWalletItemSystemStore2;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__Windows_ApplicationModel_Wallet_System_IWalletItemSystemStore => _inner;

        /// <summary>
        /// Queries the native object for IWalletItemSystemStore2 and publishes the result only if
        /// no other thread got there first; the value is read back from the field, so racing
        /// callers all receive the published reference.
        /// </summary>
        private IObjectReference Make___objRef_global__Windows_ApplicationModel_Wallet_System_IWalletItemSystemStore2()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Wallet_System_IWalletItemSystemStore2, (IObjectReference)((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Wallet.System.IWalletItemSystemStore2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Wallet_System_IWalletItemSystemStore2;
        }

        /// <summary>
        /// Returns the cached reference when present; the query runs only while the field is still
        /// null.
        /// </summary>
        private IObjectReference _objRef_global__Windows_ApplicationModel_Wallet_System_IWalletItemSystemStore2 => ___objRef_global__Windows_ApplicationModel_Wallet_System_IWalletItemSystemStore2 ?? Make___objRef_global__Windows_ApplicationModel_Wallet_System_IWalletItemSystemStore2();

        /// <summary>
        /// The store has no public constructor; instances are built from an existing native
        /// reference, such as the one produced when RequestStoreAsync completes.
        /// </summary>
        internal WalletItemSystemStore(IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Wallet.System.IWalletItemSystemStoreMethods.IID);
        }

        /// <summary>
        /// A zero pointer yields null; any other pointer goes to MarshalInspectable to produce the
        /// managed store.
        /// </summary>
        public static WalletItemSystemStore FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<WalletItemSystemStore>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers with null counted as zero, exactly as for WalletVerb.
        /// </summary>
        public static bool operator ==(WalletItemSystemStore x, WalletItemSystemStore y) => ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);

        public static bool operator !=(WalletItemSystemStore x, WalletItemSystemStore y) => !(x == y);

        public bool Equals(WalletItemSystemStore other) => this == other;

        public override bool Equals(object obj)
        {
            var other = obj as WalletItemSystemStore;
            return (object)other != null && this == other;
        }

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The async store calls return the native operation object as soon as the call is made;
        /// the work and its result come from the runtime when the operation completes.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<IReadOnlyList<WalletItem>> GetItemsAsync()
        {
            return ABI.Windows.ApplicationModel.Wallet.System.IWalletItemSystemStoreMethods.GetItemsAsync(_objRef_global__Windows_ApplicationModel_Wallet_System_IWalletItemSystemStore);
        }

        /// <summary>
        /// The item wrapper is passed unchanged to the ABI helper, which marshals it to the native
        /// call.
        /// </summary>
        public Windows.Foundation.IAsyncAction DeleteAsync(WalletItem item)
        {
            return ABI.Windows.ApplicationModel.Wallet.System.IWalletItemSystemStoreMethods.DeleteAsync(_objRef_global__Windows_ApplicationModel_Wallet_System_IWalletItemSystemStore, item);
        }

        public Windows.Foundation.IAsyncOperation<WalletItem> ImportItemAsync(Windows.Storage.Streams.IRandomAccessStreamReference stream)
        {
            return ABI.Windows.ApplicationModel.Wallet.System.IWalletItemSystemStoreMethods.ImportItemAsync(_objRef_global__Windows_ApplicationModel_Wallet_System_IWalletItemSystemStore, stream);
        }

        /// <summary>
        /// Unlike the other store calls this one is synchronous and returns the association value
        /// directly.
        /// </summary>
        public WalletItemAppAssociation GetAppStatusForItem(WalletItem item)
        {
            return ABI.Windows.ApplicationModel.Wallet.System.IWalletItemSystemStoreMethods.GetAppStatusForItem(_objRef_global__Windows_ApplicationModel_Wallet_System_IWalletItemSystemStore, item);
        }

        /// <summary>
        /// The operation completes with a bool produced by the native side.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<bool> LaunchAppForItemAsync(WalletItem item)
        {
            return ABI.Windows.ApplicationModel.Wallet.System.IWalletItemSystemStoreMethods.LaunchAppForItemAsync(_objRef_global__Windows_ApplicationModel_Wallet_System_IWalletItemSystemStore, item);
        }

        /// <summary>
        /// Each accessor asks the ABI helper for the event source tied to this wrapper and the
        /// second interface, then subscribes or unsubscribes the handler; the first use triggers
        /// the lazy query for IWalletItemSystemStore2. Handlers receive the sender typed as
        /// WalletItemSystemStore.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<WalletItemSystemStore, object> ItemsChanged
        {
            add => ABI.Windows.ApplicationModel.Wallet.System.IWalletItemSystemStore2Methods.Get_ItemsChanged2(_objRef_global__Windows_ApplicationModel_Wallet_System_IWalletItemSystemStore2, this).Subscribe(value);
            remove => ABI.Windows.ApplicationModel.Wallet.System.IWalletItemSystemStore2Methods.Get_ItemsChanged2(_objRef_global__Windows_ApplicationModel_Wallet_System_IWalletItemSystemStore2, this).Unsubscribe(value);
        }

        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Same handling as in WalletVerb: IInspectable is left to the runtime and other interfaces
        /// are queried on the wrapped native object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Static-only class that exposes the runtime class's static members; it has no instances and
    /// holds no per-object state.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class WalletManagerSystem
    {
        /// <summary>
        /// Cached statics interface shared by every call to RequestStoreAsync; volatile so a
        /// reference published by one thread is seen by others.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Wallet_System_IWalletManagerSystemStatics;

        /// <summary>
        /// Fetches the activation factory afresh on every call, without touching the cached statics
        /// field, and returns it viewed as interface T.
        /// </summary>
        public static T As<T>()
        {
            return ActivationFactory.Get("Windows.ApplicationModel.Wallet.System.WalletManagerSystem").AsInterface<T>();
        }

        private static IObjectReference _objRef_global__Windows_ApplicationModel_Wallet_System_IWalletManagerSystemStatics
        {
            get
            {
                // Reads the field once so the null check, context check and return use one
                // reference; a reference cached in another COM context is replaced by a new one
                // for the current context.
                var statics = ___objRef_global__Windows_ApplicationModel_Wallet_System_IWalletManagerSystemStatics;
                if (statics != null && statics.IsInCurrentContext)
                {
                    return statics;
                }
                return ___objRef_global__Windows_ApplicationModel_Wallet_System_IWalletManagerSystemStatics = ActivationFactory.Get("Windows.ApplicationModel.Wallet.System.WalletManagerSystem", ABI.Windows.ApplicationModel.Wallet.System.IWalletManagerSystemStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Returns the native async operation through the cached statics; its result is the store
        /// wrapper once the runtime completes it.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<WalletItemSystemStore> RequestStoreAsync()
        {
            return ABI.Windows.ApplicationModel.Wallet.System.IWalletManagerSystemStaticsMethods.RequestStoreAsync(_objRef_global__Windows_ApplicationModel_Wallet_System_IWalletManagerSystemStatics);
        }
    }
}

namespace Windows.ApplicationModel.VoiceCommands
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommand))]
    [ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandRcwFactory]
    [ProjectedRuntimeClass(typeof(IVoiceCommand))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VoiceCommand : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<VoiceCommand>
    {
        /// <summary>
        /// Default IVoiceCommand reference; all three read-only properties call through it.
        /// </summary>
        private readonly IObjectReference _inner;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommand => _inner;

        /// <summary>
        /// The only constructor; wrappers are built from an existing native reference, which is
        /// queried for IVoiceCommand before being stored.
        /// </summary>
        internal VoiceCommand(IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandMethods.IID);
        }

        /// <summary>
        /// Zero maps to null; any other pointer is turned into a wrapper by MarshalInspectable.
        /// </summary>
        public static VoiceCommand FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<VoiceCommand>.FromAbi(thisPtr);
        }

        public static bool operator ==(VoiceCommand x, VoiceCommand y) => ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);

        public static bool operator !=(VoiceCommand x, VoiceCommand y) => !(x == y);

        public bool Equals(VoiceCommand other) => this == other;

        public override bool Equals(object obj)
        {
            var other = obj as VoiceCommand;
            return (object)other != null && this == other;
        }

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each of these read-only properties makes a native call on every read; nothing is cached
        /// here, so callers that use a value several times can keep it in a local.
        /// </summary>
        public string CommandName => ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandMethods.get_CommandName(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommand);

        /// <summary>
        /// Each property name maps to a read-only list of strings, so one key can carry several
        /// values.
        /// </summary>
        public IReadOnlyDictionary<string, IReadOnlyList<string>> Properties => ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandMethods.get_Properties(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommand);

        public Windows.Media.SpeechRecognition.SpeechRecognitionResult SpeechRecognitionResult => ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandMethods.get_SpeechRecognitionResult(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommand);

        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs))]
    [ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(IVoiceCommandCompletedEventArgs))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VoiceCommandCompletedEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<VoiceCommandCompletedEventArgs>
    {
        /// <summary>
        /// Default IVoiceCommandCompletedEventArgs reference; Reason reads through it and the
        /// identity members use its pointer.
        /// </summary>
        private readonly IObjectReference _inner;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandCompletedEventArgs => _inner;

        /// <summary>
        /// Built only from an existing native reference, which is queried for
        /// IVoiceCommandCompletedEventArgs before being stored.
        /// </summary>
        internal VoiceCommandCompletedEventArgs(IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandCompletedEventArgsMethods.IID);
        }

        /// <summary>
        /// A zero pointer maps to a null wrapper; otherwise MarshalInspectable builds the managed
        /// object.
        /// </summary>
        public static VoiceCommandCompletedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<VoiceCommandCompletedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Two wrappers over the same native pointer are equal, and a null operand compares as
        /// zero.
        /// </summary>
        public static bool operator ==(VoiceCommandCompletedEventArgs x, VoiceCommandCompletedEventArgs y) => ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);

        public static bool operator !=(VoiceCommandCompletedEventArgs x, VoiceCommandCompletedEventArgs y) => !(x == y);

        public bool Equals(VoiceCommandCompletedEventArgs other) => this == other;

        public override bool Equals(object obj)
        {
            var other = obj as VoiceCommandCompletedEventArgs;
            return (object)other != null && this == other;
        }

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Calls the native getter on each access and returns the completion reason it reports.
        /// </summary>
        public VoiceCommandCompletionReason Reason => ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandCompletedEventArgsMethods.get_Reason(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandCompletedEventArgs);

        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// IInspectable is left to the runtime; any other interface is answered only when the
        /// native object's QueryInterface succeeds.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
