/*
 * Wraps a native Windows Runtime print option whose value is picked from a custom list of items,
 * and turns its properties and methods into managed members that each forward to an ABI helper.
 * The constructor narrows the incoming reference to the base option-details interface and keeps it
 * in _inner, which then serves as the native object for identity, equality, hashing and interface
 * queries. Every other interface a member needs is queried from that native object the first time
 * it is used and cached in a volatile field, with a compare-and-swap so concurrent first calls
 * settle on one stored reference. Members tagged for build 17134 reach the interfaces numbered 2
 * and 3.
 */
namespace Windows.Graphics.Printing.OptionDetails;

[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails))]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.OptionDetails.PrintCustomItemListOptionDetails))]
[global::ABI.Windows.Graphics.Printing.OptionDetails.PrintCustomItemListOptionDetailsRcwFactory]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
internal sealed partial class PrintCustomItemListOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails, global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails, global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PrintCustomItemListOptionDetails>
{
    /// <summary>
    /// Set once in the constructor to the base-interface reference and never reassigned, so
    /// ThisPtr, NativeObject and every base-interface member read the same pointer.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    // Control object identity.
    private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    // Exclusive base interfaces
    private global::WinRT.IObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails => _inner;

    // Type-specific interfaces

    private volatile global::WinRT.IObjectReference ___objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails;
    /// <summary>
    /// Queries NativeObject for the custom-option interface, then CompareExchange stores the result
    /// only if the field is still null. CompareExchange returns the old value: when that is null
    /// this thread's result was stored, so the ?? rereads the field and returns it; otherwise it
    /// returns the reference another thread stored first, and this call's result is not kept.
    /// </summary>
    private global::WinRT.IObjectReference Make___objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetailsMethods.IID), null) ?? ___objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails;
    /// <summary>
    /// Fast path: once the volatile field holds a reference, no further query is made, so
    /// DisplayName reuses one reference for the object's lifetime.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails => ___objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails ?? Make___objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails();

    /// <summary>
    /// Same lazy pattern for the item-list interface, used only by Items.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails;
    private global::WinRT.IObjectReference Make___objRef_Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetailsMethods.IID), null) ?? ___objRef_Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails;
    private global::WinRT.IObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails => ___objRef_Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails ?? Make___objRef_Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails();

    /// <summary>
    /// Same lazy pattern for the interface behind the two-argument AddItem.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails;
    private global::WinRT.IObjectReference Make___objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomItemListOptionDetailsMethods.IID), null) ?? ___objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails;
    private global::WinRT.IObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails => ___objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails ?? Make___objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails();

    /// <summary>
    /// Interface 2, reached only by the four-argument AddItem; the native object is not asked for
    /// it until that overload runs.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails2;
    private global::WinRT.IObjectReference Make___objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails2, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomItemListOptionDetails2Methods.IID), null) ?? ___objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails2;
    private global::WinRT.IObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails2 => ___objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails2 ?? Make___objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails2();

    /// <summary>
    /// Interface 3, shared by Description and WarningText, so whichever of them runs first performs
    /// the single query and the other reuses the cached reference.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails3;
    private global::WinRT.IObjectReference Make___objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails3() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails3, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomItemListOptionDetails3Methods.IID), null) ?? ___objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails3;
    private global::WinRT.IObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails3 => ___objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails3 ?? Make___objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails3();

    /// <summary>
    /// Turns a raw native pointer handed across the ABI into a managed wrapper.
    /// </summary>
    public static global::Windows.Graphics.Printing.OptionDetails.PrintCustomItemListOptionDetails FromAbi(global::System.IntPtr thisPtr)
    {
        // A zero pointer maps to null without reaching the marshaler.
        if (thisPtr == default)
        {
            return null;
        }

        // For a non-zero pointer, MarshalInspectable produces the managed wrapper for it.
        return global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.OptionDetails.PrintCustomItemListOptionDetails>.FromAbi(thisPtr);
    }

    /// <summary>
    /// The incoming reference may point at any interface of the object; As re-queries it for the
    /// base option-details interface so _inner holds the pointer the rest of the class compares and
    /// forwards through.
    /// </summary>
    internal PrintCustomItemListOptionDetails(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.IID);
    }

    /// <summary>
    /// Equality is pointer equality on ThisPtr, with a null operand counted as pointer zero: two
    /// nulls are equal, and two distinct wrappers are equal when they hold the same base-interface
    /// pointer.
    /// </summary>
    public static bool operator ==(PrintCustomItemListOptionDetails x, PrintCustomItemListOptionDetails y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    public static bool operator !=(PrintCustomItemListOptionDetails x, PrintCustomItemListOptionDetails y) => !(x == y);
    /// <summary>
    /// Both Equals overloads route through ==, so all three agree; the object overload returns
    /// false for null or any other type before comparing.
    /// </summary>
    public bool Equals(PrintCustomItemListOptionDetails other) => this == other;
    public override bool Equals(object obj) => obj is PrintCustomItemListOptionDetails that && this == that;
    /// <summary>
    /// Hashes the same pointer that == compares, so wrappers that are equal always hash alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    /// <summary>
    /// NativeObject is _inner itself, so the lazy interface queries and GetInterface all start from
    /// the base-interface reference.
    /// </summary>
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// Creates the query cache on first access; CompareExchange keeps whichever dictionary was
    /// stored first, so concurrent callers all get the same instance.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    /// <summary>
    /// Same first-wins creation for the per-type data dictionary keyed by RuntimeTypeHandle.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    /// <summary>
    /// Value has no setter here, so this is the way to change the selection; the bool is whatever
    /// the native call reports.
    /// </summary>
    public bool TrySetValue(object value)
    {
        return global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.TrySetValue(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
    }

    /// <summary>
    /// Two-argument AddItem, forwarded through the interface cached for the custom item list.
    /// </summary>
    public void AddItem(string itemId, string displayName)
    {
        global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomItemListOptionDetailsMethods.AddItem(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails, itemId, displayName);
    }

    /// <summary>
    /// Four-argument overload, tagged for build 17134; its first call queries interface 2.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public void AddItem(string itemId, string displayName, string description, global::Windows.Storage.Streams.IRandomAccessStreamWithContentType icon)
    {
        global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomItemListOptionDetails2Methods.AddItem(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails2, itemId, displayName, description, icon);
    }

    /// <summary>
    /// Description and WarningText both go through interface 3 and share its cached reference.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public string Description
    {
        get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomItemListOptionDetails3Methods.get_Description(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails3);
        set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomItemListOptionDetails3Methods.set_Description(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails3, value);
    }

    /// <summary>
    /// DisplayName goes through the custom-option interface, the same one the text option class in
    /// this document uses for its DisplayName.
    /// </summary>
    public string DisplayName
    {
        get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetailsMethods.get_DisplayName(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails);
        set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetailsMethods.set_DisplayName(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails, value);
    }

    /// <summary>
    /// ErrorText, OptionId, OptionType, State and Value go straight through _inner, so they never
    /// trigger a lazy interface query.
    /// </summary>
    public string ErrorText
    {
        get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_ErrorText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.set_ErrorText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
    }

    /// <summary>
    /// Read-only list of untyped entries fetched through the item-list interface; each read calls
    /// into the native object.
    /// </summary>
    public global::System.Collections.Generic.IReadOnlyList<object> Items
    {
        get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetailsMethods.get_Items(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails);
    }

    public string OptionId
    {
        get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_OptionId(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
    }

    public global::Windows.Graphics.Printing.OptionDetails.PrintOptionType OptionType
    {
        get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_OptionType(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
    }

    public global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates State
    {
        get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_State(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.set_State(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
    }

    public object Value
    {
        get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_Value(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
    }

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public string WarningText
    {
        get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomItemListOptionDetails3Methods.get_WarningText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails3);
        set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomItemListOptionDetails3Methods.set_WarningText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails3, value);
    }

    /// <summary>
    /// Always false here, so GetInterface declines no IID on this ground and only the IInspectable
    /// check can send a request back.
    /// </summary>
    bool IsOverridableInterface(global::System.Guid iid)
    {
        return false;
    }

    /// <summary>
    /// Answers COM queries made against this managed wrapper by forwarding them to the native
    /// object.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Zeroed first so the early NotHandled return hands back no pointer.
        ppv = default;
        // IInspectable is left to the runtime's default handling instead of being forwarded to the
        // native object.
        if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // TryAs returns an HRESULT; any non-negative value means success, with ppv holding the
        // native interface pointer.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        // A failing HRESULT becomes NotHandled, leaving the lookup to the runtime.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
