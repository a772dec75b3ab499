/*
 * Wraps a native print option object that exposes custom toggle details through three COM
 * interfaces, and forwards each property and TrySetValue to static ABI helper methods. The
 * constructor obtains the IPrintOptionDetails reference once and keeps it in _inner. The
 * custom-option and toggle-specific references are queried from _inner on first use and cached in
 * volatile fields. Equality and hashing compare the raw IPrintOptionDetails pointer rather than
 * managed object identity. ICustomQueryInterface lets COM callers reach any interface the native
 * object supports, except IInspectable, which is left to the runtime.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using WinRT.Interop;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 8669 // Nullability annotations should not be used in a context that oblivious to nullability.
namespace Windows.Graphics.Printing.OptionDetails
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.OptionDetails.PrintCustomToggleOptionDetails))]
    [global::ABI.Windows.Graphics.Printing.OptionDetails.PrintCustomToggleOptionDetailsRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails))]
    [SupportedOSPlatform("Windows10.0.17134.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed unsafe partial class PrintCustomToggleOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails,
        global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PrintCustomToggleOptionDetails>
    {
        /// <summary>
        /// Maps a native pointer to a managed wrapper: a zero pointer yields null without touching
        /// the marshaller, and any other pointer is handed to MarshalInspectable, which produces
        /// the wrapper.
        /// </summary>
        public static PrintCustomToggleOptionDetails FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr != default ? MarshalInspectable<PrintCustomToggleOptionDetails>.FromAbi(thisPtr) : default;
        }

        /// <summary>
        /// Reference to the native object, already narrowed to IPrintOptionDetails; NativeObject
        /// also returns it, so the lazy interface queries below start from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        internal PrintCustomToggleOptionDetails(global::WinRT.IObjectReference objRef)
        {
            // The incoming reference is re-queried for the IPrintOptionDetails IID, so _inner
            // holds that interface whichever interface objRef was for, and IPrintOptionDetails
            // members can use it with no further query.
            _inner = objRef.As(ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.IID);
        }

        /// <summary>
        /// Pointer of the IPrintOptionDetails interface, used as the object's identity by ==,
        /// Equals and GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// IPrintOptionDetails needs no lazy query, because it is the interface _inner was narrowed
        /// to in the constructor.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails => _inner;
        /// <summary>
        /// Cache for the IPrintCustomOptionDetails reference; it is volatile so a reference
        /// published by one thread is seen by readers on other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails()
        {
            // CompareExchange stores the new reference only if the cache is still null and returns
            // the old value. A null return means this call stored its reference, so ?? re-reads
            // the field and returns it. A non-null return means another thread won the race, so
            // that earlier reference is returned and this call's query result is not kept.
            return Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetailsMethods.IID), null) ?? ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails;
        }

        /// <summary>
        /// Reads the cache first and calls the Make method only while it is still null, so in the
        /// common case the interface is queried once per instance.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails();

        /// <summary>
        /// Same race-tolerant lazy cache as above, for the toggle-specific interface that backs
        /// Description and WarningText.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomToggleOptionDetails;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomToggleOptionDetails()
        {
            return Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomToggleOptionDetails, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomToggleOptionDetailsMethods.IID), null) ?? ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomToggleOptionDetails;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomToggleOptionDetails => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomToggleOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomToggleOptionDetails();

        /// <summary>
        /// Compares native IPrintOptionDetails pointers, mapping a null operand to IntPtr.Zero. Two
        /// nulls are equal, null and a live wrapper are not, and two separate wrapper objects over
        /// the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(PrintCustomToggleOptionDetails x, PrintCustomToggleOptionDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PrintCustomToggleOptionDetails x, PrintCustomToggleOptionDetails y) => !(x == y);
        public bool Equals(PrintCustomToggleOptionDetails other) => this == other;
        /// <summary>
        /// Any object that is not this wrapper type compares unequal; otherwise the pointer
        /// comparison in == decides.
        /// </summary>
        public override bool Equals(object obj) => obj is PrintCustomToggleOptionDetails other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that are equal also produce
        /// the same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports the native object as unwrappable, and NativeObject hands out _inner, the
        /// IPrintOptionDetails reference, as that object.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Create-once helpers for _queryInterfaceCache and _additionalTypeData: the first caller's
        /// new dictionary is stored, and a racing caller gets that stored dictionary instead of its
        /// own.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        /// <summary>
        /// Value has no setter, so changing the option goes through this call; its bool result
        /// comes from the native TrySetValue.
        /// </summary>
        public bool TrySetValue(object value)
        {
            return ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.TrySetValue(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails,value);
        }

        /// <summary>
        /// Description and WarningText go through the toggle-specific reference, DisplayName
        /// through IPrintCustomOptionDetails, and the rest through _inner, so the first access to
        /// each of the first two groups triggers its lazy query.
        /// </summary>
        public string Description
        {
            get => ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomToggleOptionDetailsMethods.get_Description(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomToggleOptionDetails);
            set => ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomToggleOptionDetailsMethods.set_Description(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomToggleOptionDetails, value);
        }
        public string DisplayName
        {
            get => ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetailsMethods.get_DisplayName(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails);
            set => ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetailsMethods.set_DisplayName(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails, value);
        }
        public string ErrorText
        {
            get => ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_ErrorText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
            set => ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.set_ErrorText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        public string OptionId => ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_OptionId(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionType OptionType => ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_OptionType(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates State
        {
            get => ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_State(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
            set => ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.set_State(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        public object Value => ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_Value(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        public string WarningText
        {
            get => ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomToggleOptionDetailsMethods.get_WarningText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomToggleOptionDetails);
            set => ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomToggleOptionDetailsMethods.set_WarningText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomToggleOptionDetails, value);
        }

        /// <summary>
        /// Returns false for every IID, so the IInspectable test below is the only query
        /// GetInterface declines up front.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so the early NotHandled return leaves the out pointer zero.
            ppv = default;

            // Don't allow queries for projected types to return derived RCW types.
            // All WinRT types we need are explicitly specified as implemented, so falling back to the derived runtime class is not needed.
            // Additionally, doing so can cause cycles with composed types. For example, if the base type A is composed and constructs a derived type B,
            // and the user then calls QueryInterface on the instance for type A, we would return the B instance otherwise.
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any non-negative value counts as success, and ppv then
            // holds the pointer obtained from the native object.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // The native object rejected the IID, so NotHandled lets the runtime apply its own
            // handling.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
