/*
 * Wraps a native Windows Runtime print option that takes free text, with a maximum character
 * count, and maps its properties onto managed members backed by ABI helper calls. _inner holds the
 * base option-details reference made in the constructor and is used directly by the shared members
 * such as State, Value and ErrorText. The custom-option interface and the two text-option
 * interfaces are queried lazily from the native object, each cached in its own volatile field
 * under the same first-store-wins compare-and-swap. Identity, equality and hashing all rest on the
 * base-interface pointer.
 */
namespace Windows.Graphics.Printing.OptionDetails;

[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails))]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.OptionDetails.PrintCustomTextOptionDetails))]
[global::ABI.Windows.Graphics.Printing.OptionDetails.PrintCustomTextOptionDetailsRcwFactory]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
internal sealed partial class PrintCustomTextOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails, global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PrintCustomTextOptionDetails>
{
    /// <summary>
    /// Base-interface reference fixed at construction; it is the native object for every query and
    /// the pointer behind equality.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    // Control object identity.
    private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    // Exclusive base interfaces
    private global::WinRT.IObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails => _inner;

    // Type-specific interfaces

    private volatile global::WinRT.IObjectReference ___objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails;
    /// <summary>
    /// Looks up the custom-option interface on the native object and publishes it with
    /// CompareExchange only while the field is null. A null return means this call's reference was
    /// stored and the field is reread; a non-null return is the reference another thread stored
    /// first, which wins.
    /// </summary>
    private global::WinRT.IObjectReference Make___objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetailsMethods.IID), null) ?? ___objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails;
    /// <summary>
    /// Reads the cached reference and only calls the Make method while the field is still null.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails => ___objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails ?? Make___objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails();

    /// <summary>
    /// Text-option interface, used only by MaxCharacters.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails;
    private global::WinRT.IObjectReference Make___objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomTextOptionDetailsMethods.IID), null) ?? ___objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails;
    private global::WinRT.IObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails => ___objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails ?? Make___objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails();

    /// <summary>
    /// Interface 2, used by Description and WarningText, both tagged for build 17134; it is not
    /// queried until one of them is accessed.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails2;
    private global::WinRT.IObjectReference Make___objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails2, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomTextOptionDetails2Methods.IID), null) ?? ___objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails2;
    private global::WinRT.IObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails2 => ___objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails2 ?? Make___objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails2();

    /// <summary>
    /// Builds the managed wrapper for a native pointer.
    /// </summary>
    public static global::Windows.Graphics.Printing.OptionDetails.PrintCustomTextOptionDetails FromAbi(global::System.IntPtr thisPtr)
    {
        // A zero pointer returns null, so a null native option surfaces as a null managed
        // reference.
        if (thisPtr == default)
        {
            return null;
        }

        // A non-zero pointer is passed to MarshalInspectable to obtain the wrapper.
        return global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.OptionDetails.PrintCustomTextOptionDetails>.FromAbi(thisPtr);
    }

    /// <summary>
    /// Whatever interface objRef refers to, As requests the base interface so _inner matches what
    /// ThisPtr and NativeObject expect.
    /// </summary>
    internal PrintCustomTextOptionDetails(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.IID);
    }

    /// <summary>
    /// Compares the base-interface pointers, with null taken as zero: two nulls are equal, and
    /// separate wrappers over the same pointer are equal too.
    /// </summary>
    public static bool operator ==(PrintCustomTextOptionDetails x, PrintCustomTextOptionDetails y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    public static bool operator !=(PrintCustomTextOptionDetails x, PrintCustomTextOptionDetails y) => !(x == y);
    /// <summary>
    /// Equals delegates to ==; the object overload first rejects null and other types.
    /// </summary>
    public bool Equals(PrintCustomTextOptionDetails other) => this == other;
    public override bool Equals(object obj) => obj is PrintCustomTextOptionDetails that && this == that;
    /// <summary>
    /// Hash uses the pointer that equality compares, keeping the two consistent.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    /// <summary>
    /// Returning _inner makes the base-interface reference the starting point for lazy queries and
    /// GetInterface.
    /// </summary>
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// First-wins lazy creation of the query cache, so every caller shares one dictionary.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    /// <summary>
    /// First-wins lazy creation of the per-type data dictionary.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    /// <summary>
    /// Forwards through the base interface and returns the native result; Value is read-only, so
    /// this is how a new value is offered.
    /// </summary>
    public bool TrySetValue(object value)
    {
        return global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.TrySetValue(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
    }

    /// <summary>
    /// Description and WarningText share interface 2 and so one cached reference.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public string Description
    {
        get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomTextOptionDetails2Methods.get_Description(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails2);
        set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomTextOptionDetails2Methods.set_Description(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails2, value);
    }

    /// <summary>
    /// Uses the custom-option interface, shared in shape with the item-list class in this document.
    /// </summary>
    public string DisplayName
    {
        get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetailsMethods.get_DisplayName(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails);
        set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetailsMethods.set_DisplayName(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails, value);
    }

    public string ErrorText
    {
        get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_ErrorText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.set_ErrorText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
    }

    /// <summary>
    /// Unsigned character limit read and written through the text-option interface.
    /// </summary>
    public uint MaxCharacters
    {
        get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomTextOptionDetailsMethods.get_MaxCharacters(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails);
        set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomTextOptionDetailsMethods.set_MaxCharacters(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails, value);
    }

    /// <summary>
    /// OptionId, OptionType, State, Value and ErrorText use _inner directly with no lazy query.
    /// </summary>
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
        get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomTextOptionDetails2Methods.get_WarningText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails2);
        set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomTextOptionDetails2Methods.set_WarningText(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails2, value);
    }

    /// <summary>
    /// Returns false for every IID, so only the IInspectable test below can decline a query.
    /// </summary>
    bool IsOverridableInterface(global::System.Guid iid)
    {
        return false;
    }

    /// <summary>
    /// Serves COM queries aimed at the managed wrapper by asking the native object.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Cleared up front so the early return leaves no pointer behind.
        ppv = default;
        // IInspectable requests fall back to the runtime's default handling.
        if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Non-negative HRESULT from TryAs is success, with ppv set to the native interface.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        // Any failing HRESULT yields NotHandled, so the runtime carries on with its own lookup.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
