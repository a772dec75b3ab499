/*
 * Connects Windows Runtime gaze-input, I2C, HID and GPIO interfaces between native COM vtables and
 * their managed projections. Calls from managed code go through interface default methods: each
 * fetches the object reference for its own interface and forwards to a matching Methods helper.
 * Native callers of managed implementations enter stdcall entry points instead; these look up the
 * managed object behind the raw pointer, run the method, marshal the result into an out pointer
 * and turn exceptions into HRESULTs. Event accessors build an event source from a pair of add and
 * remove vtable slots, once per projected object, and cache it in a ConditionalWeakTable. Two GPIO
 * structs convert between their native layout and projected form, with TimeSpan fields going
 * through their own marshaler.
 */
namespace ABI.Windows.Devices.Input.Preview {
  using global::System;
  using global::System.Collections;
  using global::System.Collections.Generic;
  using global::System.ComponentModel;
  using global::System.Diagnostics.CodeAnalysis;
  using global::System.Runtime.CompilerServices;
  using global::System.Runtime.InteropServices;
  using global::System.Runtime.InteropServices.Marshalling;
  using global::System.Threading;
  using global::WinRT;
  using global::WinRT.Interop;
  internal static partial class IGazeInputSourcePreviewMethods
  {
    static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.Preview.GazeInputSourcePreview, global::Windows.Devices.Input.Preview.GazeEnteredPreviewEventArgs>>> _GazeEntered_;
    static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.Preview.GazeInputSourcePreview, global::Windows.Devices.Input.Preview.GazeExitedPreviewEventArgs>>> _GazeExited_;
    static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.Preview.GazeInputSourcePreview, global::Windows.Devices.Input.Preview.GazeMovedPreviewEventArgs>>> _GazeMoved_;

