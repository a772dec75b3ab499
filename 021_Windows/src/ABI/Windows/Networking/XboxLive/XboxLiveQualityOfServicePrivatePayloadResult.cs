/*
 * Marshals quality-of-service private payload results between the managed projection and native
 * inspectable pointers, covering both single objects and arrays. Going to native, a marshaler is
 * built against the interface IID that this code names, and coming back, the projection's static
 * FromAbi rebuilds the object. Each create method is paired with a Dispose method, so callers
 * create the marshaler or pointer, pass it on, and then dispose it.
 */
namespace ABI.Windows.Networking.XboxLive;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal struct XboxLiveQualityOfServicePrivatePayloadResult
{
    /// <summary>
    /// Gives null back for a null object instead of a marshaler, and GetAbi turns that null into a
    /// zero pointer.
    /// </summary>
    public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.XboxLive.XboxLiveQualityOfServicePrivatePayloadResult obj)
    {
        if (obj is not null)
        {
            return global::WinRT.MarshalInspectable<global::Windows.Networking.XboxLive.XboxLiveQualityOfServicePrivatePayloadResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServicePrivatePayloadResultMethods.IID, true);
        }
        return null;
    }

    /// <summary>
    /// Unlike CreateMarshaler, null passes straight through to the helper, and the returned
    /// ObjectReferenceValue is what FromManaged detaches.
    /// </summary>
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.XboxLive.XboxLiveQualityOfServicePrivatePayloadResult obj)
    {
        return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj is null ? (object)null : obj, ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServicePrivatePayloadResultMethods.IID, true);
    }

    public static nint GetAbi(global::WinRT.IObjectReference value)
    {
        if (value is not null)
        {
            return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        return default;
    }

    public static global::Windows.Networking.XboxLive.XboxLiveQualityOfServicePrivatePayloadResult FromAbi(nint thisPtr)
    {
        return global::Windows.Networking.XboxLive.XboxLiveQualityOfServicePrivatePayloadResult.FromAbi(thisPtr);
    }

    /// <summary>
    /// Detaching moves the native reference from the marshaler to the caller, who frees it with
    /// DisposeAbi; a null object returns zero.
    /// </summary>
    public static nint FromManaged(global::Windows.Networking.XboxLive.XboxLiveQualityOfServicePrivatePayloadResult obj)
    {
        if (obj is not null)
        {
            return CreateMarshaler2(obj).Detach();
        }
        return default;
    }

    public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveQualityOfServicePrivatePayloadResult>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.XboxLive.XboxLiveQualityOfServicePrivatePayloadResult[] array)
    {
        // Every element becomes a CreateMarshaler2 result; free the array afterwards with
        // DisposeMarshalerArray.
        return global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveQualityOfServicePrivatePayloadResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    }

    public static (int length, nint data) GetAbiArray(object box)
    {
        return global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveQualityOfServicePrivatePayloadResult>.GetAbiArray(box);
    }

    public static global::Windows.Networking.XboxLive.XboxLiveQualityOfServicePrivatePayloadResult[] FromAbiArray(object box)
    {
        // Each native element is converted back to a managed object with FromAbi.
        return global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveQualityOfServicePrivatePayloadResult>.FromAbiArray(box, FromAbi);
    }

    public static void CopyAbiArray(global::Windows.Networking.XboxLive.XboxLiveQualityOfServicePrivatePayloadResult[] array, object box)
    {
        global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveQualityOfServicePrivatePayloadResult>.CopyAbiArray(array, box, FromAbi);
    }

    public static (int length, nint data) FromManagedArray(global::Windows.Networking.XboxLive.XboxLiveQualityOfServicePrivatePayloadResult[] array)
    {
        // Each element is converted with FromManaged, so null entries become zero pointers.
        return global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveQualityOfServicePrivatePayloadResult>.FromManagedArray(array, (o) => FromManaged(o));
    }

    public static void DisposeMarshaler(global::WinRT.IObjectReference value)
    {
        global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    }

    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveQualityOfServicePrivatePayloadResult>.MarshalerArray array)
    {
        global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.XboxLive.XboxLiveQualityOfServicePrivatePayloadResult>.DisposeMarshalerArray(array);
    }

    public static void DisposeAbi(nint abi)
    {
        // Releases the pointer through the same object-typed inspectable helper that
        // DisposeMarshaler uses.
        global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
