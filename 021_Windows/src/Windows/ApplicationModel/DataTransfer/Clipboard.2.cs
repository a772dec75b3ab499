/*
 * Wraps four native Windows Runtime clipboard objects in managed classes: content options,
 * history-changed event arguments, a history item, and the result of a history-item query. Each
 * class holds one object reference, and every property getter or setter passes that reference to a
 * static ABI helper, so the managed side caches no values. Wrappers are made by FromAbi or by an
 * internal constructor that takes an existing reference; ClipboardContentOptions can also activate
 * a new native instance from a cached activation factory. Equality and hashing compare native
 * interface pointers, and ICustomQueryInterface sends interface requests on to the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

using ABI.Windows.ApplicationModel.DataTransfer;

namespace Windows.ApplicationModel.DataTransfer
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.DataTransfer.IClipboardContentOptions))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.ClipboardContentOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::ABI.Windows.ApplicationModel.DataTransfer.ClipboardContentOptionsRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class ClipboardContentOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.DataTransfer.ClipboardContentOptions>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the IClipboardContentOptions
        /// interface; it is set once in a constructor, and every property call and the equality
        /// pointer go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer used by the equality operators and GetHashCode; it comes from
        /// _inner whenever _inner has been set.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias of _inner under the name the property accessors pass to the ABI helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardContentOptions => _inner;
        /// <summary>
        /// Activation factory cached for all instances; it is volatile so a thread reading it sees
        /// the latest assignment made by the getter below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_ClipboardContentOptions;
        /// <summary>
        /// Returns the activation factory, reusing the cached one only when it belongs to the
        /// calling thread's current COM context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_ClipboardContentOptions
        {
            get
            {
                // The volatile field is read once into a local, so the null check, the context
                // check and the return all see the same value.
                var factory = ___objRef_global__Windows_ApplicationModel_DataTransfer_ClipboardContentOptions;
                // A factory from another context is not reused; the code falls through, fetches
                // one for this context and overwrites the cache, so the cache holds the factory of
                // whichever context asked last.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Two threads may reach this line at once; each gets a factory, and the later
                // assignment is the one left in the field.
                return ___objRef_global__Windows_ApplicationModel_DataTransfer_ClipboardContentOptions = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DataTransfer.ClipboardContentOptions");
            }
        }
        /// <summary>
        /// Creates a new native options object. The order matters: _inner must be assigned before
        /// the registration call reads ThisPtr, because ThisPtr reads _inner.
        /// </summary>
        public ClipboardContentOptions()
        {
            // Activates the runtime class through the factory and queries it for the
            // IClipboardContentOptions IID, so _inner already points at the interface the
            // properties need.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_DataTransfer_ClipboardContentOptions, global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardContentOptionsMethods.IID);
            // Registers this managed wrapper with the interop support layer under the native
            // pointer just obtained.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes wrapper setup for _inner through the helper, passing false as its second
            // argument.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Turns a raw ABI pointer into a managed wrapper. A zero pointer yields null; any other
        /// pointer goes to MarshalInspectable, and the wrapper it returns is cast to this type.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.ClipboardContentOptions FromAbi(nint thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.ApplicationModel.DataTransfer.ClipboardContentOptions)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.ClipboardContentOptions>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference; As queries it for the IClipboardContentOptions interface
        /// and keeps that result rather than objRef itself.
        /// </summary>
        internal ClipboardContentOptions(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.DataTransfer.IClipboardContentOptionsMethods.IID);
        /// <summary>
        /// Identity is the native pointer, not the managed wrapper, so two wrappers over the same
        /// native interface compare equal. Null maps to zero: x null and y null give Zero == Zero,
        /// which is true, while null against a live object is false.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.DataTransfer.ClipboardContentOptions x, global::Windows.ApplicationModel.DataTransfer.ClipboardContentOptions y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.ApplicationModel.DataTransfer.ClipboardContentOptions x, global::Windows.ApplicationModel.DataTransfer.ClipboardContentOptions y) => !(x == y);
        /// <summary>
        /// Delegates to the operator, so the pointer rule also applies to IEquatable users such as
        /// generic collections.
        /// </summary>
        public bool Equals(global::Windows.ApplicationModel.DataTransfer.ClipboardContentOptions other) => this == other;
        /// <summary>
        /// Any object that is not a ClipboardContentOptions, including null, yields false before
        /// the pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.DataTransfer.ClipboardContentOptions that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports to the interop layer that the native object behind this wrapper can be reached
        /// through NativeObject.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The interop layer reads this to reach the native object; it returns the same reference
        /// as _inner.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the per-instance cache of interface references, keyed by type.
        /// CompareExchange stores a new dictionary only if the field is still null. If another
        /// thread got there first, it returns that thread's dictionary; otherwise it returns null,
        /// and the ?? reads the field just set. Either way every caller gets the one stored
        /// instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Creates the dictionary of extra per-type data the same lazy way as
        /// MakeQueryInterfaceCache; a dictionary built by a thread that lost the race is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        /// <summary>
        /// Getter-only list of format names held by the native options object.
        /// </summary>
        public global::System.Collections.Generic.IList<string> HistoryFormats
        {
            // Each read calls the static helper with the interface reference; nothing is stored in
            // this wrapper.
            get => ABI.Windows.ApplicationModel.DataTransfer.IClipboardContentOptionsMethods.get_HistoryFormats(_objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardContentOptions);
        }

        /// <summary>
        /// Read-write flag held by the native object; the setter sends the value straight across
        /// with no check on this side.
        /// </summary>
        public bool IsAllowedInHistory
        {
            get => ABI.Windows.ApplicationModel.DataTransfer.IClipboardContentOptionsMethods.get_IsAllowedInHistory(_objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardContentOptions);
            set => ABI.Windows.ApplicationModel.DataTransfer.IClipboardContentOptionsMethods.set_IsAllowedInHistory(_objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardContentOptions, value);
        }

        /// <summary>
        /// Read-write flag forwarded to the native object in both directions, the same way as
        /// IsAllowedInHistory.
        /// </summary>
        public bool IsRoamable
        {
            get => ABI.Windows.ApplicationModel.DataTransfer.IClipboardContentOptionsMethods.get_IsRoamable(_objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardContentOptions);
            set => ABI.Windows.ApplicationModel.DataTransfer.IClipboardContentOptionsMethods.set_IsRoamable(_objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardContentOptions, value);
        }

        /// <summary>
        /// Getter-only list of format names, fetched through the helper on every read.
        /// </summary>
        public global::System.Collections.Generic.IList<string> RoamingFormats
        {
            get => ABI.Windows.ApplicationModel.DataTransfer.IClipboardContentOptionsMethods.get_RoamingFormats(_objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardContentOptions);
        }

        /// <summary>
        /// Always returns false, so GetInterface never declines a request on this ground; only the
        /// IInspectable check decides the first branch.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers interface queries made on this managed object. IInspectable requests are left to
        /// the runtime's default handling; any other IID goes to the native object, and on success
        /// its pointer is handed back.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first, so every NotHandled path returns a zero pointer and never a leftover
            // value.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs returns an HRESULT; any non-negative value counts as success and leaves
                // ppv holding the native interface pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object did not supply the interface, so the request goes back to the
            // runtime's own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.DataTransfer
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.DataTransfer.IClipboardHistoryChangedEventArgs))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::ABI.Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgsRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class ClipboardHistoryChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgs>
    {
        /// <summary>
        /// Reference to the native event-arguments object, narrowed to
        /// IClipboardHistoryChangedEventArgs; only the internal constructor sets it, as this class
        /// has no public constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardHistoryChangedEventArgs => _inner;
        /// <summary>
        /// A zero pointer yields null; any other pointer is resolved by MarshalInspectable and cast
        /// to this type.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgs FromAbi(nint thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgs)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// The only constructor, so an instance exists only by wrapping a reference obtained
        /// elsewhere; As queries that reference for the event-arguments interface.
        /// </summary>
        internal ClipboardHistoryChangedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.DataTransfer.IClipboardHistoryChangedEventArgsMethods.IID);
        /// <summary>
        /// Equal when both sides wrap the same native pointer or both are null, since null is
        /// mapped to zero.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgs x, global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgs x, global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgs other) => this == other;
        /// <summary>
        /// Objects of any other type fail the pattern test and compare unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgs that && this == that;
        /// <summary>
        /// Pointer-based hash, matching the equality rule.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy dictionary creation: the first thread to store its instance wins, and all callers
        /// get that stored instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        /// <summary>
        /// Returns false, leaving the IInspectable test as the only early decline in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Routes queries the same way as ClipboardContentOptions: IInspectable stays with the
        /// runtime, and other IIDs go to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed before any branch, so the NotHandled results carry no pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means the native object supplied the interface
                // in ppv.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.DataTransfer
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.DataTransfer.IClipboardHistoryItem))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::ABI.Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class ClipboardHistoryItem : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem>
    {
        /// <summary>
        /// Reference narrowed to IClipboardHistoryItem; all three getters read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardHistoryItem => _inner;
        /// <summary>
        /// A zero pointer gives null, so a caller turning raw pointers into items must handle a
        /// null result.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem FromAbi(nint thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the given reference for the history-item interface and keeps the result as
        /// _inner.
        /// </summary>
        internal ClipboardHistoryItem(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.DataTransfer.IClipboardHistoryItemMethods.IID);
        /// <summary>
        /// Two item wrappers are equal only when they wrap the same native pointer; null equals
        /// only null.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem x, global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem x, global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, so items that compare equal hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Race-tolerant lazy creation; every caller receives whichever dictionary was stored
        /// first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        /// <summary>
        /// The item's data, returned by the helper as a DataPackageView wrapper; it is requested
        /// again on every read.
        /// </summary>
        public global::Windows.ApplicationModel.DataTransfer.DataPackageView Content
        {
            get => ABI.Windows.ApplicationModel.DataTransfer.IClipboardHistoryItemMethods.get_Content(_objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardHistoryItem);
        }

        /// <summary>
        /// Identifier string read from the native item on each access.
        /// </summary>
        public string Id
        {
            get => ABI.Windows.ApplicationModel.DataTransfer.IClipboardHistoryItemMethods.get_Id(_objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardHistoryItem);
        }

        /// <summary>
        /// The helper returns the value already as DateTimeOffset, so no conversion happens in this
        /// class.
        /// </summary>
        public global::System.DateTimeOffset Timestamp
        {
            get => ABI.Windows.ApplicationModel.DataTransfer.IClipboardHistoryItemMethods.get_Timestamp(_objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardHistoryItem);
        }

        /// <summary>
        /// Always false; it never makes GetInterface decline a request.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// IInspectable is left to the runtime; any other interface is looked up on the native
        /// item.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Success means a non-negative HRESULT, with ppv now set to the native pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.DataTransfer
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.DataTransfer.IClipboardHistoryItemsResult))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::ABI.Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResultRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class ClipboardHistoryItemsResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResult>
    {
        /// <summary>
        /// Reference narrowed to IClipboardHistoryItemsResult, used by both Items and Status.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardHistoryItemsResult => _inner;
        /// <summary>
        /// Zero maps to null; any other pointer is resolved through MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResult FromAbi(nint thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResult)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResult>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the given reference for the items-result interface before storing it.
        /// </summary>
        internal ClipboardHistoryItemsResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.DataTransfer.IClipboardHistoryItemsResultMethods.IID);
        /// <summary>
        /// Pointer equality, with null mapped to zero on either side.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResult x, global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResult y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResult x, global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResult y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResult other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResult that && this == that;
        /// <summary>
        /// Hash derived from the same native pointer as equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The stored dictionary is created at most once per wrapper; threads that lose the race
        /// get the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        /// <summary>
        /// Read-only list of ClipboardHistoryItem wrappers. Items and Status are separate helper
        /// calls, so reading both makes two calls to the native object.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem> Items
        {
            get => ABI.Windows.ApplicationModel.DataTransfer.IClipboardHistoryItemsResultMethods.get_Items(_objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardHistoryItemsResult);
        }

        /// <summary>
        /// Status enum read from the native result on each access.
        /// </summary>
        public global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResultStatus Status
        {
            get => ABI.Windows.ApplicationModel.DataTransfer.IClipboardHistoryItemsResultMethods.get_Status(_objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardHistoryItemsResult);
        }

        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Forwards any IID other than IInspectable to the native result object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface is always false here, so this branch is taken only for
            // IInspectable.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs marks the request handled, with the pointer in
                // ppv.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed TryAs leaves ppv zero and lets the runtime's default lookup continue.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
