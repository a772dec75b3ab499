/*
 * Wraps a native Windows Runtime event-arguments object that reports one removed AccessListEntry.
 * The constructor queries the given reference for the event-args interface and keeps it as both
 * the native object and the target of RemovedEntry. Equality and hashing use the raw native
 * pointer. Interface queries other than IInspectable are answered by the native object.
 */
using ABI.Windows.Storage.AccessCache;
using System;
using System.Collections.Concurrent;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
#nullable enable
namespace Windows.Storage.AccessCache
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.AccessCache.ItemRemovedEventArgs))]
    [global::ABI.Windows.Storage.AccessCache.ItemRemovedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.AccessCache.IItemRemovedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class  ItemRemovedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ItemRemovedEventArgs>
    {
        /// <summary>
        /// Event-args interface reference from the constructor. It is the only reference this
        /// wrapper holds and the one all calls use.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for identity in equality and hashing.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias for the constructor's reference, so no second query or lazy cache is needed for
        /// this class's one interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_AccessCache_IItemRemovedEventArgs => _inner;


        /// <summary>
        /// Creates a <see cref="ItemRemovedEventArgs"/> from a native pointer.
        /// </summary>
        public static ItemRemovedEventArgs? FromAbi(IntPtr thisPtr)
        {
            // A zero pointer means a null runtime object, so no wrapper is created.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<ItemRemovedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Requires the incoming object to answer a query for the event-args IID. The result
        /// replaces the original reference as the stored one.
        /// </summary>
        internal ItemRemovedEventArgs(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Storage.AccessCache.IItemRemovedEventArgsMethods.IID); }

        /// <summary>
        /// A null wrapper counts as pointer zero, so two nulls compare equal and null never equals
        /// a live wrapper.
        /// </summary>
        public static bool operator ==(ItemRemovedEventArgs x, ItemRemovedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(ItemRemovedEventArgs x, ItemRemovedEventArgs y) => !(x == y);
        public bool Equals(ItemRemovedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ItemRemovedEventArgs that && this == that;
        /// <summary>
        /// Consistent with equality: it hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc />
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <inheritdoc />
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache once: CompareExchange keeps the first dictionary, and
        /// all callers get the stored instance.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <inheritdoc />
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation for the additional type data dictionary.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <inheritdoc />
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Storage.AccessCache.AccessListEntry RemovedEntry
        {
            // Each read is a new native call; the entry is not cached in this wrapper.
            get => global::ABI.Windows.Storage.AccessCache.IItemRemovedEventArgsMethods.get_RemovedEntry(_objRef_global__Windows_Storage_AccessCache_IItemRemovedEventArgs);
        }
        /// <summary>
        /// No IID counts as overridable, so only the IInspectable check below routes a query to
        /// default handling.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Ensures ppv is zero on both NotHandled paths.
            ppv = default;
            // IInspectable is deliberately not answered from the native object.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means success, and ppv holds the interface
                // pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