    /// <summary>
    /// Returns the GazeMoved event source for _thisObj, building it only on the first request for
    /// that object.
    /// </summary>
    internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.Preview.GazeInputSourcePreview, global::Windows.Devices.Input.Preview.GazeMovedPreviewEventArgs>> Get_GazeMoved2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
      // ConditionalWeakTable.GetValue runs the factory only when _thisObj has no entry yet and
      // returns the stored source afterwards. The table holds the value only while _thisObj is
      // alive, so the cached source does not keep the projected object from being collected.
      return _GazeMoved.GetValue(_thisObj, (key) => {
        // ThisPtr is the native interface pointer, whose first word points at the vtable. Indexing
        // [0] below therefore yields the table of function pointers, and the second index picks a
        // slot.
        var thisPtr = _obj.ThisPtr;
        // Slots 0 to 5 of a WinRT vtable belong to IUnknown and IInspectable, so 6 and 7 are the
        // first interface methods. Per the casts, the add slot takes this and a handler pointer
        // and writes an EventRegistrationToken. The remove slot takes that token back, and both
        // return an HRESULT as int.
        return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Input_Preview_GazeInputSourcePreview__global__Windows_Devices_Input_Preview_GazeMovedPreviewEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][6], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][7], 2);
      });
    }

    /// <summary>
    /// Works like the GazeMoved accessor, but for the entered event, with its own cache and vtable
    /// slots.
    /// </summary>
    internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.Preview.GazeInputSourcePreview, global::Windows.Devices.Input.Preview.GazeEnteredPreviewEventArgs>> Get_GazeEntered2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
      return _GazeEntered.GetValue(_thisObj, (key) => {
        var thisPtr = _obj.ThisPtr;
        // GazeEntered uses add slot 8 and remove slot 9, the pair right after GazeMoved's 6 and 7.
        return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Input_Preview_GazeInputSourcePreview__global__Windows_Devices_Input_Preview_GazeEnteredPreviewEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][8], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][9], 0);
      });
    }
    /// <summary>
    /// Works like the other gaze accessors, but for the exited event.
    /// </summary>
    internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.Preview.GazeInputSourcePreview, global::Windows.Devices.Input.Preview.GazeExitedPreviewEventArgs>> Get_GazeExited2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
      return _GazeExited.GetValue(_thisObj, (key) => {
        var thisPtr = _obj.ThisPtr;
        // GazeExited uses add slot 10 and remove slot 11. Changing either index would bind the
        // source to another method's function pointer.
        return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Input_Preview_GazeInputSourcePreview__global__Windows_Devices_Input_Preview_GazeExitedPreviewEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][10], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][11], 1);
      });
    }
  }
}
namespace ABI.Windows.Devices.I2c {
  using global::System;
  using global::System.Collections;
  using global::System.Collections.Generic;
  using global::System.ComponentModel;
  using global::System.Diagnostics.CodeAnalysis;
  using global::System.Runtime.CompilerServices;
  using global::System.Runtime.InteropServices;
  using global::System.Runtime.InteropServices.Marshalling;
  using global::System.Threading;
  using global::WinRT;
  /// <summary>
  /// Used when a runtime object is cast to the projected II2cDeviceStatics through dynamic
  /// interface casting. Each explicit implementation forwards to II2cDeviceStaticsMethods with the
  /// object reference for this interface.
  /// </summary>
  [DynamicInterfaceCastableImplementation]
  [Guid("91A33BE3-7334-4512-96BC-FBAE9459F5F6")]
  internal interface II2cDeviceStatics : global::Windows.Devices.I2c.II2cDeviceStatics
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    unsafe string global::Windows.Devices.I2c.II2cDeviceStatics.GetDeviceSelector()
    {
      // The reference is looked up by the projected interface's type handle, so the call goes
      // through the native pointer for II2cDeviceStatics and not through some other interface the
      // object exposes.
      var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.I2c.II2cDeviceStatics).TypeHandle);
      return global::ABI.Windows.Devices.I2c.II2cDeviceStaticsMethods.GetDeviceSelector(_obj);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    unsafe string global::Windows.Devices.I2c.II2cDeviceStatics.GetDeviceSelector(string friendlyName)
    {
      var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.I2c.II2cDeviceStatics).TypeHandle);
      // This overload passes friendlyName unchanged to the helper. No check on it happens here.
      return global::ABI.Windows.Devices.I2c.II2cDeviceStaticsMethods.GetDeviceSelector(_obj, friendlyName);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.I2c.I2cDevice> global::Windows.Devices.I2c.II2cDeviceStatics.FromIdAsync(string deviceId, global::Windows.Devices.I2c.I2cConnectionSettings settings)
    {
      var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.I2c.II2cDeviceStatics).TypeHandle);
      // Both arguments go to the helper unchanged. The returned IAsyncOperation yields the
      // I2cDevice when the native operation completes, not when this call returns.
      return global::ABI.Windows.Devices.I2c.II2cDeviceStaticsMethods.FromIdAsync(_obj, deviceId, settings);
    }
    public static readonly nint AbiToProjectionVftablePtr;


    /// <summary>
    /// Native code reaches this entry point through a vtable built for a managed implementation,
    /// using the stdcall convention. It returns an HRESULT, and the string comes back through the
    /// value pointer.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static unsafe int Do_Abi_GetDeviceSelector_0(nint thisPtr, nint* value)
    {
      // The out pointer is cleared before the try, so a call that throws leaves the caller holding
      // no string instead of leftover memory.
      string __result = default;
      *value = default;
      try
      {
        // FindObject maps the raw thisPtr back to the managed object that implements the
        // interface. MarshalString.FromManaged then converts the managed result into a native
        // string handle for the caller.
        __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.I2c.II2cDeviceStatics>(thisPtr).GetDeviceSelector();
        *value = global::WinRT.MarshalString.FromManaged(__result);
      }
      catch (global::System.Exception __exception__)
      {
        // SetErrorInfo records the exception details for the native caller. GetHRForException then
        // supplies the failure code, and *value keeps the cleared value.
        global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
        return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
      }
      // 0 is S_OK, so the caller can read *value.
      return 0;
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static unsafe int Do_Abi_GetDeviceSelector_1(nint thisPtr, nint friendlyName, nint* value)
    {
      // As in the parameterless overload, the out pointer is cleared up front so every exception
      // path leaves it empty.
      string __result = default;
      *value = default;
      try
      {
        // friendlyName arrives as a native string handle and is converted to a managed string
        // before the managed method runs.
        __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.I2c.II2cDeviceStatics>(thisPtr).GetDeviceSelector(global::WinRT.MarshalString.FromAbi(friendlyName));
        *value = global::WinRT.MarshalString.FromManaged(__result);
      }
      catch (global::System.Exception __exception__)
      {
        // The error is recorded and returned as an HRESULT, so no managed exception crosses back
        // into native code from inside the try.
        global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
        return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
      }
      return 0;
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static unsafe int Do_Abi_FromIdAsync_2(nint thisPtr, nint deviceId, nint settings, nint* operation)
    {
      // Runs before the try, so the generic IAsyncOperation-of-I2cDevice instantiation it names is
      // set up before the result is marshaled at the end of the try.
      global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Devices_I2c_I2cDevice.EnsureInitialized();
      global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.I2c.I2cDevice> __result = default;
      *operation = default;
      try
      {
        // settings arrives as an ABI pointer and is turned into the projected
        // I2cConnectionSettings by its ABI helper. The returned operation is then marshaled as an
        // interface pointer into *operation.
        __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.I2c.II2cDeviceStatics>(thisPtr).FromIdAsync(global::WinRT.MarshalString.FromAbi(deviceId), global::ABI.Windows.Devices.I2c.I2cConnectionSettings.FromAbi(settings));
        *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.I2c.I2cDevice>>.FromManaged(__result);
      }
      catch (global::System.Exception __exception__)
      {
        // On failure *operation stays at its cleared default, and the exception becomes the
        // returned HRESULT.
        global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
        return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
      }
      return 0;
    }
  }
}
namespace ABI.Windows.Devices.I2c.Provider {
  using global::System;
  using global::System.Collections;
  using global::System.Collections.Generic;
  using global::System.ComponentModel;
  using global::System.Diagnostics.CodeAnalysis;
  using global::System.Runtime.CompilerServices;
  using global::System.Runtime.InteropServices;
  using global::System.Runtime.InteropServices.Marshalling;
  using global::System.Threading;
  using global::WinRT;
  /// <summary>
  /// Dynamic-cast implementation of the controller-provider interface. Its one method forwards
  /// GetDeviceProvider to II2cControllerProviderMethods.
  /// </summary>
  [DynamicInterfaceCastableImplementation]
  [Guid("61C2BB82-4510-4163-A87C-4E15A9558980")]
  internal interface II2cControllerProvider : global::Windows.Devices.I2c.Provider.II2cControllerProvider
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    unsafe global::Windows.Devices.I2c.Provider.II2cDeviceProvider global::Windows.Devices.I2c.Provider.II2cControllerProvider.GetDeviceProvider(global::Windows.Devices.I2c.Provider.ProviderI2cConnectionSettings settings)
    {
      var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.I2c.Provider.II2cControllerProvider).TypeHandle);
      // settings is passed through as the projected ProviderI2cConnectionSettings. Conversion to
      // the ABI form is left to the helper.
      return global::ABI.Windows.Devices.I2c.Provider.II2cControllerProviderMethods.GetDeviceProvider(_obj, settings);
    }
    public static readonly nint AbiToProjectionVftablePtr;


    /// <summary>
    /// Native entry point for a managed controller provider. The device provider it returns is
    /// handed back as an interface pointer in *device.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static unsafe int Do_Abi_GetDeviceProvider_0(nint thisPtr, nint settings, nint* device)
    {
      // *device is cleared before the try, so a thrown exception leaves the caller without a
      // device pointer.
      global::Windows.Devices.I2c.Provider.II2cDeviceProvider __result = default;
      *device = default;
      try
      {
        // settings is converted from its ABI pointer before the call. The managed result is then
        // marshaled with MarshalInterface so native code receives a pointer it can call.
        __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.I2c.Provider.II2cControllerProvider>(thisPtr).GetDeviceProvider(global::ABI.Windows.Devices.I2c.Provider.ProviderI2cConnectionSettings.FromAbi(settings));
        *device = global::WinRT.MarshalInterface<global::Windows.Devices.I2c.Provider.II2cDeviceProvider>.FromManaged(__result);
      }
      catch (global::System.Exception __exception__)
      {
        global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
        return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
      }
      return 0;
    }
  }
  /// <summary>
  /// Also implements IDisposable. The I2C transfer methods below each fetch this interface's object
  /// reference and forward to II2cDeviceProviderMethods. The Partial variants return a
  /// ProviderI2cTransferResult, while the others return nothing.
  /// </summary>
  [DynamicInterfaceCastableImplementation]
  [Guid("AD342654-57E8-453E-8329-D1E447D103A9")]
  internal interface II2cDeviceProvider : global::Windows.Devices.I2c.Provider.II2cDeviceProvider, global::System.IDisposable
  {
    unsafe string global::Windows.Devices.I2c.Provider.II2cDeviceProvider.DeviceId
    {
      get
      {
        var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.I2c.Provider.II2cDeviceProvider).TypeHandle);
        // The DeviceId getter reads through the helper on each access. No value is cached here.
        return global::ABI.Windows.Devices.I2c.Provider.II2cDeviceProviderMethods.get_DeviceId(_obj);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    void global::Windows.Devices.I2c.Provider.II2cDeviceProvider.Write(byte[] buffer)
    {
      var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.I2c.Provider.II2cDeviceProvider).TypeHandle);
      // The managed byte array is handed to the helper, which is responsible for passing it to
      // native code.
      global::ABI.Windows.Devices.I2c.Provider.II2cDeviceProviderMethods.Write(_obj, buffer);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    unsafe global::Windows.Devices.I2c.Provider.ProviderI2cTransferResult global::Windows.Devices.I2c.Provider.II2cDeviceProvider.WritePartial(byte[] buffer)
    {
      var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.I2c.Provider.II2cDeviceProvider).TypeHandle);
      // Same as Write, but returns the transfer result produced on the native side instead of
      // returning nothing.
      return global::ABI.Windows.Devices.I2c.Provider.II2cDeviceProviderMethods.WritePartial(_obj, buffer);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    void global::Windows.Devices.I2c.Provider.II2cDeviceProvider.Read(byte[] buffer)
    {
      var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.I2c.Provider.II2cDeviceProvider).TypeHandle);
      // buffer is the destination. The helper decides how the native result reaches this managed
      // array.
      global::ABI.Windows.Devices.I2c.Provider.II2cDeviceProviderMethods.Read(_obj, buffer);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    unsafe global::Windows.Devices.I2c.Provider.ProviderI2cTransferResult global::Windows.Devices.I2c.Provider.II2cDeviceProvider.ReadPartial(byte[] buffer)
    {
      var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.I2c.Provider.II2cDeviceProvider).TypeHandle);
      return global::ABI.Windows.Devices.I2c.Provider.II2cDeviceProviderMethods.ReadPartial(_obj, buffer);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    void global::Windows.Devices.I2c.Provider.II2cDeviceProvider.WriteRead(byte[] writeBuffer, byte[] readBuffer)
    {
      var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.I2c.Provider.II2cDeviceProvider).TypeHandle);
      // writeBuffer is the data to send and readBuffer receives the reply, both within the single
      // forwarded call.
      global::ABI.Windows.Devices.I2c.Provider.II2cDeviceProviderMethods.WriteRead(_obj, writeBuffer, readBuffer);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    unsafe global::Windows.Devices.I2c.Provider.ProviderI2cTransferResult global::Windows.Devices.I2c.Provider.II2cDeviceProvider.WriteReadPartial(byte[] writeBuffer, byte[] readBuffer)
    {
      var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.I2c.Provider.II2cDeviceProvider).TypeHandle);
      // The combined transfer also reports a ProviderI2cTransferResult back to the managed caller.
      return global::ABI.Windows.Devices.I2c.Provider.II2cDeviceProviderMethods.WriteReadPartial(_obj, writeBuffer, readBuffer);
    }
    public static readonly nint AbiToProjectionVftablePtr;


    /// <summary>
    /// Native callers pass each array as a length plus pointer. Write only consumes the data, so
    /// the bytes are copied into a managed array and nothing is copied back.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static unsafe int Do_Abi_Write_1(nint thisPtr, int __bufferSize, nint buffer)
    {
      try
      {
        // FromAbiArray builds a managed byte array from the length and pointer. For example,
        // __bufferSize 4 gives a 4-byte array holding the caller's four bytes.
        global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.I2c.Provider.II2cDeviceProvider>(thisPtr).Write(global::WinRT.MarshalBlittable<byte>.FromAbiArray((__bufferSize, buffer)));
      }
      catch (global::System.Exception __exception__)
      {
        global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
        return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
      }
      return 0;
    }

    /// <summary>
    /// Read must fill memory owned by the native caller, which takes two copies: one into managed
    /// memory before the call and one back out after it.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static unsafe int Do_Abi_Read_3(nint thisPtr, int __bufferSize, nint buffer)
    {
      // The native buffer is first wrapped into a managed array of __bufferSize bytes. The managed
      // Read can only write into a managed array.
      var __buffer = global::WinRT.MarshalBlittable<byte>.FromAbiArray((__bufferSize, buffer));
      try
      {
        global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.I2c.Provider.II2cDeviceProvider>(thisPtr).Read(__buffer);
        // The managed Read filled __buffer, not the caller's memory. This copy writes those bytes
        // back to the native pointer, and without it the caller would see its buffer unchanged.
        global::WinRT.MarshalBlittable<byte>.CopyManagedArray(__buffer, buffer);
      }
      catch (global::System.Exception __exception__)
      {
        global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
        return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
      }
      return 0;
    }

    /// <summary>
    /// Combines both directions: the write array is only consumed, while the read array must come
    /// back to the caller.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static unsafe int Do_Abi_WriteRead_5(nint thisPtr, int __writeBufferSize, nint writeBuffer, int __readBufferSize, nint readBuffer)
    {
      // Only the read buffer is kept in a local, because it has to be copied back after the call.
      // The write buffer is converted inline as an argument.
      var __readBuffer = global::WinRT.MarshalBlittable<byte>.FromAbiArray((__readBufferSize, readBuffer));
      try
      {
        global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.I2c.Provider.II2cDeviceProvider>(thisPtr).WriteRead(global::WinRT.MarshalBlittable<byte>.FromAbiArray((__writeBufferSize, writeBuffer)), __readBuffer);
        // Copies the filled read array back to the native readBuffer. writeBuffer is input only,
        // so it gets no copy-back.
        global::WinRT.MarshalBlittable<byte>.CopyManagedArray(__readBuffer, readBuffer);
      }
      catch (global::System.Exception __exception__)
      {
        global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
        return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
      }
      return 0;
    }

    /// <summary>
    /// Native entry point for the DeviceId getter. It returns the id as a native string handle
    /// through value.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static unsafe int Do_Abi_get_DeviceId_0(nint thisPtr, nint* value)
    {
      // value is cleared before the try so a failing getter hands back no string.
      string __result = default;
      *value = default;
      try
      {
        __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.I2c.Provider.II2cDeviceProvider>(thisPtr).DeviceId;
        *value = global::WinRT.MarshalString.FromManaged(__result);
      }
      catch (global::System.Exception __exception__)
      {
        global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
        return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
      }
      return 0;
    }
  }
  /// <summary>
  /// Dynamic-cast implementation of the top-level provider interface. It forwards
  /// GetControllersAsync to II2cProviderMethods.
  /// </summary>
  [DynamicInterfaceCastableImplementation]
  [Guid("6F13083E-BF62-4FE2-A95A-F08999669818")]
  internal interface II2cProvider : global::Windows.Devices.I2c.Provider.II2cProvider
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.I2c.Provider.II2cControllerProvider>> global::Windows.Devices.I2c.Provider.II2cProvider.GetControllersAsync()
    {
      var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.I2c.Provider.II2cProvider).TypeHandle);
      // The returned operation produces a read-only list of controller providers once the native
      // work completes.
      return global::ABI.Windows.Devices.I2c.Provider.II2cProviderMethods.GetControllersAsync(_obj);
    }
    public static readonly nint AbiToProjectionVftablePtr;


    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static unsafe int Do_Abi_GetControllersAsync_0(nint thisPtr, nint* operation)
    {
      // The projected IReadOnlyList crosses the ABI as an IVectorView, as the instantiation name
      // shows. This setup runs before the try so the result can be marshaled as that type.
      global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_Windows_Devices_I2c_Provider_II2cControllerProvider_.EnsureInitialized();
      global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.I2c.Provider.II2cControllerProvider>> __result = default;
      *operation = default;
      try
      {
        __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.I2c.Provider.II2cProvider>(thisPtr).GetControllersAsync();
        *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.I2c.Provider.II2cControllerProvider>>>.FromManaged(__result);
      }
      catch (global::System.Exception __exception__)
      {
        // On failure *operation keeps its cleared default, and the exception becomes the returned
        // HRESULT.
        global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
        return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
      }
      return 0;
    }
  }
}
namespace ABI.Windows.Devices.HumanInterfaceDevice {
  using global::System;
  using global::System.Collections;
  using global::System.Collections.Generic;
  using global::System.ComponentModel;
  using global::System.Diagnostics.CodeAnalysis;
  using global::System.Runtime.CompilerServices;
  using global::System.Runtime.InteropServices;
  using global::System.Runtime.InteropServices.Marshalling;
  using global::System.Threading;
  using global::WinRT;
  internal static partial class IHidDeviceMethods
  {
    static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.HumanInterfaceDevice.HidDevice, global::Windows.Devices.HumanInterfaceDevice.HidInputReportReceivedEventArgs>>> _InputReportReceived_;

