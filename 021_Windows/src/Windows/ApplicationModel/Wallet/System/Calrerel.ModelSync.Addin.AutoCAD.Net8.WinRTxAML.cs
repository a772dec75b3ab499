#pragma warning disable 0105
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.ApplicationModel.Wallet.System
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Wallet.System.WalletItemSystemStore))]
    [global::ABI.Windows.ApplicationModel.Wallet.System.WalletItemSystemStoreRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Wallet.System.IWalletItemSystemStore))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WalletItemSystemStore : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Starts null and is filled on first use by Make...2, then read without a lock, which is
        /// why it is volatile.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Wallet_System_IWalletItemSystemStore2;
        /// <summary>
        /// When _inner is null the pointer comes from NativeObject, which also returns _inner, so
        /// in that case this reads through a null reference; in normal use the constructor sets
        /// _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Wallet_System_IWalletItemSystemStore => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Wallet_System_IWalletItemSystemStore2()
        {
            // Only the first thread to find the field null stores its reference; a thread that
            // loses the race drops its own, and every caller gets back the stored one, so all
            // callers share a single IWalletItemSystemStore2 reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Wallet_System_IWalletItemSystemStore2,  (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)(this)).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Wallet.System.IWalletItemSystemStore2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Wallet_System_IWalletItemSystemStore2;
        }
        /// <summary>
        /// Reads the cached reference first and builds it only when it is still null, so the
        /// QueryInterface for IWalletItemSystemStore2 runs at most once per winning thread.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Wallet_System_IWalletItemSystemStore2 => ___objRef_global__Windows_ApplicationModel_Wallet_System_IWalletItemSystemStore2 ?? Make___objRef_global__Windows_ApplicationModel_Wallet_System_IWalletItemSystemStore2();

        /// <summary>Creates a <see cref="global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore"/> from the specified abi.</summary>
        /// <param name="thisPtr">The pointer to the abi.</param>
        /// <returns>A <see cref="global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore"/>Instance created from the abi. Or null if the pointer was null.</returns>
        public static global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<WalletItemSystemStore>.FromAbi(thisPtr);
        /// <summary>
        /// The constructor runs on the WinRT marshaling path, with objRef being the reference to
        /// the native store object.
        /// </summary>
        internal WalletItemSystemStore(global::WinRT.IObjectReference objRef)
        {
            // The wrapper keeps only the IWalletItemSystemStore view of the object it is given; As
            // queries for that interface and throws if the object does not support it.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Wallet.System.IWalletItemSystemStoreMethods.IID);
        }
        /// <summary>Returns a value that indicates whether the values of two <see cref="global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore"/> objects are equal.</summary>
        /// <param name="x">The first value to compare.</param>
        /// <param name="y">The second value to compare.</param>
        /// <returns>true if the <paramref name="x"/> and <paramref name="y"/> parameters have the same value; otherwise, false.</returns>
        public static bool operator ==(global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore x, global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>Returns a value that indicates whether the values of two <see cref="global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore"/> objects are not equal.</summary>
        /// <param name="x">The first value to compare.</param>
        /// <param name="y">The second value to compare.</param>
        /// <returns>true if the <paramref name="x"/> and <paramref name="y"/> parameters have different values; otherwise, false.</returns>
        public static bool operator !=(global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore x, global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore y) => !(x == y);
        /// <summary>Returns a value that indicates whether the current instance is equal to a specified object.</summary>
        /// <param name="other">The value to compare.</param>
        /// <returns>true if <paramref name="other"/> and the current instance have the same value; otherwise, false.</returns>        
        public bool Equals(global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore other) => this == other;
        /// <summary>Returns a value that indicates whether the current instance is equal to a specified object.</summary>
        /// <param name="obj">The value to compare.</param>
        /// <returns>true if <paramref name="obj"/> and the current instance have the same value; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore other && this == other;
        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>A 32-bit signed integer hash code.</returns>        
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The native object is always unwrappable, so marshaling this wrapper back to native
        /// passes the original pointer instead of creating a new one.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The query-interface cache is created lazily; CompareExchange keeps the first dictionary
        /// stored, so racing callers all get the same instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy, first-writer-wins creation as the query-interface cache, for per-type data
        /// attached to this object.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each of these store calls forwards straight to the native store through the
        /// IWalletItemSystemStore reference; null items and failures are handled by the native side
        /// and surface as exceptions or failed async operations.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Wallet.WalletItem>> GetItemsAsync()
        {
            return global::ABI.Windows.ApplicationModel.Wallet.System.IWalletItemSystemStoreMethods.GetItemsAsync(_objRef_global__Windows_ApplicationModel_Wallet_System_IWalletItemSystemStore);
        }

        public global::Windows.Foundation.IAsyncAction DeleteAsync(global::Windows.ApplicationModel.Wallet.WalletItem item)
        {
            return global::ABI.Windows.ApplicationModel.Wallet.System.IWalletItemSystemStoreMethods.DeleteAsync(_objRef_global__Windows_ApplicationModel_Wallet_System_IWalletItemSystemStore, item);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Wallet.WalletItem> ImportItemAsync(global::Windows.Storage.Streams.IRandomAccessStreamReference stream)
        {
            return global::ABI.Windows.ApplicationModel.Wallet.System.IWalletItemSystemStoreMethods.ImportItemAsync(_objRef_global__Windows_ApplicationModel_Wallet_System_IWalletItemSystemStore, stream);
        }

        public global::Windows.ApplicationModel.Wallet.WalletItemAppAssociation GetAppStatusForItem(global::Windows.ApplicationModel.Wallet.WalletItem item)
        {
            return global::ABI.Windows.ApplicationModel.Wallet.System.IWalletItemSystemStoreMethods.GetAppStatusForItem(_objRef_global__Windows_ApplicationModel_Wallet_System_IWalletItemSystemStore, item);
        }

        public global::Windows.Foundation.IAsyncOperation<bool> LaunchAppForItemAsync(global::Windows.ApplicationModel.Wallet.WalletItem item)
        {
            return global::ABI.Windows.ApplicationModel.Wallet.System.IWalletItemSystemStoreMethods.LaunchAppForItemAsync(_objRef_global__Windows_ApplicationModel_Wallet_System_IWalletItemSystemStore, item);
        }

        /// <summary>
        /// Event handler for watching changes to wallet items.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore, object> ItemsChanged
        {
            // ItemsChanged lives on IWalletItemSystemStore2, not the base interface, so adding or
            // removing a handler queries the native object for that second interface on first use
            // and fails if the object does not expose it.
            add => global::ABI.Windows.ApplicationModel.Wallet.System.IWalletItemSystemStore2Methods.Get_ItemsChanged2(_objRef_global__Windows_ApplicationModel_Wallet_System_IWalletItemSystemStore2, this).Subscribe(value);
            // Remove must reach the same event source as add, which it does by going through the
            // same cached IWalletItemSystemStore2 reference and the same owner object.
            remove => global::ABI.Windows.ApplicationModel.Wallet.System.IWalletItemSystemStore2Methods.Get_ItemsChanged2(_objRef_global__Windows_ApplicationModel_Wallet_System_IWalletItemSystemStore2, this).Unsubscribe(value);
        }

        /// <summary>
        /// No interface is overridden by managed code here, so every IID query in GetInterface goes
        /// to the native object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter is cleared first so a failed lookup reports NotHandled with a zero
            // pointer.
            ppv = default;
            // IInspectable is never handed out here and falls through to NotHandled; any other IID
            // is answered by the wrapped native object when its QueryInterface succeeds (a
            // non-negative HRESULT).
            if (!IsOverridableInterface(in iid) && global::WinRT.Interop.IID.IID_IInspectable != iid && ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.Wallet.System
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    static class WalletManagerSystem
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Wallet_System_IWalletManagerSystemStatics;

        /// <summary>
        /// Returns the activation factory cast to any interface the caller asks for, fetched anew
        /// on every call with no caching.
        /// </summary>
        public static T As<T>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Wallet.System.WalletManagerSystem").AsInterface<T>();

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Wallet_System_IWalletManagerSystemStatics { get
        {
            var __target = ___objRef_global__Windows_ApplicationModel_Wallet_System_IWalletManagerSystemStatics;
            // The cached statics reference is reused only while it belongs to the current COM
            // context; from another context a fresh activation factory is fetched, so a reference
            // is not used outside the context it was obtained in.
            if (__target is not null && __target.IsInCurrentContext)
            {
                return __target;
            }
            // This assignment is a plain volatile write with no compare-exchange, so two threads
            // may both fetch a factory; the last write wins and both results point at the same
            // statics interface.
            return ___objRef_global__Windows_ApplicationModel_Wallet_System_IWalletManagerSystemStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Wallet.System.WalletManagerSystem", global::ABI.Windows.ApplicationModel.Wallet.System.IWalletManagerSystemStaticsMethods.IID);
        } }

        /// <summary>
        /// Asks the system for the wallet store; the returned async operation completes with the
        /// store wrapper.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore> RequestStoreAsync()
        {
            return global::ABI.Windows.ApplicationModel.Wallet.System.IWalletManagerSystemStaticsMethods.RequestStoreAsync(_objRef_global__Windows_ApplicationModel_Wallet_System_IWalletManagerSystemStatics);
        }
    }
}

namespace Windows.ApplicationModel.VoiceCommands
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommand))]
    [global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.VoiceCommands.IVoiceCommand))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VoiceCommand : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.VoiceCommands.VoiceCommand>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Same pointer rule as the store wrapper: equality and hash codes compare native interface
        /// pointers, so two wrappers are equal only when they hold the same interface pointer, and
        /// null compares as a zero pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommand => _inner;

        /// <summary>Creates a <see cref="global::Windows.ApplicationModel.VoiceCommands.VoiceCommand"/> from the specified abi.</summary>
        /// <param name="thisPtr">The pointer to the abi.</param>
        /// <returns>A <see cref="global::Windows.ApplicationModel.VoiceCommands.VoiceCommand"/>Instance created from the abi. Or null if the pointer was null.</returns>
        public static global::Windows.ApplicationModel.VoiceCommands.VoiceCommand FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<VoiceCommand>.FromAbi(thisPtr);
        internal VoiceCommand(global::WinRT.IObjectReference objRef)
        {
            // Keeps only the IVoiceCommand view; As throws if the object does not support that
            // interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandMethods.IID);
        }
        /// <summary>Returns a value that indicates whether the values of two <see cref="global::Windows.ApplicationModel.VoiceCommands.VoiceCommand"/> objects are equal.</summary>
        /// <param name="x">The first value to compare.</param>
        /// <param name="y">The second value to compare.</param>
        /// <returns>true if the <paramref name="x"/> and <paramref name="y"/> parameters have the same value; otherwise, false.</returns>
        public static bool operator ==(global::Windows.ApplicationModel.VoiceCommands.VoiceCommand x, global::Windows.ApplicationModel.VoiceCommands.VoiceCommand y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>Returns a value that indicates whether the values of two <see cref="global::Windows.ApplicationModel.VoiceCommands.VoiceCommand"/> objects are not equal.</summary>
        /// <param name="x">The first value to compare.</param>
        /// <param name="y">The second value to compare.</param>
        /// <returns>true if the <paramref name="x"/> and <paramref name="y"/> parameters have different values; otherwise, false.</returns>
        public static bool operator !=(global::Windows.ApplicationModel.VoiceCommands.VoiceCommand x, global::Windows.ApplicationModel.VoiceCommands.VoiceCommand y) => !(x == y);
        /// <summary>Returns a value that indicates whether the current instance is equal to a specified object.</summary>
        /// <param name="other">The value to compare.</param>
        /// <returns>true if <paramref name="other"/> and the current instance have the same value; otherwise, false.</returns>        
        public bool Equals(global::Windows.ApplicationModel.VoiceCommands.VoiceCommand other) => this == other;
        /// <summary>Returns a value that indicates whether the current instance is equal to a specified object.</summary>
        /// <param name="obj">The value to compare.</param>
        /// <returns>true if <paramref name="obj"/> and the current instance have the same value; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.VoiceCommands.VoiceCommand other && this == other;
        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>A 32-bit signed integer hash code.</returns>        
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazy, first-writer-wins creation, so racing callers share one cache instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        #region RProperties
        /// <summary>
        /// Each property read makes a fresh call to the native object; nothing is cached, so
        /// repeated reads can each cost a cross-boundary call.
        /// </summary>
        public string CommandName => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandMethods.get_CommandName(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommand);
        /// <summary>
        /// The dictionary maps each property name to a list of string values, so a single name can
        /// carry several values.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, global::System.Collections.Generic.IReadOnlyList<string>> Properties => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandMethods.get_Properties(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommand);
        public global::Windows.Media.SpeechRecognition.SpeechRecognitionResult SpeechRecognitionResult => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandMethods.get_SpeechRecognitionResult(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommand);
        #endregion

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Same routing as the store wrapper: IInspectable is never served here and other IIDs
            // go to the native object.
            if (!IsOverridableInterface(in iid) && global::WinRT.Interop.IID.IID_IInspectable != iid && ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.VoiceCommands
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs))]
    [global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandCompletedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VoiceCommandCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Equality and hashing use the native interface pointer, so two wrappers of the same
        /// object are equal.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandCompletedEventArgs => _inner;

        /// <summary>Creates a <see cref="global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs"/> from the specified abi.</summary>
        /// <param name="thisPtr">The pointer to the abi.</param>
        /// <returns>A <see cref="global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs"/>Instance created from the abi. Or null if the pointer was null.</returns>
        public static global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<VoiceCommandCompletedEventArgs>.FromAbi(thisPtr);
        internal VoiceCommandCompletedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Keeps only the IVoiceCommandCompletedEventArgs view; As throws if that interface is
            // missing.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandCompletedEventArgsMethods.IID);
        }
        /// <summary>Returns a value that indicates whether the values of two <see cref="global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs"/> objects are equal.</summary>
        /// <param name="x">The first value to compare.</param>
        /// <param name="y">The second value to compare.</param>
        /// <returns>true if the <paramref name="x"/> and <paramref name="y"/> parameters have the same value; otherwise, false.</returns>
        public static bool operator ==(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs x, global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>Returns a value that indicates whether the values of two <see cref="global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs"/> objects are not equal.</summary>
        /// <param name="x">The first value to compare.</param>
        /// <param name="y">The second value to compare.</param>
        /// <returns>true if the <paramref name="x"/> and <paramref name="y"/> parameters have different values; otherwise, false.</returns>
        public static bool operator !=(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs x, global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs y) => !(x == y);
        /// <summary>Returns a value that indicates whether the current instance is equal to a specified object.</summary>
        /// <param name="other">The value to compare.</param>
        /// <returns>true if <paramref name="other"/> and the current instance have the same value; otherwise, false.</returns>        
        public bool Equals(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs other) => this == other;
        /// <summary>Returns a value that indicates whether the current instance is equal to a specified object.</summary>
        /// <param name="obj">The value to compare.</param>
        /// <returns>true if <paramref name="obj"/> and the current instance have the same value; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs other && this == other;
        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>A 32-bit signed integer hash code.</returns>        
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazy, first-writer-wins creation, so racing callers share one cache instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        #region RProperties
        /// <summary>
        /// Read from the native object on every access; the value is not cached.
        /// </summary>
        public global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletionReason Reason => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandCompletedEventArgsMethods.get_Reason(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandCompletedEventArgs);
        #endregion

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable falls through to NotHandled; other IIDs are answered by the native
            // object if its QueryInterface succeeds.
            if (!IsOverridableInterface(in iid) && global::WinRT.Interop.IID.IID_IInspectable != iid && ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.VoiceCommands
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult))]
    [global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandConfirmationResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VoiceCommandConfirmationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Equality and hashing use the native interface pointer, as in the other wrappers.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandConfirmationResult => _inner;

        /// <summary>Creates a <see cref="global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult"/> from the specified abi.</summary>
        /// <param name="thisPtr">The pointer to the abi.</param>
        /// <returns>A <see cref="global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult"/>Instance created from the abi. Or null if the pointer was null.</returns>
        public static global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<VoiceCommandConfirmationResult>.FromAbi(thisPtr);
        internal VoiceCommandConfirmationResult(global::WinRT.IObjectReference objRef)
        {
            // Keeps only the IVoiceCommandConfirmationResult view; As throws if that interface is
            // missing.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandConfirmationResultMethods.IID);
        }
        /// <summary>Returns a value that indicates whether the values of two <see cref="global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult"/> objects are equal.</summary>
        /// <param name="x">The first value to compare.</param>
        /// <param name="y">The second value to compare.</param>
        /// <returns>true if the <paramref name="x"/> and <paramref name="y"/> parameters have the same value; otherwise, false.</returns>
        public static bool operator ==(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult x, global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>Returns a value that indicates whether the values of two <see cref="global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult"/> objects are not equal.</summary>
        /// <param name="x">The first value to compare.</param>
        /// <param name="y">The second value to compare.</param>
        /// <returns>true if the <paramref name="x"/> and <paramref name="y"/> parameters have different values; otherwise, false.</returns>
        public static bool operator !=(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult x, global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult y) => !(x == y);
        /// <summary>Returns a value that indicates whether the current instance is equal to a specified object.</summary>
        /// <param name="other">The value to compare.</param>
        /// <returns>true if <paramref name="other"/> and the current instance have the same value; otherwise, false.</returns>        
        public bool Equals(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult other) => this == other;
        /// <summary>Returns a value that indicates whether the current instance is equal to a specified object.</summary>
        /// <param name="obj">The value to compare.</param>
        /// <returns>true if <paramref name="obj"/> and the current instance have the same value; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult other && this == other;
        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>A 32-bit signed integer hash code.</returns>        
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazy, first-writer-wins creation, so racing callers share one cache instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        #region RProperties
        /// <summary>
        /// Read from the native object on every access, not cached.
        /// </summary>
        public bool Confirmed => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandConfirmationResultMethods.get_Confirmed(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandConfirmationResult);
        #endregion

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Same IID routing as the other wrappers: IInspectable is never served here.
            if (!IsOverridableInterface(in iid) && global::WinRT.Interop.IID.IID_IInspectable != iid && ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
