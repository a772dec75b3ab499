/*
 * Wraps a native Windows Runtime object that exposes a form entry's Name and Value, holding one
 * interface reference obtained at construction. Equality and hashing go through the native
 * pointer, so two wrappers around the same native interface compare equal. Lazily built
 * dictionaries, shared across threads, back the IWinRTObject caches. Custom QueryInterface
 * requests are forwarded to the native object, except IInspectable, which is left to the runtime.
 */
#pragma warning disable 0105
using ABI.Windows.Foundation;
using System;
using System.Runtime.InteropServices;
#pragma warning restore 0105

#pragma warning disable CS0169, CS0649
namespace Windows.Foundation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Foundation.WwwFormUrlDecoderEntry))]
    [global::ABI.Windows.Foundation.WwwFormUrlDecoderEntryRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IWwwFormUrlDecoderEntry))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(UniversalApiContract), 65536u)]
    internal sealed partial class WwwFormUrlDecoderEntry : IWwwFormUrlDecoderEntry, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Foundation.WwwFormUrlDecoderEntry>
    {
        /// <summary>
        /// Interface reference for the entry interface, set once in the constructor and read by
        /// both properties.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IWwwFormUrlDecoderEntry => _inner;
        /// <summary>
        /// Maps a zero pointer to null; any other pointer goes through the runtime's inspectable
        /// marshaler.
        /// </summary>
        public static global::Windows.Foundation.WwwFormUrlDecoderEntry FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Foundation.WwwFormUrlDecoderEntry>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the entry interface's IID, so _inner holds that interface rather than
        /// whatever objRef pointed at.
        /// </summary>
        internal WwwFormUrlDecoderEntry(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Foundation.IWwwFormUrlDecoderEntryMethods.IID);
        /// <summary>
        /// A null operand counts as a zero pointer, so two nulls are equal and null never equals a
        /// live wrapper.
        /// </summary>
        public static bool operator ==(WwwFormUrlDecoderEntry x, WwwFormUrlDecoderEntry y) => ((x is not null)? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null)? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(WwwFormUrlDecoderEntry x, WwwFormUrlDecoderEntry y) => !(x == y);
        public bool Equals(WwwFormUrlDecoderEntry other) => this == other;
        public override bool Equals(object obj) => obj is WwwFormUrlDecoderEntry other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only if the field is still null. A
            // thread that loses the race drops its own dictionary and returns the winner's, so all
            // callers share one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-winner pattern as the query-interface cache, applied to the additional type
            // data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read calls into the native object; neither property caches its string.
        /// </summary>
        public global::System.String Name => global::ABI.Windows.Foundation.IWwwFormUrlDecoderEntryMethods.get_Name(_objRef_global__Windows_Foundation_IWwwFormUrlDecoderEntry);
        public global::System.String Value => global::ABI.Windows.Foundation.IWwwFormUrlDecoderEntryMethods.get_Value(_objRef_global__Windows_Foundation_IWwwFormUrlDecoderEntry);

        private bool IsOverridableInterface(in Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroing ppv first means every return path leaves the out value assigned.
            ppv = default;
            global::System.Guid IID_IInspectable = global::WinRT.Interop.IID.IID_IInspectable;
            // IsOverridableInterface returns false for every IID, so only IInspectable takes this
            // branch and falls back to the runtime's default handling.
            if (IsOverridableInterface(iid) || IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs counts as success, and the interface pointer it
            // wrote to ppv is handed back as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0169, CS0649
