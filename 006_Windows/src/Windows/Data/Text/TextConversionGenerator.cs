/*
 * Wraps a native Windows Runtime text conversion generator, either created for a language tag or
 * adopted from an existing object reference. The public constructor asks a cached activation
 * factory to create the native object. It wraps the returned pointer as an object reference for
 * the generator interface, releases the raw pointer, and then registers this wrapper for that
 * native pointer. Equality and hashing go by the native interface pointer. Interface queries pass
 * to the native object, apart from IInspectable and overridable ones.
 */
namespace Windows.Data.Text;

#pragma warning disable CA1418
#pragma warning disable CA1416
#nullable enable

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Text.TextConversionGenerator))]
[global::ABI.Windows.Data.Text.TextConversionGeneratorRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(ITextConversionGenerator))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed partial class TextConversionGenerator : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TextConversionGenerator>
{
    private readonly global::WinRT.IObjectReference _inner;
    private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Text_ITextConversionGeneratorFactory;
    private static global::WinRT.IObjectReference _objRef_global__Windows_Data_Text_ITextConversionGeneratorFactory
    {
        get
        {
            global::WinRT.IObjectReference factoryRef = ___objRef_global__Windows_Data_Text_ITextConversionGeneratorFactory;
            if (factoryRef != null && factoryRef.IsInCurrentContext)
            {
                return factoryRef;
            }
            return ___objRef_global__Windows_Data_Text_ITextConversionGeneratorFactory = global::WinRT.ActivationFactory.Get("Windows.Data.Text.TextConversionGenerator", ABI.Windows.Data.Text.ITextConversionGeneratorFactoryMethods.IID);
        }
    }

    public TextConversionGenerator(string languageTag)
    {
        // languageTag goes unchanged to the factory's Create. The static getter supplies a factory
        // valid for the calling context, and the steps below take over the raw pointer that comes
        // back.
        global::System.IntPtr ptr = _ITextConversionGeneratorFactoryMethods.Create(_objRef_global__Windows_Data_Text_ITextConversionGeneratorFactory, languageTag);
        try
        {
            _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.Data.Text.ITextConversionGeneratorMethods.IID, false);
        }
        finally
        {
            // The finally releases the raw pointer from Create even when wrapping throws; from
            // here on the native object is reached through _inner.
            global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
        }
        // Must follow the assignment of _inner, because ThisPtr reads it; registering ties this
        // managed wrapper to that native pointer.
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

    internal TextConversionGenerator(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(ABI.Windows.Data.Text.ITextConversionGeneratorMethods.IID);
    }

    /// <summary>
    /// Identity is the native pointer, so two wrappers built for the same native object compare
    /// equal; a null side maps to IntPtr.Zero.
    /// </summary>
    public static bool operator ==(TextConversionGenerator x, TextConversionGenerator y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
    public override bool Equals(object obj) => obj is TextConversionGenerator other && this == other;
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
