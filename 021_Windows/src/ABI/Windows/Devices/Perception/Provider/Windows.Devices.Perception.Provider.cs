/*
 * Bridges the WinRT perception frame-provider interfaces between native callers and managed code.
 * It also supplies marshaling helpers for two provider runtime classes. For each interface, the
 * private Do_Abi_* entry points run when native code calls a managed implementation: each looks up
 * the managed object behind thisPtr, converts the arguments, calls the member and turns any
 * exception into an HRESULT. The explicit interface members run the other way: each fetches the
 * interface's object reference from the wrapper and hands it to a static helper. The two structs
 * and their factory attributes convert runtime-class instances to and from ABI pointers.
 */
#pragma warning disable 169
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 8305
#pragma warning disable 8500
#pragma warning disable 8502
#pragma warning disable 8509

namespace ABI.Windows.Devices.Perception.Provider
{
    /// <summary>
    /// Static companion of the ABI IPerceptionFrameProvider interface; the projection-side members
    /// below pass their object reference to this class's Start, Stop, SetProperty and getter
    /// helpers.
    /// </summary>
    internal static class IPerceptionFrameProviderMethods
    {
        /// <summary>
        /// Re-exposes the interface's static vtable pointer, so code that only knows the Methods
        /// class can still reach the native-callable entry points.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IPerceptionFrameProvider.AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// The attribute lets a wrapper object that implements IDynamicInterfaceCastable be cast at run
    /// time to the projected IPerceptionFrameProvider, with calls served by the default members
    /// here. The Guid is the interface ID that native callers query for.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("794F7AB9-B37D-3B33-A10D-30626419CE65")]
    internal unsafe interface IPerceptionFrameProvider : global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider, global::System.IDisposable
    {
        /// <summary>
        /// Vtable of native-callable entry points used when a managed implementation is exposed to
        /// native code. It is static readonly, so it is fixed once per process.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native-to-managed Start: UnmanagedCallersOnly with stdcall makes this directly callable
        /// through a native function pointer. Exceptions must not unwind across that boundary, so
        /// each one is caught and returned as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Start_3(nint thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider>(thisPtr).Start();
            }
            catch (global::System.Exception __exception__)
            {
                // The error info is recorded before the HRESULT is computed, so a native caller
                // can retrieve the exception's details and not only its code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero is S_OK, returned only when the managed call completed without throwing.
            return 0;
        }


        /// <summary>
        /// Same pattern as Start. The managed object is found again from thisPtr on each call;
        /// nothing is cached between calls.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Stop_4(nint thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider>(thisPtr).Stop();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }


        /// <summary>
        /// The incoming pointer is turned into a projected PerceptionPropertyChangeRequest by its
        /// ABI FromAbi before the managed SetProperty runs. A failure during that conversion is
        /// reported through the same HRESULT path.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetProperty_5(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider>(thisPtr).SetProperty(PerceptionPropertyChangeRequest.FromAbi(value));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }


        /// <summary>
        /// A WinRT boolean crosses the ABI as one byte. A true result is written as 1, a false one
        /// as 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Available_1(nint thisPtr, byte* value)
        {
            bool __retval = default;
            *value = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider>(thisPtr).Available;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }


        /// <summary>
        /// Getter entry point: the projected info object is converted to an ABI pointer by the ABI
        /// PerceptionFrameProviderInfo marshaler. The result slot is zeroed first for the failure
        /// case.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_FrameProviderInfo_0(nint thisPtr, nint* result)
        {
            global::Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo __retval = default;
            *result = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider>(thisPtr).FrameProviderInfo;
                *result = PerceptionFrameProviderInfo.FromManaged(__retval);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }


        /// <summary>
        /// The property set is marshaled as an interface pointer through MarshalInterface. If the
        /// getter throws, the zeroed slot leaves the caller with a null pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Properties_2(nint thisPtr, nint* value)
        {
            global::Windows.Foundation.Collections.IPropertySet __retval = default;
            *value = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider>(thisPtr).Properties;
                *value = global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IPropertySet>.FromManaged(__retval);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Managed-to-native Start. The cast goes through object because an interface cannot be
        /// statically converted to IWinRTObject. The object reference is then looked up by this
        /// interface's type handle.
        /// </summary>
        void global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider.Start()
        {
            global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider).TypeHandle);
            ABI.Windows.Devices.Perception.Provider.IPerceptionFrameProviderMethods.Start(_obj);
        }

