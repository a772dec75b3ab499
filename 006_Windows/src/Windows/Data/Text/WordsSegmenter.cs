/*
 * Wraps a native Windows Runtime words segmenter, either created for a language or adopted from an
 * existing object reference. The public constructor calls CreateWithLanguage on an activation
 * factory cached for the current COM context. It then wraps the returned pointer for the segmenter
 * interface, disposes the raw pointer, and registers this wrapper against ThisPtr. Equality,
 * hashing and interface queries all use the native pointer held in _inner.
 */
namespace Windows.Data.Text;

#pragma warning disable CA1418
#pragma warning disable CA1416
#nullable enable

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Text.WordsSegmenter))]
[global::ABI.Windows.Data.Text.WordsSegmenterRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IWordsSegmenter))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed partial class WordsSegmenter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WordsSegmenter>
{
    private readonly global::WinRT.IObjectReference _inner;
    private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Text_IWordsSegmenterFactory;
    private static global::WinRT.IObjectReference _objRef_global__Windows_Data_Text_IWordsSegmenterFactory
    {
        get
        {
            global::WinRT.IObjectReference factoryRef = ___objRef_global__Windows_Data_Text_IWordsSegmenterFactory;
            if (factoryRef != null && factoryRef.IsInCurrentContext)
            {
                return factoryRef;
            }
            return ___objRef_global__Windows_Data_Text_IWordsSegmenterFactory = global::WinRT.ActivationFactory.Get("Windows.Data.Text.WordsSegmenter", ABI.Windows.Data.Text.IWordsSegmenterFactoryMethods.IID);
        }
    }

    public WordsSegmenter(string language)
    {
        // language is passed straight to CreateWithLanguage; the factory getter refetches the
        // factory first if the cached one is null or from another COM context.
        global::System.IntPtr ptr = _IWordsSegmenterFactoryMethods.CreateWithLanguage(_objRef_global__Windows_Data_Text_IWordsSegmenterFactory, language);
        try
        {
            _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.Data.Text.IWordsSegmenterMethods.IID, false);
        }
        finally
        {
            // In finally so the raw pointer from CreateWithLanguage is released even when building
            // the object reference throws.
            global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
        }
        // ThisPtr reads _inner, so registration has to follow the wrap above; Init then runs with
        // the finished reference.
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

    internal WordsSegmenter(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(ABI.Windows.Data.Text.IWordsSegmenterMethods.IID);
    }

    /// <summary>
    /// Pointer comparison: two wrappers over the same native segmenter compare equal, and a null
    /// side counts as IntPtr.Zero.
    /// </summary>
    public static bool operator ==(WordsSegmenter x, WordsSegmenter y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
    public override bool Equals(object obj) => obj is WordsSegmenter other && this == other;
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
            // A non-negative HRESULT from TryAs counts as success, and ppv then holds the
            // interface pointer returned to the caller.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