    /// <summary>
    /// Returns the InputReportReceived event source for _thisObj, created once and then reused
    /// through the weak table for as long as the object lives.
    /// </summary>
    internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.HumanInterfaceDevice.HidDevice, global::Windows.Devices.HumanInterfaceDevice.HidInputReportReceivedEventArgs>> Get_InputReportReceived2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
      return _InputReportReceived.GetValue(_thisObj, (key) => {
        var thisPtr = _obj.ThisPtr;
        // The HID event's add and remove functions sit at slots 23 and 24 of the native vtable,
        // with the same add and remove signatures as the gaze events.
        return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_HumanInterfaceDevice_HidDevice__global__Windows_Devices_HumanInterfaceDevice_HidInputReportReceivedEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][23], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][24], 0);
      });
    }
  }
}
namespace ABI.Windows.Devices.Gpio {
  using global::System;
  using global::System.Collections;
  using global::System.Collections.Generic;
  using global::System.ComponentModel;
  using global::System.Diagnostics.CodeAnalysis;
  using global::System.Runtime.CompilerServices;
  using global::System.Runtime.InteropServices;
  using global::System.Runtime.InteropServices.Marshalling;
  using global::System.Threading;
  using global::WinRT;
  using global::WinRT.Interop;
  [EditorBrowsable(EditorBrowsableState.Never)]
  [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
  internal unsafe partial struct GpioChangeCount
  {
    /// <summary>
    /// Sequential layout keeps the fields in declared order, Count and then RelativeTime, so the
    /// struct matches the native memory layout field by field.
    /// </summary>
    public ulong Count;
    public ABI.System.TimeSpan RelativeTime;
    /// <summary>
    /// Builds a marshaler whose __abi field holds the ready native struct. The TimeSpan marshaler
    /// is stored in m._RelativeTime, and its ABI value is read back with GetAbi, so it stays
    /// attached to m for as long as m is used.
    /// </summary>
    public static GpioChangeCount.Marshaler CreateMarshaler(global::Windows.Devices.Gpio.GpioChangeCount arg)
    {
      var m = new GpioChangeCount.Marshaler();
      m._RelativeTime = ABI.System.TimeSpan.CreateMarshaler(arg.RelativeTime);
      m.__abi = new GpioChangeCount()
      {
        Count = arg.Count,
        RelativeTime = ABI.System.TimeSpan.GetAbi(m._RelativeTime)
      };
      return m;
    }
    /// <summary>
    /// Reverses the conversion: Count is copied as is and RelativeTime is turned back into a
    /// projected TimeSpan.
    /// </summary>
    public static global::Windows.Devices.Gpio.GpioChangeCount FromAbi(GpioChangeCount arg) => new global::Windows.Devices.Gpio.GpioChangeCount()
    {
      Count = arg.Count,
      RelativeTime = ABI.System.TimeSpan.FromAbi(arg.RelativeTime)
    };
    /// <summary>
    /// Builds the native struct directly, converting RelativeTime with TimeSpan.FromManaged instead
    /// of keeping a separate marshaler.
    /// </summary>
    public static GpioChangeCount FromManaged(global::Windows.Devices.Gpio.GpioChangeCount arg) => new GpioChangeCount()
    {
      Count = arg.Count,
      RelativeTime = ABI.System.TimeSpan.FromManaged(arg.RelativeTime)
    };
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
  internal unsafe partial struct GpioChangeRecord
  {
    /// <summary>
    /// RelativeTime comes first here and Edge second, matching the native field order under
    /// sequential layout.
    /// </summary>
    public ABI.System.TimeSpan RelativeTime;
    /// <summary>
    /// Edge uses the projected enum type directly, so it is copied unchanged in every conversion
    /// below.
    /// </summary>
    public global::Windows.Devices.Gpio.GpioPinEdge Edge;
    /// <summary>
    /// Works like the GpioChangeCount marshaler: the TimeSpan marshaler is kept in m._RelativeTime,
    /// and __abi gets its GetAbi value plus the unchanged Edge.
    /// </summary>
    public static GpioChangeRecord.Marshaler CreateMarshaler(global::Windows.Devices.Gpio.GpioChangeRecord arg)
    {
      var m = new GpioChangeRecord.Marshaler();
      m._RelativeTime = ABI.System.TimeSpan.CreateMarshaler(arg.RelativeTime);
      m.__abi = new GpioChangeRecord()
      {
        RelativeTime = ABI.System.TimeSpan.GetAbi(m._RelativeTime),
        Edge = arg.Edge
      };
      return m;
    }
    /// <summary>
    /// Turns the native record into the projected one, converting only RelativeTime.
    /// </summary>
    public static global::Windows.Devices.Gpio.GpioChangeRecord FromAbi(GpioChangeRecord arg) => new global::Windows.Devices.Gpio.GpioChangeRecord()
    {
      RelativeTime = ABI.System.TimeSpan.FromAbi(arg.RelativeTime),
      Edge = arg.Edge
    };
    /// <summary>
    /// Direct native conversion, with RelativeTime converted by TimeSpan.FromManaged and no
    /// marshaler kept.
    /// </summary>
    public static GpioChangeRecord FromManaged(global::Windows.Devices.Gpio.GpioChangeRecord arg) => new GpioChangeRecord()
    {
      RelativeTime = ABI.System.TimeSpan.FromManaged(arg.RelativeTime),
      Edge = arg.Edge
    };
  }
  internal static partial class IGpioPinMethods
  {
    static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Gpio.GpioPin, global::Windows.Devices.Gpio.GpioPinValueChangedEventArgs>>> _ValueChanged_;

    /// <summary>
    /// Returns the ValueChanged event source for _thisObj, creating it once per projected pin
    /// object.
    /// </summary>
    internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Gpio.GpioPin, global::Windows.Devices.Gpio.GpioPinValueChangedEventArgs>> Get_ValueChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
      return _ValueChanged.GetValue(_thisObj, (key) => {
        var thisPtr = _obj.ThisPtr;
        // ValueChanged uses add slot 6 and remove slot 7, the first interface methods after the
        // six IUnknown and IInspectable slots.
        return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Gpio_GpioPin__global__Windows_Devices_Gpio_GpioPinValueChangedEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][6], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][7], 0);
      });
    }
  }
}