        void global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider.Stop()
        {
            global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider).TypeHandle);
            ABI.Windows.Devices.Perception.Provider.IPerceptionFrameProviderMethods.Stop(_obj);
        }

        void global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider.SetProperty(global::Windows.Devices.Perception.Provider.PerceptionPropertyChangeRequest value)
        {
            global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider).TypeHandle);
            ABI.Windows.Devices.Perception.Provider.IPerceptionFrameProviderMethods.SetProperty(_obj, value);
        }

        /// <summary>
        /// Each read fetches the object reference again, then calls the native getter through the
        /// Methods helper.
        /// </summary>
        bool global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider.Available
        {
            get
            {
                global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider).TypeHandle);
                return ABI.Windows.Devices.Perception.Provider.IPerceptionFrameProviderMethods.get_Available(_obj);
            }
        }

        /// <summary>
        /// Returns whatever the native getter produces, as converted by get_FrameProviderInfo; no
        /// value is cached here.
        /// </summary>
        global::Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider.FrameProviderInfo
        {
            get
            {
                global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider).TypeHandle);
                return ABI.Windows.Devices.Perception.Provider.IPerceptionFrameProviderMethods.get_FrameProviderInfo(_obj);
            }
        }

        global::Windows.Foundation.Collections.IPropertySet global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider.Properties
        {
            get
            {
                global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider).TypeHandle);
                return ABI.Windows.Devices.Perception.Provider.IPerceptionFrameProviderMethods.get_Properties(_obj);
            }
        }

        /// <summary>
        /// Disposal is delegated to the underlying WinRT wrapper object, which owns the native
        /// references.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)((global::WinRT.IWinRTObject)this)).Dispose();
        }
    }

    /// <summary>
    /// Static companion of the ABI IPerceptionFrameProviderManager interface; the explicit
    /// GetFrameProvider below routes through this class's GetFrameProvider helper.
    /// </summary>
    internal static class IPerceptionFrameProviderManagerMethods
    {
        public static nint AbiToProjectionVftablePtr => IPerceptionFrameProviderManager.AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Same dynamic-cast arrangement as the frame-provider interface, with this interface's own ID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A959CE07-EAD3-33DF-8EC1-B924ABE019C4")]
    internal unsafe interface IPerceptionFrameProviderManager : global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManager, global::System.IDisposable
    {
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native-to-managed GetFrameProvider: the info pointer is converted with FromAbi and
        /// passed to the managed manager. The returned provider is marshaled back as an interface
        /// pointer into *result, which stays zero if anything throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetFrameProvider_0(nint thisPtr, nint frameProviderInfo, nint* result)
        {
            global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider __retval = default;
            *result = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManager>(thisPtr).GetFrameProvider(PerceptionFrameProviderInfo.FromAbi(frameProviderInfo));
                *result = global::WinRT.MarshalInterface<global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider>.FromManaged(__retval);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Managed-to-native path: fetches the manager's object reference and lets the helper
        /// perform the native call and convert the provider it returns.
        /// </summary>
        global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManager.GetFrameProvider(global::Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo frameProviderInfo)
        {
            global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManager).TypeHandle);
            return ABI.Windows.Devices.Perception.Provider.IPerceptionFrameProviderManagerMethods.GetFrameProvider(_obj, frameProviderInfo);
        }

        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)((global::WinRT.IWinRTObject)this)).Dispose();
        }
    }

    /// <summary>
    /// Static marshaling helpers for the PerceptionControlGroup runtime class. The struct holds no
    /// state, and EditorBrowsable Never hides it from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PerceptionControlGroup
    {
        /// <summary>
        /// Null input gives a null reference. Otherwise the object is wrapped as an object
        /// reference for the class's default interface ID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Perception.Provider.PerceptionControlGroup obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.Provider.PerceptionControlGroup>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPerceptionControlGroupMethods.IID) : null;


        /// <summary>
        /// Unlike CreateMarshaler, this performs no null check of its own; FromManaged checks
        /// before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Perception.Provider.PerceptionControlGroup obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPerceptionControlGroupMethods.IID);

        /// <summary>
        /// Null maps to a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Devices.Perception.Provider.PerceptionControlGroup FromAbi(nint thisPtr) => global::Windows.Devices.Perception.Provider.PerceptionControlGroup.FromAbi(thisPtr);

        /// <summary>
        /// Detach hands the reference's ownership to the caller, who must release it, for example
        /// through DisposeAbi. A null object yields zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Perception.Provider.PerceptionControlGroup obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// The array helpers apply the per-element conversions above: CreateMarshaler2 or
        /// FromManaged toward the ABI, and FromAbi back to projected objects.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionControlGroup>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.Provider.PerceptionControlGroup[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionControlGroup>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionControlGroup>.GetAbiArray(box);
        public static global::Windows.Devices.Perception.Provider.PerceptionControlGroup[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionControlGroup>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Perception.Provider.PerceptionControlGroup[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionControlGroup>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Perception.Provider.PerceptionControlGroup[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionControlGroup>.FromManagedArray(array, (o) => FromManaged(o));


        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionControlGroup>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionControlGroup>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a raw ABI pointer such as one produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory the runtime uses to build the projected PerceptionControlGroup around an existing
    /// native object, reusing the inspectable's object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PerceptionControlGroupRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Perception.Provider.PerceptionControlGroup(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshaling helpers for PerceptionCorrelation, built the same way as the
    /// PerceptionControlGroup helpers: null becomes a null reference or zero pointer, and
    /// FromManaged detaches ownership to the caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PerceptionCorrelation
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Perception.Provider.PerceptionCorrelation obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.Provider.PerceptionCorrelation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPerceptionCorrelationMethods.IID) : null;


        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Perception.Provider.PerceptionCorrelation obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPerceptionCorrelationMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Devices.Perception.Provider.PerceptionCorrelation FromAbi(nint thisPtr) => global::Windows.Devices.Perception.Provider.PerceptionCorrelation.FromAbi(thisPtr);

        /// <summary>
        /// Null yields zero. Otherwise the caller owns the detached reference and must release it.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Perception.Provider.PerceptionCorrelation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionCorrelation>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.Provider.PerceptionCorrelation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionCorrelation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionCorrelation>.GetAbiArray(box);
        public static global::Windows.Devices.Perception.Provider.PerceptionCorrelation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionCorrelation>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Perception.Provider.PerceptionCorrelation[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionCorrelation>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Perception.Provider.PerceptionCorrelation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionCorrelation>.FromManagedArray(array, (o) => FromManaged(o));


        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionCorrelation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionCorrelation>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Wraps an existing native PerceptionCorrelation in its projected class through the
    /// inspectable's object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PerceptionCorrelationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Perception.Provider.PerceptionCorrelation(inspectable.ObjRef);
    }
}
