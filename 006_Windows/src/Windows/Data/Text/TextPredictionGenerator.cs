/*
 * Wraps a native Windows Runtime text prediction generator, created from a language tag through a
 * cached activation factory or adopted from an existing object reference. Besides the main
 * generator interface held in _inner, each instance lazily keeps a second reference for
 * ITextPredictionGenerator2. Equality and hashing use the native pointer behind _inner. Interface
 * queries fall through to the native object except for IInspectable and overridable interfaces.
 */
namespace Windows.Data.Text;

#pragma warning disable CA1418
#pragma warning disable CA1416
#nullable enable

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Text.TextPredictionGenerator))]
[global::ABI.Windows.Data.Text.TextPredictionGeneratorRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(ITextPredictionGenerator))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed partial class TextPredictionGenerator : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TextPredictionGenerator>
{
    private readonly global::WinRT.IObjectReference _inner;
    private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Text_ITextPredictionGenerator2;
    /// <summary>
    /// Per instance, unlike the static factory below: a set field is returned as it is, and
    /// otherwise Make___objRef_global__Windows_Data_Text_ITextPredictionGenerator2 is called.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_Data_Text_ITextPredictionGenerator2 => ___objRef_global__Windows_Data_Text_ITextPredictionGenerator2 ?? Make___objRef_global__Windows_Data_Text_ITextPredictionGenerator2();
    static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Text_ITextPredictionGeneratorFactory;
    private static global::WinRT.IObjectReference _objRef_global__Windows_Data_Text_ITextPredictionGeneratorFactory
    {
        get
        {
            global::WinRT.IObjectReference factoryRef = ___objRef_global__Windows_Data_Text_ITextPredictionGeneratorFactory;
            if (factoryRef != null && factoryRef.IsInCurrentContext)
            {
                return factoryRef;
            }
            // Reached on first use or after a COM context change. The new factory reference
            // replaces the cached one; if two threads arrive together, each fetches one and the
            // later write stays.
            return ___objRef_global__Windows_Data_Text_ITextPredictionGeneratorFactory = global::WinRT.ActivationFactory.Get("Windows.Data.Text.TextPredictionGenerator", ABI.Windows.Data.Text.ITextPredictionGeneratorFactoryMethods.IID);
        }
    }

    public TextPredictionGenerator(string languageTag)
    {
        // Create hands back a raw native pointer, and the try/finally below disposes it even when
        // wrapping it fails.
        global::System.IntPtr ptr = _ITextPredictionGeneratorFactoryMethods.Create(_objRef_global__Windows_Data_Text_ITextPredictionGeneratorFactory, languageTag);
        try
        {
            _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.Data.Text.ITextPredictionGeneratorMethods.IID, false);
        }
        finally
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
        }
        // Registration needs ThisPtr, which reads _inner, so it has to come after the wrap. Init
        // then runs on the finished reference.
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

    internal TextPredictionGenerator(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(ABI.Windows.Data.Text.ITextPredictionGeneratorMethods.IID);
    }

    /// <summary>
    /// Two distinct managed wrappers over the same native pointer compare equal, and two null
    /// operands both yield IntPtr.Zero and also compare equal.
    /// </summary>
    public static bool operator ==(TextPredictionGenerator x, TextPredictionGenerator y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
    public override bool Equals(object obj) => obj is TextPredictionGenerator other && this == other;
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
