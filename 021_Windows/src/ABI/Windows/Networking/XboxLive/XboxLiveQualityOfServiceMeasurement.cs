/*
 * Converts quality-of-service measurement objects between their managed projection and native
 * inspectable pointers, one object or an array at a time. Going to native, a marshaler is built
 * against the interface IID that this code names; coming back, the projection's own FromAbi does
 * the work. Each object or pointer made here has a matching Dispose method, so callers create,
 * hand over the pointer, then dispose.
 */
namespace ABI.Windows.Networking.XboxLive;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal struct XboxLiveQualityOfServiceMeasurement
{
    /// <summary>
    /// A null object yields a null reference instead of a marshaler, and GetAbi turns that null
    /// back into a zero pointer.
    /// </summary>
    public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMeasurement obj)
    {
        if (obj is not null)
        {
            return global::WinRT.MarshalInspectable<global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMeasurement>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementMethods.IID, true);
        }
        return null;
    }

    /// <summary>
    /// Unlike CreateMarshaler, this passes null straight to the helper and returns an
    /// ObjectReferenceValue, which FromManaged detaches.
    /// </summary>
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMeasurement obj)
    {
        return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj is null ? (object)null : obj, ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementMethods.IID, true);
    }

    public static nint GetAbi(global::WinRT.IObjectReference value)
    {
        if (value is not null)
        {
            return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        return default;
    }

    public static global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMeasurement FromAbi(nint thisPtr)
    {
        return global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMeasurement.FromAbi(thisPtr);
    }

    /// <summary>
    /// Detach takes the native reference out of the marshaler, leaving the caller to release the
    /// pointer with DisposeAbi; a null object gives zero.
    /// </summary>
    public static nint FromManaged(global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMeasurement obj)
    {
        if (obj is not null)
        {
            return CreateMarshaler2(obj).Detach();
        }
        return default;
    }

    public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMeasurement>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMeasurement[] array)
    {
        // Each element is marshaled with CreateMarshaler2, and the resulting array is freed with
        // DisposeMarshalerArray.
        return global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMeasurement>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    }

    public static (int length, nint data) GetAbiArray(object box)
    {
        return global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMeasurement>.GetAbiArray(box);
    }

    public static global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMeasurement[] FromAbiArray(object box)
    {
        // Each native element is rebuilt into a managed object through FromAbi.
        return global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMeasurement>.FromAbiArray(box, FromAbi);
    }

    public static void CopyAbiArray(global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMeasurement[] array, object box)
    {
        global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMeasurement>.CopyAbiArray(array, box, FromAbi);
    }

    public static (int length, nint data) FromManagedArray(global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMeasurement[] array)
    {
        // Each element goes through FromManaged, so a null element becomes a zero pointer.
        return global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMeasurement>.FromManagedArray(array, (o) => FromManaged(o));
    }

    public static void DisposeMarshaler(global::WinRT.IObjectReference value)
    {
        global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    }

    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMeasurement>.MarshalerArray array)
    {
        global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMeasurement>.DisposeMarshalerArray(array);
    }

    public static void DisposeAbi(nint abi)
    {
        // Uses the same object-typed inspectable helper as CreateMarshaler2 and DisposeMarshaler.
        global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
