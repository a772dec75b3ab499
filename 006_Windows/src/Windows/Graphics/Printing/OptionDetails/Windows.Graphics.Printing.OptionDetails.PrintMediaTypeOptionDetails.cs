/*
 * Wraps a native Windows Runtime print option object for the media type setting, so managed code
 * can read and write its properties. The constructor takes one reference to the base
 * option-details interface, and that reference also serves as the wrapped native object.
 * References to the item-list and media-type interfaces are looked up only on first use and cached
 * in volatile fields through compare-and-swap. Each public member forwards to a static ABI helper,
 * passing the interface reference that owns that member. Equality and hashing use the native
 * pointer, and QueryInterface requests are forwarded to the native object, except for
 * IInspectable.
 */
using System;
using WinRT;
using static ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods;
using static ABI.Windows.Graphics.Printing.OptionDetails.IPrintMediaTypeOptionDetailsMethods;
using static ABI.Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetailsMethods;
namespace Windows.Graphics.Printing.OptionDetails
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Graphics.Printing.OptionDetails.PrintMediaTypeOptionDetailsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.OptionDetails.PrintMediaTypeOptionDetails))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class PrintMediaTypeOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails, global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PrintMediaTypeOptionDetails>
    {
        /// <summary>
        /// This reference needs no lookup. The constructor already queried the native object for
        /// this IID and kept the result in _inner, so every base-interface member reads through it
        /// directly.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA2002")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA2000")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1416")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "IDE0008")]
        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails => _inner;
        /// <summary>
        /// Slow path for the item-list reference, reached only while its cache field is still null.
        /// It asks the native object for the interface by IID.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA2002")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA2000")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1416")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "IDE0008")]
        private WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails()
        {
            // CompareExchange writes the new reference only if the field is still null. When two
            // threads race, the first to publish wins and the other thread's freshly queried
            // reference is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetailsMethods.IID), null);
            // Returns the field, not the value just queried, so every racing caller gets the
            // single published reference.
            return ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails;
        }
        /// <summary>
        /// Fast path: reads the cached field and falls back to the query only while it is null, so
        /// after one success no further QueryInterface happens.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails();
        /// <summary>
        /// Same lazy lookup as the item-list one, but for the media-type interface that carries
        /// Description and WarningText.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA2002")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA2000")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1416")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "IDE0008")]
        private WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintMediaTypeOptionDetails()
        {
            // Uses the same first-writer-wins compare-and-swap, so concurrent first reads of
            // Description or WarningText end up sharing one reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintMediaTypeOptionDetails, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintMediaTypeOptionDetailsMethods.IID), null);
            return ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintMediaTypeOptionDetails;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintMediaTypeOptionDetails => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintMediaTypeOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintMediaTypeOptionDetails();
        /// <summary>
        /// Turns a raw ABI pointer coming back from native code into this wrapper.
        /// </summary>
        public static global::Windows.Graphics.Printing.OptionDetails.PrintMediaTypeOptionDetails FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer stands for a null object, so it maps to null without calling the
            // marshaler.
            if (thisPtr == (global::System.IntPtr)IntPtr.Zero)
                return null;
            // A non-null pointer goes through MarshalInspectable, and the returned object is cast
            // to this class. The cast throws if the object is of another type.
            return (global::Windows.Graphics.Printing.OptionDetails.PrintMediaTypeOptionDetails)global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.OptionDetails.PrintMediaTypeOptionDetails>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries the given reference for the base option-details IID and stores the result, not
        /// objRef itself, in _inner. Every later interface lookup starts from that stored
        /// reference.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA2002")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA2000")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1416")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "IDE0008")]
        internal PrintMediaTypeOptionDetails(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.IID);
        /// <summary>
        /// The only strong reference to the native object. It serves as NativeObject, as the base
        /// interface reference, and as the source for the lazily queried interfaces.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA2002")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA2000")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1416")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "IDE0008")]
        private readonly WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Volatile, so a reference published by CompareExchange on one thread is visible to plain
        /// reads on other threads. Null means the interface has not been queried yet.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintMediaTypeOptionDetails;
        /// <summary>
        /// Pointer used for identity. When _inner is set, this is the base interface pointer taken
        /// in the constructor.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Wrappers compare by native pointer, not by managed reference, so two wrappers made for
        /// the same pointer are equal. Null maps to zero, so null == null is true, and null against
        /// a live wrapper is false.
        /// </summary>
        public static bool operator ==(PrintMediaTypeOptionDetails x, PrintMediaTypeOptionDetails y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(PrintMediaTypeOptionDetails x, PrintMediaTypeOptionDetails y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the pointer comparison. The object overload first rejects
        /// anything that is not of this class.
        /// </summary>
        public bool Equals(PrintMediaTypeOptionDetails other) => this == other;
        public override bool Equals(object obj) => obj is PrintMediaTypeOptionDetails that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers get equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The runtime's view of the native object is this same _inner reference, so interface
        /// casts it performs start from the base option-details interface.
        /// </summary>
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates, on first request, the cache of interface references keyed by managed type
        /// handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary to land is kept; a racing thread's extra dictionary is
            // dropped, so all callers share one cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, first-writer-wins creation, for the per-type side data the runtime attaches
        /// to this object.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Keyed by RuntimeTypeHandle like the interface cache, but its values are arbitrary
        /// objects rather than interface references.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Passes the candidate value through the base interface. The native object decides whether
        /// to accept it, and the returned bool reports that decision; nothing is checked on the
        /// managed side.
        /// </summary>
        public bool TrySetValue(global::System.Object value) => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.TrySetValue(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        /// <summary>
        /// Description and WarningText live on the media-type interface, so the first access to
        /// either triggers its lazy lookup. Both are marked for a later OS build than the class
        /// itself.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA2002")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA2000")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1416")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "IDE0008")]
        public string Description { get => get_Description(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintMediaTypeOptionDetails); set => set_Description(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintMediaTypeOptionDetails, value); }
        /// <summary>
        /// ErrorText goes through the base interface reference and needs no extra lookup.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA2002")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA2000")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1416")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "IDE0008")]
        public string ErrorText { get => get_ErrorText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails); set => set_ErrorText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value); }
        /// <summary>
        /// Items is read-only and is the only member here that uses the item-list interface, so it
        /// alone triggers that interface's lazy lookup.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA2002")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA2000")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1416")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "IDE0008")]
        public global::System.Collections.Generic.IReadOnlyList<object> Items => get_Items(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails);
        /// <summary>
        /// OptionId, OptionType, State and Value all read from the base interface held in _inner.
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
        /// State can be written as well as read, and both directions go through the base interface.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA2002")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA2000")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1416")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "IDE0008")]
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates State { get => get_State(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails); set => set_State(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value); }
        /// <summary>
        /// Value has only a getter; new values are set through TrySetValue.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA2002")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA2000")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1416")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "IDE0008")]
        public object Value => get_Value(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        /// <summary>
        /// Shares the media-type reference with Description, so whichever of the two is touched
        /// first pays for the lookup.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA2002")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA2000")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1416")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "IDE0008")]
        public string WarningText { get => get_WarningText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintMediaTypeOptionDetails); set => set_WarningText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintMediaTypeOptionDetails, value); }
        /// <summary>
        /// Returns false for every IID, so only the IInspectable test in GetInterface can decline a
        /// request early.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Answers QueryInterface calls made on the managed object by forwarding them to the native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path, and it stays zero when the request is declined.
            ppv = default;
            // IInspectable is declined, so the runtime's default handling answers it instead of
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // TryAs returns an HRESULT. A negative value means failure and yields NotHandled;
            // otherwise ppv holds the native interface pointer and the result is Handled.
            return ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
