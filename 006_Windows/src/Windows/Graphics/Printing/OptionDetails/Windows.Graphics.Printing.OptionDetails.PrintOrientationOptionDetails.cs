/*
 * Wraps a native Windows Runtime print option object for the page orientation setting, exposing
 * its properties to managed code. The base option-details interface is queried once in the
 * constructor, and that reference doubles as the wrapped native object. The orientation and
 * item-list interfaces are fetched on first use and cached in volatile fields through
 * compare-and-swap, so concurrent callers share one reference. Every public member delegates to a
 * static ABI helper with the reference of the interface that declares it. Identity and hashing
 * follow the native pointer, and custom QueryInterface requests go to the native object, except
 * IInspectable.
 */
using System;
using WinRT;
using static ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods;
using static ABI.Windows.Graphics.Printing.OptionDetails.IPrintOrientationOptionDetailsMethods;
using static ABI.Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetailsMethods;
namespace Windows.Graphics.Printing.OptionDetails
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Graphics.Printing.OptionDetails.PrintOrientationOptionDetailsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.OptionDetails.PrintOrientationOptionDetails))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class PrintOrientationOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails, global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PrintOrientationOptionDetails>
    {
        /// <summary>
        /// Aliases _inner directly. The constructor already obtained this interface, so the
        /// base-interface members never trigger a lookup.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA2002")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA2000")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1416")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "IDE0008")]
        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails => _inner;
        /// <summary>
        /// Runs only while the item-list cache field is null, and asks the native object for that
        /// interface by its IID.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA2002")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA2000")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1416")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "IDE0008")]
        private WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails()
        {
            // The reference is stored only if the field is still null. If another thread published
            // first, its reference stays and the one queried here is not kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetailsMethods.IID), null);
            // Reading the field back, rather than returning the fresh query, makes every racing
            // caller return the same stored reference.
            return ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails;
        }
        /// <summary>
        /// Cached field first; the query method is called only when nothing has been published yet.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails();
        /// <summary>
        /// Lazy lookup for the orientation interface, which carries Description and WarningText.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA2002")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA2000")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1416")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "IDE0008")]
        private WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOrientationOptionDetails()
        {
            // First-writer-wins again, so simultaneous first uses of Description or WarningText
            // settle on one reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOrientationOptionDetails, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOrientationOptionDetailsMethods.IID), null);
            return ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOrientationOptionDetails;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOrientationOptionDetails => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOrientationOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOrientationOptionDetails();
        /// <summary>
        /// Builds this wrapper from a raw ABI pointer handed back by native code.
        /// </summary>
        public static global::Windows.Graphics.Printing.OptionDetails.PrintOrientationOptionDetails FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer means no object, so null is returned before any marshaling.
            if (thisPtr == (global::System.IntPtr)IntPtr.Zero)
                return null;
            // For a non-null pointer, MarshalInspectable produces an object that is cast to this
            // class. The explicit cast throws if it is some other type.
            return (global::Windows.Graphics.Printing.OptionDetails.PrintOrientationOptionDetails)global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.OptionDetails.PrintOrientationOptionDetails>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries the supplied reference for the base option-details IID and keeps that result as
        /// _inner. All later interface queries start from this stored reference.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA2002")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA2000")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1416")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "IDE0008")]
        internal PrintOrientationOptionDetails(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.IID);
        /// <summary>
        /// Holds the native object for the wrapper's lifetime. It acts as NativeObject, as the base
        /// interface reference, and as the starting point for the other interface queries.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA2002")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA2000")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1416")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "IDE0008")]
        private readonly WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Marked volatile so that once CompareExchange publishes a reference, readers on other
        /// threads see it. Null means not yet queried.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOrientationOptionDetails;
        /// <summary>
        /// Identity pointer. With _inner set, this is the base interface pointer obtained in the
        /// constructor.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Equality is decided by native pointer, so separate wrappers for one native pointer
        /// compare equal. A null operand counts as zero: two nulls are equal, and null versus a
        /// live wrapper is not.
        /// </summary>
        public static bool operator ==(PrintOrientationOptionDetails x, PrintOrientationOptionDetails y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(PrintOrientationOptionDetails x, PrintOrientationOptionDetails y) => !(x == y);
        /// <summary>
        /// The typed and object Equals overloads both use the pointer comparison; the object
        /// overload returns false for anything not of this class.
        /// </summary>
        public bool Equals(PrintOrientationOptionDetails other) => this == other;
        public override bool Equals(object obj) => obj is PrintOrientationOptionDetails that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, keeping equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The runtime sees _inner as the native object, so casts it resolves begin at the base
        /// option-details interface.
        /// </summary>
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Builds the managed-type-to-interface-reference cache when it is first requested.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Keeps only the first dictionary that is installed; one made by a racing thread is
            // discarded, so everyone uses one cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same first-writer-wins lazy creation, for the per-type data the runtime keeps on this
        /// object.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Also keyed by RuntimeTypeHandle, but holding arbitrary objects instead of interface
        /// references.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Sends the value to the native object through the base interface and returns its
        /// accept-or-reject answer; the managed side does no checking.
        /// </summary>
        public bool TrySetValue(global::System.Object value) => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.TrySetValue(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        /// <summary>
        /// Description is declared on the orientation interface, so reading or writing it may
        /// trigger that interface's first lookup. It and WarningText target a later OS build than
        /// the class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA2002")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA2000")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1416")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "IDE0008")]
        public string Description { get => get_Description(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOrientationOptionDetails); set => set_Description(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOrientationOptionDetails, value); }
        /// <summary>
        /// ErrorText is on the base interface and uses _inner, with no extra query.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA2002")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA2000")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1416")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "IDE0008")]
        public string ErrorText { get => get_ErrorText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails); set => set_ErrorText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value); }
        /// <summary>
        /// Read-only, and the only member here backed by the item-list interface, so only it causes
        /// that lookup.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA2002")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA2000")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1416")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "IDE0008")]
        public global::System.Collections.Generic.IReadOnlyList<object> Items => get_Items(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails);
        /// <summary>
        /// OptionId, OptionType, State and Value all go through the base interface reference.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA2002")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA2000")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1416")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "IDE0008")]
        public string OptionId => get_OptionId(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA2002")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA2000")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1416")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "IDE0008")]
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionType OptionType => get_OptionType(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        /// <summary>
        /// State has a setter as well as a getter, and both route through the base interface.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA2002")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA2000")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1416")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "IDE0008")]
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates State { get => get_State(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails); set => set_State(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value); }
        /// <summary>
        /// Value is read-only here; changing it goes through TrySetValue.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA2002")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA2000")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1416")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "IDE0008")]
        public object Value => get_Value(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        /// <summary>
        /// Uses the same orientation reference as Description, so the lookup cost falls on
        /// whichever of the two runs first.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA2002")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA2000")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1416")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "IDE0008")]
        public string WarningText { get => get_WarningText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOrientationOptionDetails); set => set_WarningText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOrientationOptionDetails, value); }
        /// <summary>
        /// False for every IID, leaving the IInspectable check as the only early decline in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Handles QueryInterface calls on the managed object by passing them on to the native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // The out parameter needs a value on every path, and it remains zero when the request
            // is declined.
            ppv = default;
            // IInspectable is declined so that the runtime's default handling answers it rather
            // than the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // A negative HRESULT from TryAs means the native object lacks the interface, giving
            // NotHandled. Otherwise ppv carries the pointer and the result is Handled.
            return ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
