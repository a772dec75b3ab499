/*
 * Wraps a native Windows Runtime print toggle option behind a managed class, so each property or
 * method call is forwarded to the native object through the matching interface reference. The
 * constructor stores an IPrintOptionDetails reference in _inner, and that reference is both the
 * object's identity and the source for the other interfaces. The IPrintCustomOptionDetails and
 * IPrintCustomToggleOptionDetails references are queried only on first use and then cached.
 * Equality and hashing compare native pointers, not managed references. GetInterface lets COM
 * callers reach any interface the native object supports, except IInspectable.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using WinRT;
using WinRT.Interop;
#pragma warning disable CS9113, CS9107
namespace Windows.Graphics.Printing.OptionDetails
{
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Windows.Graphics.Printing.OptionDetails.PrintCustomToggleOptionDetails))]
    [global::ABI.Windows.Graphics.Printing.OptionDetails.PrintCustomToggleOptionDetailsRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
    internal sealed partial class PrintCustomToggleOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails, global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PrintCustomToggleOptionDetails>
    {
        /// <summary>
        /// Set once in the constructor and never replaced. NativeObject returns it, so every lazily
        /// made interface reference is queried from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer behind _inner, used by == and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Cache for the IPrintCustomOptionDetails reference. It stays null until first use, and
        /// volatile makes a reference published by one thread visible to the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails;
        /// <summary>
        /// CompareExchange stores the new reference only if the field is still null. If two threads
        /// race, the first store wins and both return the field's value, so every caller ends up
        /// with the same reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetailsMethods.IID), null);
            return ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails;
        }
        /// <summary>
        /// After the first call the ?? returns the cached field, so the native query runs at most
        /// once per successful publish.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails();
        /// <summary>
        /// Needs no lazy query, because the constructor already asked for this interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails => _inner;
        /// <summary>
        /// Same lazy cache as above, for the IPrintCustomToggleOptionDetails interface that
        /// Description and WarningText use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomToggleOptionDetails;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomToggleOptionDetails()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomToggleOptionDetails, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomToggleOptionDetailsMethods.IID), null);
            return ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomToggleOptionDetails;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomToggleOptionDetails => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomToggleOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomToggleOptionDetails();
        /// <summary>
        /// A zero pointer gives null without calling the marshaler. Any other pointer is passed to
        /// MarshalInspectable to get a managed wrapper.
        /// </summary>
        public static global::Windows.Graphics.Printing.OptionDetails.PrintCustomToggleOptionDetails FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.OptionDetails.PrintCustomToggleOptionDetails>.FromAbi(thisPtr);
        internal PrintCustomToggleOptionDetails(WinRT.IObjectReference objRef)
        {
            // Queries the given reference for IPrintOptionDetails by its IID, and keeps that
            // result rather than objRef itself.
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.IID);
        }
        /// <summary>
        /// A null side counts as pointer zero, so two nulls are equal and null never equals a live
        /// wrapper. Two wrappers over the same native pointer compare equal even when they are
        /// different managed objects.
        /// </summary>
        public static bool operator ==(PrintCustomToggleOptionDetails x, PrintCustomToggleOptionDetails y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(PrintCustomToggleOptionDetails x, PrintCustomToggleOptionDetails y) => !(x == y);
        public bool Equals(PrintCustomToggleOptionDetails other) => this == other;
        public override bool Equals(object obj) => obj is PrintCustomToggleOptionDetails that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that are equal also hash equally.
        /// </summary>
        public override int GetHashCode() => (ThisPtr).GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The runtime's IWinRTObject helpers use this as the base object when they query for other
        /// interfaces.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first access, with the same CompareExchange publish
        /// as the interface references, so all threads share one dictionary.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazily creates the per-type data dictionary that IWinRTObject exposes, shared across
        /// threads in the same way.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public bool TrySetValue(object value)
        {
            // The native object decides whether the value is accepted, and its result is returned
            // as is.
            return global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.TrySetValue(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        /// <summary>
        /// Goes through the toggle-specific interface. The first get or set triggers the lazy query
        /// for it.
        /// </summary>
        public string Description
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomToggleOptionDetailsMethods.get_Description(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomToggleOptionDetails);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomToggleOptionDetailsMethods.set_Description(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomToggleOptionDetails, value);
        }
        /// <summary>
        /// The only member routed through IPrintCustomOptionDetails.
        /// </summary>
        public string DisplayName
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetailsMethods.get_DisplayName(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetailsMethods.set_DisplayName(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails, value);
        }
        public string ErrorText
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_ErrorText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.set_ErrorText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        /// <summary>
        /// Read-only here, with only a getter.
        /// </summary>
        public string OptionId
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_OptionId(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        }
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionType OptionType
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_OptionType(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        }
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates State
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_State(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.set_State(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        /// <summary>
        /// Has no setter. Changes to the value go through TrySetValue.
        /// </summary>
        public object Value
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_Value(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        }
        public string WarningText
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomToggleOptionDetailsMethods.get_WarningText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomToggleOptionDetails);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomToggleOptionDetailsMethods.set_WarningText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomToggleOptionDetails, value);
        }
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable test can send a
        /// request back unhandled.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers COM QueryInterface calls made on this managed wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts ppv at zero so the early return leaves no stale pointer.
            ppv = default;
            // IInspectable is returned as NotHandled so the runtime supplies its own
            // implementation.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or more counts as success. In that
            // case ppv holds the native interface pointer and the call is marked Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query is NotHandled, so the runtime goes on with its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
