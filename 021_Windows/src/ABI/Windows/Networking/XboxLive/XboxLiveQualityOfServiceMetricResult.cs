/*
 * Moves quality-of-service metric results between their managed projection and native inspectable
 * pointers, for single objects and for arrays. Managed-to-native paths create a marshaler for the
 * interface IID named in this code, and native-to-managed paths defer to the projection's FromAbi.
 * Every marshaler, marshaler array or detached pointer has a matching Dispose method, so the usual
 * order is create, pass the pointer on, then dispose.
 */
namespace ABI.Windows.Networking.XboxLive;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal struct XboxLiveQualityOfServiceMetricResult
{
    /// <summary>
    /// Returns null instead of a marshaler when the object is null, and GetAbi maps that null back
    /// to a zero pointer.
    /// </summary>
    public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricResult obj)
    {
        if (obj is not null)
        {
            return global::WinRT.MarshalInspectable<global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMetricResultMethods.IID, true);
        }
        return null;
    }

    /// <summary>
    /// Accepts null and returns an ObjectReferenceValue; FromManaged detaches the result, and the
    /// array helper is given this method for each element.
    /// </summary>
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricResult obj)
    {
        return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj is null ? (object)null : obj, ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMetricResultMethods.IID, true);
    }

    public static nint GetAbi(global::WinRT.IObjectReference value)
    {
        if (value is not null)
        {
            return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        return default;
    }

    public static global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricResult FromAbi(nint thisPtr)
    {
        return global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricResult.FromAbi(thisPtr);
    }

    /// <summary>
    /// Once Detach runs, the native reference is no longer held by the marshaler, so the caller
    /// frees the pointer through DisposeAbi; null gives zero.
    /// </summary>
    public static nint FromManaged(global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricResult obj)
    {
        if (obj is not null)
        {
            return CreateMarshaler2(obj).Detach();
        }
        return default;
    }

    public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricResult>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricResult[] array)
    {
        // Builds one CreateMarshaler2 result per element; release the array with
        // DisposeMarshalerArray.
        return global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    }

    public static (int length, nint data) GetAbiArray(object box)
    {
        return global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricResult>.GetAbiArray(box);
    }

    public static global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricResult[] FromAbiArray(object box)
    {
        // The native elements are turned back into managed objects one by one with FromAbi.
        return global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricResult>.FromAbiArray(box, FromAbi);
    }

    public static void CopyAbiArray(global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricResult[] array, object box)
    {
        global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricResult>.CopyAbiArray(array, box, FromAbi);
    }

    public static (int length, nint data) FromManagedArray(global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricResult[] array)
    {
        // Each element goes through FromManaged, so a null entry comes out as a zero pointer.
        return global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricResult>.FromManagedArray(array, (o) => FromManaged(o));
    }

    public static void DisposeMarshaler(global::WinRT.IObjectReference value)
    {
        global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    }

    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricResult>.MarshalerArray array)
    {
        global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricResult>.DisposeMarshalerArray(array);
    }

    public static void DisposeAbi(nint abi)
    {
        // Releases the pointer through the object-typed inspectable helper, as DisposeMarshaler
        // does.
        global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
