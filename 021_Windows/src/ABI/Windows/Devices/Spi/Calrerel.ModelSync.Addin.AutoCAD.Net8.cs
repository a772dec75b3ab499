/*
 * Bridges the SPI runtime classes and provider interfaces between managed objects and raw native
 * interface pointers. For each of the four SPI classes, a stateless struct converts a managed
 * object into an object reference or a detached pointer and back, handles arrays, and releases
 * what it created. A factory attribute wraps an inspectable's object reference in the managed
 * class. For each of the three provider interfaces, stdcall entry points turn a native
 * this-pointer into the managed implementation, call it, marshal results outward and convert
 * exceptions into HRESULTs. Explicit interface members go the other way, fetching the object
 * reference for the interface and delegating to the matching Methods class.
 */
namespace ABI.Windows.Devices.Spi
{
    /// <summary>
    /// Marshaling helpers for the SPI bus info class; every member is static and the struct holds
    /// no state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SpiBusInfo
    {
        /// <summary>
        /// A null object yields a null reference; otherwise the object is wrapped so the reference
        /// answers for the bus info interface IID rather than the object's default interface.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Spi.SpiBusInfo obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.Spi.SpiBusInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISpiBusInfoMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this does no null check of its own; FromManaged and the array
        /// path are the callers that rely on it.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Spi.SpiBusInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ISpiBusInfoMethods.IID);
        /// <summary>
        /// A null reference maps to the zero pointer, so a missing object crosses the boundary as a
        /// null interface pointer.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Conversion back to managed code is left entirely to the projected class's own FromAbi.
        /// </summary>
        public static unsafe global::Windows.Devices.Spi.SpiBusInfo FromAbi(nint thisPtr) => global::Windows.Devices.Spi.SpiBusInfo.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the reference's ownership to the caller, so the returned pointer outlives
        /// this call; DisposeAbi is the matching release, and null input gives zero without
        /// allocating anything.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Devices.Spi.SpiBusInfo obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2; the returned marshaler array is what
        /// DisposeMarshalerArray expects later.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Spi.SpiBusInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Spi.SpiBusInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Spi.SpiBusInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// The box here is the marshaler array from CreateMarshalerArray, from which the length and
        /// data pointer are read.
        /// </summary>
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Spi.SpiBusInfo>.GetAbiArray(box);
        /// <summary>
        /// Each native element becomes a managed object through FromAbi above, so elements are
        /// wrapped the same way as single values.
        /// </summary>
        public static global::Windows.Devices.Spi.SpiBusInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Spi.SpiBusInfo>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an existing managed array instead of allocating a new one, again using FromAbi per
        /// element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Spi.SpiBusInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Spi.SpiBusInfo>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is detached through FromManaged, so the caller owns every pointer in the
        /// returned block.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.Spi.SpiBusInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Spi.SpiBusInfo>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference made by CreateMarshaler; the generic object form is used because
        /// release does not depend on the element type.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Spi.SpiBusInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Spi.SpiBusInfo>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Builds the managed wrapper straight from the inspectable's object reference, with no further
    /// interface query at this point.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SpiBusInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Spi.SpiBusInfo(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Devices.Spi
{
    /// <summary>
    /// Same marshaling pattern as the bus info helpers, with the connection settings interface IID
    /// as the target of every wrapped reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SpiConnectionSettings
    {
        /// <summary>
        /// Null gives null; otherwise the reference is obtained for
        /// ISpiConnectionSettingsMethods.IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Spi.SpiConnectionSettings obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.Spi.SpiConnectionSettings>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISpiConnectionSettingsMethods.IID) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Spi.SpiConnectionSettings obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ISpiConnectionSettingsMethods.IID);
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.Devices.Spi.SpiConnectionSettings FromAbi(nint thisPtr) => global::Windows.Devices.Spi.SpiConnectionSettings.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer belongs to the caller and is released through DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Devices.Spi.SpiConnectionSettings obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Spi.SpiConnectionSettings>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Spi.SpiConnectionSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Spi.SpiConnectionSettings>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Spi.SpiConnectionSettings>.GetAbiArray(box);
        public static global::Windows.Devices.Spi.SpiConnectionSettings[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Spi.SpiConnectionSettings>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Spi.SpiConnectionSettings[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Spi.SpiConnectionSettings>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.Spi.SpiConnectionSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Spi.SpiConnectionSettings>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Spi.SpiConnectionSettings>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Spi.SpiConnectionSettings>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Wraps an inspectable's object reference as a managed connection settings object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SpiConnectionSettingsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Spi.SpiConnectionSettings(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Devices.Spi
{
    /// <summary>
    /// Controller marshaling helpers, keyed by ISpiControllerMethods.IID and otherwise identical in
    /// flow to the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SpiController
    {
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Spi.SpiController obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.Spi.SpiController>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISpiControllerMethods.IID) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Spi.SpiController obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ISpiControllerMethods.IID);
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.Devices.Spi.SpiController FromAbi(nint thisPtr) => global::Windows.Devices.Spi.SpiController.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to zero; a non-null controller is detached so ownership passes out.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Devices.Spi.SpiController obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Spi.SpiController>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Spi.SpiController[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Spi.SpiController>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Spi.SpiController>.GetAbiArray(box);
        public static global::Windows.Devices.Spi.SpiController[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Spi.SpiController>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Spi.SpiController[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Spi.SpiController>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.Spi.SpiController[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Spi.SpiController>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Spi.SpiController>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Spi.SpiController>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Wraps an inspectable's object reference as a managed controller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SpiControllerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Spi.SpiController(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Devices.Spi
{
    /// <summary>
    /// Device marshaling helpers, keyed by ISpiDeviceMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SpiDevice
    {
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Spi.SpiDevice obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.Spi.SpiDevice>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISpiDeviceMethods.IID) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Spi.SpiDevice obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ISpiDeviceMethods.IID);
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.Devices.Spi.SpiDevice FromAbi(nint thisPtr) => global::Windows.Devices.Spi.SpiDevice.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to zero; otherwise the caller receives and owns a detached device pointer.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Devices.Spi.SpiDevice obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Spi.SpiDevice>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Spi.SpiDevice[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Spi.SpiDevice>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Spi.SpiDevice>.GetAbiArray(box);
        public static global::Windows.Devices.Spi.SpiDevice[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Spi.SpiDevice>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Spi.SpiDevice[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Spi.SpiDevice>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.Spi.SpiDevice[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Spi.SpiDevice>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Spi.SpiDevice>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Spi.SpiDevice>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Wraps an inspectable's object reference as a managed device.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SpiDeviceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Spi.SpiDevice(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Devices.Spi.Provider
{
    /// <summary>
    /// Exposes the controller provider's vtable pointer so other code can reach it without naming
    /// the interface type.
    /// </summary>
    internal static class ISpiControllerProviderMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr => ISpiControllerProvider.AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Because of DynamicInterfaceCastableImplementation, a wrapper around a native object can be
    /// cast to the projected controller provider interface at runtime and receive these members;
    /// the Guid gives the interface IID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C1686504-02CE-4226-A385-4F11FB04B41B")]
    internal unsafe interface ISpiControllerProvider : global::Windows.Devices.Spi.Provider.ISpiControllerProvider
    {
        /// <summary>
        /// Being static readonly, this can only be assigned during type initialization; the Methods
        /// class returns it unchanged.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native callers reach this through a function pointer; UnmanagedCallersOnly makes it
        /// uncallable from managed code, and the out slot is zeroed first so a failed call leaves a
        /// null result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDeviceProvider_0(nint thisPtr, nint settings, nint* result)
        {
            *result = default;

            global::Windows.Devices.Spi.Provider.ISpiDeviceProvider __result = default;

            try
            {
                // FindObject maps the native this-pointer back to the managed implementation; the
                // settings pointer is converted to a managed object before the call, and the
                // returned device provider is marshaled as an interface pointer the caller then
                // owns.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Spi.Provider.ISpiControllerProvider>(thisPtr).GetDeviceProvider(global::ABI.Windows.Devices.Spi.Provider.ProviderSpiConnectionSettings.FromAbi(settings));
                *result = global::WinRT.MarshalInterface<global::Windows.Devices.Spi.Provider.ISpiDeviceProvider>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // An exception must not leave an UnmanagedCallersOnly method, so the error is
                // recorded for the native caller and turned into an HRESULT return value.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is the success HRESULT, reached only when the call and the result marshaling
            // both completed.
            return 0;
        }

        /// <summary>
        /// Managed-to-native path: the object reference for this interface is taken from the
        /// wrapper and the call goes through the Methods class, which makes the native call.
        /// </summary>
        global::Windows.Devices.Spi.Provider.ISpiDeviceProvider global::Windows.Devices.Spi.Provider.ISpiControllerProvider.GetDeviceProvider(global::Windows.Devices.Spi.Provider.ProviderSpiConnectionSettings settings)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Spi.Provider.ISpiControllerProvider).TypeHandle);
            return ISpiControllerProviderMethods.GetDeviceProvider(_obj, settings);
        }
    }
}
namespace ABI.Windows.Devices.Spi.Provider
{
    internal static class ISpiDeviceProviderMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr => ISpiDeviceProvider.AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Device provider projection; it also implements IDisposable so a native-backed provider can
    /// be released through a using block.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0D1C3443-304B-405C-B4F7-F5AB1074461E")]
    internal unsafe interface ISpiDeviceProvider : global::Windows.Devices.Spi.Provider.ISpiDeviceProvider, global::System.IDisposable
    {
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Write takes input only: the native buffer is turned into a managed byte array of the
        /// given length, for example size 4 becoming a 4-byte array, and nothing is copied back.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Write_2(nint thisPtr, int __bufferSize, nint buffer)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Spi.Provider.ISpiDeviceProvider>(thisPtr).Write(global::WinRT.MarshalBlittable<byte>.FromAbiArray((__bufferSize, buffer)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// Read must return data, so the native buffer is copied into a managed array, the
        /// implementation fills that array, and the bytes are then written back to native memory.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Read_3(nint thisPtr, int __bufferSize, nint buffer)
        {
            var __buffer = global::WinRT.MarshalBlittable<byte>.FromAbiArray((__bufferSize, buffer));

            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Spi.Provider.ISpiDeviceProvider>(thisPtr).Read(__buffer);
                // Without this copy-back the native caller would see none of the bytes read; with
                // size 8, all 8 bytes of the managed array return to the caller's buffer, and only
                // after a successful Read.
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
        /// The write and read buffers carry separate sizes, so a 2-byte command followed by a
        /// 4-byte reply is passed as sizes 2 and 4.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_TransferSequential_4(nint thisPtr, int __writeBufferSize, nint writeBuffer, int __readBufferSize, nint readBuffer)
        {
            // Only the read buffer is created ahead of time, since it is the one that must be
            // copied back after the call.
            var __readBuffer = global::WinRT.MarshalBlittable<byte>.FromAbiArray((__readBufferSize, readBuffer));

            try
            {
                // The write buffer is built inline as pure input; its contents are never returned
                // to native memory.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Spi.Provider.ISpiDeviceProvider>(thisPtr).TransferSequential(global::WinRT.MarshalBlittable<byte>.FromAbiArray((__writeBufferSize, writeBuffer)), __readBuffer);
                // Copy-back happens only on success; if TransferSequential throws, control jumps
                // to the catch and the native read buffer keeps its earlier contents.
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
        /// Same buffer handling as TransferSequential; only the implementation method called
        /// differs, so the split of input and output buffers is identical.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_TransferFullDuplex_5(nint thisPtr, int __writeBufferSize, nint writeBuffer, int __readBufferSize, nint readBuffer)
        {
            var __readBuffer = global::WinRT.MarshalBlittable<byte>.FromAbiArray((__readBufferSize, readBuffer));

            try
            {
                // The managed write array is passed as input and the read array is filled in place
                // by the implementation.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Spi.Provider.ISpiDeviceProvider>(thisPtr).TransferFullDuplex(global::WinRT.MarshalBlittable<byte>.FromAbiArray((__writeBufferSize, writeBuffer)), __readBuffer);
                // Returns the bytes filled during the full-duplex exchange to the native read
                // buffer.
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
        /// Property getter entry point: the out slot starts null, and the managed settings object
        /// is converted to a native pointer with the connection settings marshaler.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ConnectionSettings_1(nint thisPtr, nint* value)
        {
            *value = default;

            global::Windows.Devices.Spi.Provider.ProviderSpiConnectionSettings __value = default;

            try
            {
                // The ConnectionSettings property is read on the managed implementation found for
                // this native pointer.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Spi.Provider.ISpiDeviceProvider>(thisPtr).ConnectionSettings;
                *value = global::ABI.Windows.Devices.Spi.Provider.ProviderSpiConnectionSettings.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Device id getter: MarshalString.FromManaged produces a native string handle for the
        /// managed string, which the caller then owns.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DeviceId_0(nint thisPtr, nint* value)
        {
            *value = default;

            string __value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Spi.Provider.ISpiDeviceProvider>(thisPtr).DeviceId;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// Managed calls on a native-backed provider pass the buffer to the Methods class, which
        /// hands it to the native implementation.
        /// </summary>
        void global::Windows.Devices.Spi.Provider.ISpiDeviceProvider.Write(byte[] buffer)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Spi.Provider.ISpiDeviceProvider).TypeHandle);
            ISpiDeviceProviderMethods.Write(_obj, buffer);
        }

        /// <summary>
        /// Managed read path; the Methods class is responsible for placing the native result back
        /// into the managed buffer.
        /// </summary>
        void global::Windows.Devices.Spi.Provider.ISpiDeviceProvider.Read(byte[] buffer)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Spi.Provider.ISpiDeviceProvider).TypeHandle);
            ISpiDeviceProviderMethods.Read(_obj, buffer);
        }

        /// <summary>
        /// Both buffers go to the Methods class in the same order as the native signature: write
        /// first, then read.
        /// </summary>
        void global::Windows.Devices.Spi.Provider.ISpiDeviceProvider.TransferSequential(byte[] writeBuffer, byte[] readBuffer)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Spi.Provider.ISpiDeviceProvider).TypeHandle);
            ISpiDeviceProviderMethods.TransferSequential(_obj, writeBuffer, readBuffer);
        }

        /// <summary>
        /// Full-duplex counterpart of TransferSequential, with the same argument order.
        /// </summary>
        void global::Windows.Devices.Spi.Provider.ISpiDeviceProvider.TransferFullDuplex(byte[] writeBuffer, byte[] readBuffer)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Spi.Provider.ISpiDeviceProvider).TypeHandle);
            ISpiDeviceProviderMethods.TransferFullDuplex(_obj, writeBuffer, readBuffer);
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.Devices.Spi.Provider.ProviderSpiConnectionSettings global::Windows.Devices.Spi.Provider.ISpiDeviceProvider.ConnectionSettings
        {
            // Each property access looks the object reference up again rather than caching it in
            // the interface.
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Spi.Provider.ISpiDeviceProvider).TypeHandle);
                return ISpiDeviceProviderMethods.get_ConnectionSettings(_obj);
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        string global::Windows.Devices.Spi.Provider.ISpiDeviceProvider.DeviceId
        {
            // The device id is fetched through the Methods class on every access; no string is
            // stored here.
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Spi.Provider.ISpiDeviceProvider).TypeHandle);
                return ISpiDeviceProviderMethods.get_DeviceId(_obj);
            }
        }

        /// <summary>
        /// Disposal is forwarded to the object behind this interface, viewed through IWinRTObject,
        /// instead of doing any interface-specific cleanup here.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
    }
}
namespace ABI.Windows.Devices.Spi.Provider
{
    /// <summary>
    /// Exposes the top-level provider's vtable pointer, in the same way as the controller and
    /// device Methods classes.
    /// </summary>
    internal static class ISpiProviderMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr => ISpiProvider.AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Top-level provider projection: its single member returns the controller providers
    /// asynchronously.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("96B461E2-77D4-48CE-AAA0-75715A8362CF")]
    internal unsafe interface ISpiProvider : global::Windows.Devices.Spi.Provider.ISpiProvider
    {
        /// <summary>
        /// Static readonly, so it is set only during type initialization and is read through
        /// ISpiProviderMethods.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetControllersAsync_0(nint thisPtr, nint* result)
        {
            // Prepares the generic async-of-read-only-list instantiation before anything is
            // marshaled, so the result type below can be converted into a native interface
            // pointer.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_Windows_Devices_Spi_Provider_ISpiControllerProvider_.EnsureInitialized();
            *result = default;

            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Spi.Provider.ISpiControllerProvider>> __result = default;

            try
            {
                // The implementation's async operation is passed out as it is; this entry point
                // neither waits for it nor reads its results.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Spi.Provider.ISpiProvider>(thisPtr).GetControllersAsync();
                *result = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Spi.Provider.ISpiControllerProvider>>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Managed-to-native path for the async call, using the same object-reference lookup as the
        /// other providers.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Spi.Provider.ISpiControllerProvider>> global::Windows.Devices.Spi.Provider.ISpiProvider.GetControllersAsync()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Spi.Provider.ISpiProvider).TypeHandle);
            return ISpiProviderMethods.GetControllersAsync(_obj);
        }
    }
}
