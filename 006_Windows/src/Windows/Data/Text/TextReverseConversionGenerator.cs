/*
 * Wraps a native Windows Runtime reverse conversion generator, created for a language tag or
 * adopted from an existing object reference. Construction first takes a factory valid in the
 * current COM context and calls its Create. The resulting pointer is wrapped for the generator
 * interface and then disposed, and the wrapper is registered against ThisPtr. A second interface,
 * ITextReverseConversionGenerator2, is cached lazily per instance. Equality and hashing compare
 * native pointers.
 */
namespace Windows.Data.Text;

#pragma warning disable CA1418
#pragma warning disable CA1416
#nullable enable

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Text.TextReverseConversionGenerator))]
[global::ABI.Windows.Data.Text.TextReverseConversionGeneratorRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(ITextReverseConversionGenerator))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed partial class TextReverseConversionGenerator : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TextReverseConversionGenerator>
{
    private readonly global::WinRT.IObjectReference _inner;
    private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Text_ITextReverseConversionGenerator2;
    /// <summary>
    /// Lazily filled per instance: the stored reference is returned when present, and otherwise
    /// Make___objRef_global__Windows_Data_Text_ITextReverseConversionGenerator2 is called.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_Data_Text_ITextReverseConversionGenerator2 => ___objRef_global__Windows_Data_Text_ITextReverseConversionGenerator2 ?? Make___objRef_global__Windows_Data_Text_ITextReverseConversionGenerator2();
    static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Text_ITextReverseConversionGeneratorFactory;
    private static global::WinRT.IObjectReference _objRef_global__Windows_Data_Text_ITextReverseConversionGeneratorFactory
    {
        get
        {
            // Taking one volatile read into a local keeps the null check, the context check and
            // the return consistent if another thread swaps the field meanwhile.
            global::WinRT.IObjectReference factoryRef = ___objRef_global__Windows_Data_Text_ITextReverseConversionGeneratorFactory;
            if (factoryRef != null && factoryRef.IsInCurrentContext)
            {
                return factoryRef;
            }
            return ___objRef_global__Windows_Data_Text_ITextReverseConversionGeneratorFactory = global::WinRT.ActivationFactory.Get("Windows.Data.Text.TextReverseConversionGenerator", ABI.Windows.Data.Text.ITextReverseConversionGeneratorFactoryMethods.IID);
        }
    }

    public TextReverseConversionGenerator(string languageTag)
    {
        // The static getter either returns the cached factory or fetches a fresh one for this
        // context before Create runs with languageTag.
        global::System.IntPtr ptr = _ITextReverseConversionGeneratorFactoryMethods.Create(_objRef_global__Windows_Data_Text_ITextReverseConversionGeneratorFactory, languageTag);
        try
        {
            _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.Data.Text.ITextReverseConversionGeneratorMethods.IID, false);
        }
        finally
        {
            // Disposal sits in finally so the pointer from Create is released whether
            // GetObjectReferenceForInterface succeeds or throws.
            global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
        }
        // Placed after _inner is assigned, since ThisPtr would otherwise take the NativeObject
        // path; Init comes last with the completed reference.
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

    internal TextReverseConversionGenerator(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(ABI.Windows.Data.Text.ITextReverseConversionGeneratorMethods.IID);
    }

    /// <summary>
    /// Equality is by native pointer: null stands for IntPtr.Zero, and separate wrappers of one
    /// native object are equal.
    /// </summary>
    public static bool operator ==(TextReverseConversionGenerator x, TextReverseConversionGenerator y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
    public override bool Equals(object obj) => obj is TextReverseConversionGenerator other && this == other;
    public override int GetHashCode() => ThisPtr.GetHashCode();

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
        ppv = default;
        if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        else
        {
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
