/*
 * Wraps a native Windows Runtime object that reports the outcome of starting a Miracast receiver
 * session, exposing a status value and an extended error as read-only properties. The constructor
 * narrows the incoming object reference to the result interface and stores it in _inner. The
 * property getters, the equality operators, the hash code and the interface query path all read
 * that one reference. Two lazily created concurrent dictionaries give the WinRT runtime a
 * per-instance place to keep cached interface references and extra type data.
 */
using ABI.Windows.Media.Miracast;
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1734
namespace Windows.Media.Miracast
{
    /// <summary>
    /// Sealed wrapper class; its attributes tie the runtime class to this type, to its ABI helper
    /// type and to the factory that creates wrappers from native pointers.
    /// </summary>
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Miracast.IMiracastReceiverSessionStartResult))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Miracast.MiracastReceiverSessionStartResult))]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverSessionStartResultRcwFactory()]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x80000u)]
    [SupportedOSPlatform("Windows10.0.18362.0")]
    internal sealed class MiracastReceiverSessionStartResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IEquatable<MiracastReceiverSessionStartResult>
    {
        /// <summary>
        /// The only native interface reference the wrapper holds; it is readonly and assigned once
        /// in the constructor, so every call goes through the same interface for the object's
        /// lifetime.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef__Windows_Media_Miracast_IMiracastReceiverSessionStartResult { get => _inner; }
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Returns an instance of this type from the given pointer to a COM object.</summary>
        /// <param name="thisPtr">A pointer to a COM object.</param>
        /// <returns>An instance of this type.</returns>
        public static MiracastReceiverSessionStartResult FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<MiracastReceiverSessionStartResult>.FromAbi(thisPtr);
        internal MiracastReceiverSessionStartResult(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for the result interface by its IID, so _inner refers to that
            // specific interface rather than to whatever interface objRef happened to hold.
            _inner = objRef.As(ABI.Windows.Media.Miracast.IMiracastReceiverSessionStartResultMethods.IID);
        }
        /// <summary>
        /// Equality is by native pointer, with a null operand mapped to IntPtr.Zero: two null
        /// wrappers compare equal (Zero == Zero), and two wrappers over the same interface pointer
        /// are equal even when they are different managed objects.
        /// </summary>
        public static bool operator ==(MiracastReceiverSessionStartResult x, MiracastReceiverSessionStartResult y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(MiracastReceiverSessionStartResult x, MiracastReceiverSessionStartResult y) => !(x == y);
        public bool Equals(MiracastReceiverSessionStartResult other) => this == other;
        public override bool Equals(object obj) => obj is MiracastReceiverSessionStartResult that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that are equal always give
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// CompareExchange stores the new dictionary only if the field is still null. It returns
        /// null when this thread won, so ?? then reads the field it just set; otherwise it returns
        /// the dictionary another thread stored first. Either way, all callers share one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Reads the field first, so the allocation and the interlocked exchange happen only on the
        /// first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::System.Exception ExtendedError
        {
            get => ABI.Windows.Media.Miracast.IMiracastReceiverSessionStartResultMethods.get_ExtendedError(_objRef__Windows_Media_Miracast_IMiracastReceiverSessionStartResult);
        }

        public MiracastReceiverSessionStartStatus Status
        {
            get => ABI.Windows.Media.Miracast.IMiracastReceiverSessionStartResultMethods.get_Status(_objRef__Windows_Media_Miracast_IMiracastReceiverSessionStartResult);
        }
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is cleared before any test, so each NotHandled return hands back a zero pointer.
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Requests for IInspectable are not forwarded to the native object and are left to the
            // runtime's default handling.
            if (IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. A negative value means the native object did not supply
            // the interface, so the runtime is told to fall back to its own lookup.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
