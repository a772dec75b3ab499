/*
 * Wraps a native Windows Runtime object that hands out a deferral object and reports a deadline as
 * a DateTimeOffset. Both members pass the single interface reference made in the constructor to
 * static helpers that do the native calls. Wrappers compare and hash by native interface pointer,
 * runtime caches appear on first use, and native interface queries are answered by the wrapped
 * object. On the event-args side, PickerClosingEventArgs.ClosingOperation is what returns an
 * instance of this type.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using WinRT.Interop;
using static WinRT.Module;
using ABI.Windows.Storage.Pickers.Provider;
using global::Windows.Storage.Pickers.Provider;
#pragma warning disable 0169 // The field 'field' is never used
#pragma warning disable 0649 // Field 'field' is never assigned to, and will always have its default value 'value'
namespace Windows.Storage.Pickers.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Pickers.Provider.PickerClosingOperation))]
    [global::ABI.Windows.Storage.Pickers.Provider.PickerClosingOperationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Pickers.Provider.IPickerClosingOperation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PickerClosingOperation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Storage.Pickers.Provider.PickerClosingOperation>
    {
        /// <summary>
        /// Reference to the operation interface, obtained in the constructor; all calls and the
        /// identity pointer use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode; it reads _inner and falls back to the
        /// NativeObject reference only when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_Provider_IPickerClosingOperation => _inner;

        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable returns the managed object
        /// for that pointer.
        /// </summary>
        public static global::Windows.Storage.Pickers.Provider.PickerClosingOperation FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == (nint)0)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Storage.Pickers.Provider.PickerClosingOperation>.FromAbi(thisPtr);
        }

        /// <summary>
        /// As converts objRef to the operation interface before it is stored.
        /// </summary>
        internal PickerClosingOperation(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Storage.Pickers.Provider.IPickerClosingOperationMethods.IID);

        /// <summary>
        /// Identity is the native pointer: two different managed wrappers over pointer 0x2A0 are
        /// equal, and a null side compares as pointer 0.
        /// </summary>
        public static bool operator ==(PickerClosingOperation x, PickerClosingOperation y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public static bool operator !=(PickerClosingOperation x, PickerClosingOperation y) => !(x == y);
        public bool Equals(global::Windows.Storage.Pickers.Provider.PickerClosingOperation other) => this == other;
        public override bool Equals(object obj) => obj is PickerClosingOperation that && this == that;

        /// <summary>
        /// Agrees with ==, because both hash and equality derive from ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Only a thread that still finds the field null installs its dictionary; the others
            // drop theirs and return the shared one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// AdditionalTypeData uses the same one-time, race-safe creation.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// Each call goes to the native object through the helper and returns the deferral it
        /// yields; no deferral is kept in this wrapper.
        /// </summary>
        public global::Windows.Storage.Pickers.Provider.PickerClosingDeferral GetDeferral()
        {
            return global::ABI.Windows.Storage.Pickers.Provider.IPickerClosingOperationMethods.GetDeferral(_objRef_global__Windows_Storage_Pickers_Provider_IPickerClosingOperation);
        }

        public global::System.DateTimeOffset Deadline
        {
            get
            {
                // Read through the helper on every access rather than stored, so each read
                // reflects the native object at that moment.
                return global::ABI.Windows.Storage.Pickers.Provider.IPickerClosingOperationMethods.get_Deadline(_objRef_global__Windows_Storage_Pickers_Provider_IPickerClosingOperation);
            }
        }

        /// <summary>
        /// Fixed at false, so no IID is excluded from the forwarding in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared so that ppv is zero on the paths that return before TryAs runs.
            ppv = (nint)0;

            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is left to the runtime's own handling by returning NotHandled.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Calls TryAs on the native object; an HRESULT of zero or more counts as success and
            // returns Handled with ppv filled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
