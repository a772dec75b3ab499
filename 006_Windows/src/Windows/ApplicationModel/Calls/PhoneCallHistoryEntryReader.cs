/*
 * Wraps a native Windows Runtime reader of phone call history entries. Its one operation,
 * ReadBatchAsync, returns an async operation that yields a read-only list of entries. No public
 * constructor is shown; the internal constructor builds an instance around a reference from
 * marshaling and narrows it to the reader interface. Equality, hashing and interface queries all
 * work through that single held reference and its native pointer.
 */
using global::System;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.InteropServices.ComTypes;
using global::System.Runtime.CompilerServices;
using global::System.Threading;
using global::ABI.System.Collections.Generic;
using global::WinRT;


namespace Windows.ApplicationModel.Calls
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader))]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReaderRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPhoneCallHistoryEntryReader))]
    internal sealed partial class PhoneCallHistoryEntryReader : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<PhoneCallHistoryEntryReader>
    {
        /// <summary>
        /// Set only in the constructor and read by every member; all calls to the native reader go
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Alias for _inner, used by the forwarding method below.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryReader => _inner;

#nullable enable
        /// <summary>
        /// A zero pointer maps to null, never to an empty wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryReader? FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<PhoneCallHistoryEntryReader>.FromAbi(thisPtr);

        internal PhoneCallHistoryEntryReader(global::WinRT.IObjectReference objRef)
        {
            // As asks the given reference for the reader interface IID, so ReadBatchAsync calls
            // the right interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryReaderMethods.IID);
        }
#nullable disable

        /// <summary>
        /// Compares native pointers, with null as IntPtr.Zero: two nulls are equal, null against a
        /// live reader is not, and two wrappers of one native object are.
        /// </summary>
        public static bool operator ==(PhoneCallHistoryEntryReader x, PhoneCallHistoryEntryReader y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(PhoneCallHistoryEntryReader x, PhoneCallHistoryEntryReader y) => !(x == y);

        public bool Equals(PhoneCallHistoryEntryReader other) => this == other;

        public override bool Equals(object obj) => obj is PhoneCallHistoryEntryReader other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to find the field null installs its dictionary; the others
            // return the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? this.MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? this.MakeAdditionalTypeData();

        /// <summary>
        /// Each call starts a new native operation; this wrapper keeps no batch state of its own.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry>> ReadBatchAsync()
        {
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryReaderMethods.ReadBatchAsync(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryReader);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is left to the runtime; IsOverridableInterface is false for every IID.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Success means the native reader supports the IID and ppv carries its pointer;
            // otherwise the result is NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

    }
}
