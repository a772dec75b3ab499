/*
 * Wraps a native Windows Runtime JumpList object so managed code can load, edit and save it
 * through an interface reference. Static entry points go through an activation-factory reference
 * that is cached per COM context. Instance members forward every call to the interface reference
 * obtained in the constructor. Equality and hashing use the native interface pointer, so two
 * wrappers around the same native object compare equal. Two lazily created dictionaries give the
 * WinRT runtime per-object caches for interface lookups and type data, and GetInterface answers
 * COM queries by asking the wrapped native object.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;
#pragma warning disable 0169 // The field 'fieldName' is never used
#pragma warning disable 0414 // The field 'fieldName' is assigned but its value is never used
#pragma warning disable 0649 // Field 'fieldName' is never assigned to, and will always have its default value
#pragma warning disable 8019 // Unnecessary using directive
#pragma warning disable 8669 // Annotation for nullable reference types should only be used in code within a '#nullable' annotations context
#nullable enable
namespace Windows.UI.StartScreen
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.StartScreen.JumpList))]
    [global::ABI.Windows.UI.StartScreen.JumpListRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IJumpList))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed unsafe partial class JumpList :
        ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        IEquatable<JumpList>
    {
        /// <summary>
        /// Interface reference for this object's default interface, set once in the constructor;
        /// every instance member call and the equality pointer depend on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_StartScreen_IJumpList => _inner;
        /// <summary>
        /// Looks up the activation factory by class name on every call and casts it to I; unlike
        /// the statics reference below, nothing here is cached.
        /// </summary>
        public static I As<I>() => WinRT.ActivationFactory.Get("Windows.UI.StartScreen.JumpList").AsInterface<I>();
        /// <summary>
        /// Backing store for the statics factory reference; volatile so a reference written by one
        /// thread is seen by other threads reading it through the property below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_StartScreen_IJumpListStatics;
        /// <summary>
        /// Reuses the stored factory only while it belongs to the current COM context; on first
        /// use, or from another context, it fetches a new factory for the statics interface and
        /// overwrites the stored one, so threads in different contexts may replace each other's
        /// value.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_StartScreen_IJumpListStatics => ___objRef_global__Windows_UI_StartScreen_IJumpListStatics is { } _objRef_global__Windows_UI_StartScreen_IJumpListStatics_ && _objRef_global__Windows_UI_StartScreen_IJumpListStatics_.IsInCurrentContext ?
            _objRef_global__Windows_UI_StartScreen_IJumpListStatics_ :
            (___objRef_global__Windows_UI_StartScreen_IJumpListStatics = WinRT.ActivationFactory.Get("Windows.UI.StartScreen.JumpList", global::ABI.Windows.UI.StartScreen.IJumpListStaticsMethods.IID));
        /// <summary>
        /// Both static calls go through the context-checked reference above, so either may refetch
        /// the factory when called from a new COM context.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.UI.StartScreen.JumpList> LoadCurrentAsync() => global::ABI.Windows.UI.StartScreen.IJumpListStaticsMethods.LoadCurrentAsync(_objRef_global__Windows_UI_StartScreen_IJumpListStatics);
        public static bool IsSupported() => global::ABI.Windows.UI.StartScreen.IJumpListStaticsMethods.IsSupported(_objRef_global__Windows_UI_StartScreen_IJumpListStatics);
        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is handed to the
        /// WinRT marshaler.
        /// </summary>
        public static JumpList FromAbi(nint thisPtr) =>
            thisPtr == default ? null : MarshalInspectable<JumpList>.FromAbi(thisPtr);
        internal JumpList(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the default interface once, so later member calls
            // need no further casting.
            _inner = objRef.As(global::ABI.Windows.UI.StartScreen.IJumpListMethods.IID);
        }
        /// <summary>
        /// Compares native pointers with null mapped to zero: two nulls are equal (0 == 0), and a
        /// null never equals a live wrapper, whose pointer is nonzero. Two distinct wrappers over
        /// the same interface pointer are equal.
        /// </summary>
        public static bool operator ==(JumpList x, JumpList y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(JumpList x, JumpList y) => !(x == y);
        public bool Equals(JumpList other) => this == other;
        public override bool Equals(object obj) => obj is JumpList that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers land in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null; when two threads race,
            // the loser's dictionary is dropped and both return the winner's instance read back
            // from the field.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The null check skips the interlocked path once the cache exists.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Foundation.IAsyncAction SaveAsync() => global::ABI.Windows.UI.StartScreen.IJumpListMethods.SaveAsync(_objRef_global__Windows_UI_StartScreen_IJumpList);
        public global::System.Collections.Generic.IList<global::Windows.UI.StartScreen.JumpListItem> Items
        {
            get => global::ABI.Windows.UI.StartScreen.IJumpListMethods.get_Items(_objRef_global__Windows_UI_StartScreen_IJumpList);
        }
        public global::Windows.UI.StartScreen.JumpListSystemGroupKind SystemGroupKind
        {
            get => global::ABI.Windows.UI.StartScreen.IJumpListMethods.get_SystemGroupKind(_objRef_global__Windows_UI_StartScreen_IJumpList);
            // The setter passes the value straight to the native jump list; no managed copy is
            // kept, so a later get is answered by the native side.
            set => global::ABI.Windows.UI.StartScreen.IJumpListMethods.set_SystemGroupKind(_objRef_global__Windows_UI_StartScreen_IJumpList, value);
        }
        private bool IsOverridableInterface(Guid iid)
        {
            // Always false here, so only the IInspectable check below can stop the native lookup.
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv starts at zero so that every NotHandled return leaves the out value defined.
            ppv = default;
            // Don't try to handle any WinRT interfaces that the object
            // may implement that are overridable.
            // If it is a WinRT interface, but not any known overridable interface, try to use the native implementation (if any).
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Check if the actual instance implements the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Reached when TryAs returned a non-negative HRESULT, which counts as success; ppv
                // then holds the native pointer for the requested interface.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not expose the IID, so the runtime falls back to its default
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#pragma warning restore 8019
#pragma warning restore 8669
