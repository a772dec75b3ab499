/*
 * Bridges managed code and native WinRT interfaces in both directions for the generic
 * vector-changed delegate and for the low-level devices provider types. For each element type T,
 * the delegate's ABI class computes an interface id and registers CreateRcw as the factory that
 * turns native delegate pointers into managed delegates. It also obtains its outgoing vtable in
 * one of two ways: from VectorChangedEventHandlerMethods<T>, which InitCcw fills at most once
 * through a compare-exchange, or from an invoke delegate when dynamic code can be compiled.
 * Native-entry methods look up the managed target from the incoming this-pointer, run it, and turn
 * any exception into an HRESULT instead of letting it unwind into the native caller. The devices
 * section pairs native-callable property getters with projected getters, and adds marshaling
 * structs and factory attributes for two runtime classes.
 */
#pragma warning disable 0169 // suppress "The field 'xxx' is never used" compiler warnings. We intentionally suppress these since we have a lot of unused fields due to all the WinRT COM projections we have.
#pragma warning disable 0649 // suppress "Field is never assigned to" warnings
#pragma warning disable 8632
using ABI.Windows.Foundation.Collections;
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;
using Windows.Foundation;
using Windows.Foundation.Collections;
using System.Text.Json.Serialization.Metadata;


namespace ABI.Windows.Foundation.Collections
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("0C051752-9FBF-4C70-AA0C-0E4C82D9A761")]
    internal static partial class VectorChangedEventHandler<T>
    {
        /// <summary>
        /// Computed once per closed T from the projected delegate type, so each element type gets
        /// its own interface id; IID only forwards to it.
        /// </summary>
        public static readonly global::System.Guid PIID = global::WinRT.GuidGenerator.CreateIID(typeof(global::Windows.Foundation.Collections.VectorChangedEventHandler<T>));
        public static global::System.Guid IID => PIID;
        /// <summary>
        /// Zero until a vtable has been installed for this T; TryInitCCWVtable writes it again
        /// after a successful install, so a zero read from the static constructor is later
        /// corrected.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        static VectorChangedEventHandler()
        {
            // When the runtime cannot compile dynamic code (as under native AOT), the vtable
            // pointer is taken from the methods class instead of building an invoke delegate.
            if (!RuntimeFeature.IsDynamicCodeCompiled)
            {
                // Reading this property runs the static constructor of
                // VectorChangedEventHandlerMethods<T> first, which registers the projected-to-ABI
                // helper type mapping. If InitCcw has not yet run for this T, the value read here
                // is zero.
                AbiToProjectionVftablePtr = VectorChangedEventHandlerMethods<T>.AbiToProjectionVftablePtr;
            }
            else
            {
                // Only this branch assigns AbiInvokeDelegate; in the other branch the getter-only
                // property keeps its default null.
                AbiInvokeDelegate = CreateAbiInvokeDelegate();
            }

            // Runs on both branches, so native delegate pointers of this type can always be turned
            // into managed delegates through CreateRcw.
            ComWrappersSupport.RegisterDelegateFactory(typeof(global::Windows.Foundation.Collections.VectorChangedEventHandler<T>), CreateRcw);
        }
        public static global::System.Delegate AbiInvokeDelegate { get; }
        private sealed unsafe partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// Holds the native delegate's object reference; it is exposed as the wrapper's native
            /// object and is the source for interface lookups through IWinRTObject.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate) { _nativeDelegate = nativeDelegate; }
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            /// <summary>
            /// Reports that this wrapper stands directly for a native object, so callers may take
            /// _nativeDelegate instead of wrapping the wrapper again.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

            /// <summary>
            /// Lazily creates the cache without a lock: CompareExchange stores the new dictionary
            /// only if the field is still null. When two threads race, the loser's dictionary is
            /// discarded and both return whatever the field holds, so every caller shares one
            /// instance.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }
            /// <summary>
            /// Fast path returns the existing cache; only the first access, or a racing one, goes
            /// through MakeQueryInterfaceCache.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Same first-writer-wins pattern as MakeQueryInterfaceCache, applied to the
                // per-type extra data dictionary.
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }

            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }

        /// <summary>
        /// A null delegate yields a null reference rather than a marshaler, so callers must handle
        /// null before using the result.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Foundation.Collections.VectorChangedEventHandler<T> managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID, invokeIsGenerated: true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this passes the delegate to MarshalDelegate without a null
        /// check.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Foundation.Collections.VectorChangedEventHandler<T> managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, invokeIsGenerated: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.Foundation.Collections.VectorChangedEventHandler<T>>.GetAbi(value);
        public static global::Windows.Foundation.Collections.VectorChangedEventHandler<T> FromAbi(nint nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Windows.Foundation.Collections.VectorChangedEventHandler<T>>(nativeDelegate);
        /// <summary>
        /// Wraps the incoming pointer as an object reference for this delegate's IID and returns
        /// the wrapper's Invoke method as the delegate. Calling the result therefore goes through
        /// NativeDelegateWrapper into the native delegate.
        /// </summary>
        public static global::Windows.Foundation.Collections.VectorChangedEventHandler<T> CreateRcw(nint ptr) => new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, global::ABI.Windows.Foundation.Collections.VectorChangedEventHandler<T>.IID)).Invoke;

        /// <summary>
        /// Detach hands the raw pointer to the caller, who then owns that reference and must
        /// release it, for example through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Foundation.Collections.VectorChangedEventHandler<T> managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.Foundation.Collections.VectorChangedEventHandler<T>>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.Foundation.Collections.VectorChangedEventHandler<T>>.DisposeAbi(abi);

        /// <summary>
        /// Marshals each element with CreateMarshaler2; the returned MarshalerArray is meant to be
        /// released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Foundation.Collections.VectorChangedEventHandler<T>>.MarshalerArray CreateMarshalerArray(global::Windows.Foundation.Collections.VectorChangedEventHandler<T>[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Foundation.Collections.VectorChangedEventHandler<T>>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Foundation.Collections.VectorChangedEventHandler<T>>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element back with FromAbi, the same conversion that single values
        /// use.
        /// </summary>
        public static global::Windows.Foundation.Collections.VectorChangedEventHandler<T>[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Foundation.Collections.VectorChangedEventHandler<T>>.FromAbiArray(box, global::ABI.Windows.Foundation.Collections.VectorChangedEventHandler<T>.FromAbi);
        public static void CopyAbiArray(global::Windows.Foundation.Collections.VectorChangedEventHandler<T>[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Foundation.Collections.VectorChangedEventHandler<T>>.CopyAbiArray(array, box, global::ABI.Windows.Foundation.Collections.VectorChangedEventHandler<T>.FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Foundation.Collections.VectorChangedEventHandler<T>[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Foundation.Collections.VectorChangedEventHandler<T>>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Foundation.Collections.VectorChangedEventHandler<T>>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Foundation.Collections.VectorChangedEventHandler<T>>.DisposeMarshalerArray(array);

        /// <summary>
        /// Native-call target for invoking a managed delegate. The this-pointer is resolved to the
        /// managed VectorChangedEventHandler&lt;T&gt;, and both native arguments are converted to
        /// projected interfaces before the call.
        /// </summary>
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint sender, nint args)
        {
            try
            {
                // Sender and args are converted before Invoke runs, so a failure while converting
                // them is caught and reported by the handler below just like an exception thrown
                // by the delegate.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Collections.VectorChangedEventHandler<T>>(thisPtr).Invoke(global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IObservableVector<T>>.FromAbi(sender), global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IVectorChangedEventArgs>.FromAbi(args));
            }
            catch (Exception __exception__)
            {
                // Records the exception as error info first, so native callers can read details
                // beyond the HRESULT returned on the next line.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is the success HRESULT and is returned only when the delegate returned without
            // throwing.
            return 0;
        }
    }
    /// <summary>
    /// Owns the per-T vtable pointer that both the AOT path in the ABI class and InitCcw rely on.
    /// </summary>
    internal static class VectorChangedEventHandlerMethods<T>
    {
        /// <summary>
        /// Written only through the compare-exchange in TryInitCCWVtable, so once it becomes
        /// non-zero it keeps its first value.
        /// </summary>
        private static nint abiToProjectionVftablePtr;
        internal static nint AbiToProjectionVftablePtr => abiToProjectionVftablePtr;
        static VectorChangedEventHandlerMethods()
        {
            global::WinRT.ComWrappersSupport.RegisterHelperType(typeof(global::Windows.Foundation.Collections.VectorChangedEventHandler<T>), typeof(global::ABI.Windows.Foundation.Collections.VectorChangedEventHandler<T>));
        }
        /// <summary>
        /// Installs ptr as the vtable for this T only if none is installed yet. Returns true solely
        /// for the caller that won the race; the others get false and change nothing.
        /// </summary>
        internal static bool TryInitCCWVtable(nint ptr)
        {
            // Compares against zero and swaps atomically; the returned old value is zero only for
            // the first successful caller.
            bool success = Interlocked.CompareExchange(ref abiToProjectionVftablePtr, ptr, global::System.IntPtr.Zero) == global::System.IntPtr.Zero;
            if (success)
            {
                // Copies the pointer into the ABI class so that field matches even when that
                // class's static constructor already ran and read zero.
                global::ABI.Windows.Foundation.Collections.VectorChangedEventHandler<T>.AbiToProjectionVftablePtr = abiToProjectionVftablePtr;
                // Registers the COM interface entries for the delegate type, pairing the per-T
                // interface id with the newly installed vtable.
                global::WinRT.ComWrappersSupport.RegisterComInterfaceEntries(typeof(global::Windows.Foundation.Collections.VectorChangedEventHandler<T>), global::WinRT.DelegateTypeDetails<global::Windows.Foundation.Collections.VectorChangedEventHandler<T>>.GetExposedInterfaces(
                    new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
                    {
                        IID = global::ABI.Windows.Foundation.Collections.VectorChangedEventHandler<T>.PIID,
                        Vtable = abiToProjectionVftablePtr
                    }));
            }
            // False means another caller installed the vtable first, and ptr was not used.
            return success;
        }
    }
    /// <summary>
    /// Builds the native vtable for a given invoke function pointer; TAbi is constrained to
    /// unmanaged but is not otherwise used in this class.
    /// </summary>
    internal static unsafe class VectorChangedEventHandlerMethods<T, TAbi>
        where TAbi : unmanaged
    {
        /// <summary>
        /// Returns true only when this call installed the vtable; false covers both "already
        /// installed" and "lost the race to another thread".
        /// </summary>
        public static bool InitCcw(delegate* unmanaged[Stdcall]<nint, nint, nint, int> invoke)
        {
            // If the vtable for this ABI runtime type is initialized, the CCW is initialized.
            // We can exit early - no need to do another interlocked.
            if (VectorChangedEventHandlerMethods<T>.AbiToProjectionVftablePtr != default)
            {
                return false;
            }

            // Allocates zeroed memory for the IUnknown slots plus one more pointer. The IUnknown
            // entries are copied from AbiToProjectionVftbl into slots 0-2, and invoke goes into
            // slot 3. On a 64-bit process, three 8-byte IUnknown slots give 24 bytes plus 8, a
            // 32-byte block with invoke at offset 24.
            var ccwVftbl = (IUnknownVftbl*)NativeMemory.AllocZeroed((nuint)(sizeof(IUnknownVftbl) + (sizeof(void*) * 1)));
            *ccwVftbl = IUnknownVftbl.AbiToProjectionVftbl;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, int>*)ccwVftbl)[3] = invoke;
            // The early check above is not atomic, so two threads can both build a table; only one
            // wins the install.
            if (!VectorChangedEventHandlerMethods<T>.TryInitCCWVtable((IntPtr)ccwVftbl))
            {
                // The losing thread frees its own block, because the winner's table is the one
                // registered and stored.
                NativeMemory.Free(ccwVftbl);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Takes arguments that are already projected, so no ABI conversion happens here. It also
        /// has no try/catch, so exceptions from the delegate reach the caller of Abi_Invoke.
        /// </summary>
        public static void Abi_Invoke(nint thisPtr, global::Windows.Foundation.Collections.IObservableVector<T> sender, global::Windows.Foundation.Collections.IVectorChangedEventArgs args)
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Collections.VectorChangedEventHandler<T>>(thisPtr).Invoke(sender, args);
        }
    }
}

namespace ABI.Windows.Devices
{
    internal static partial class ILowLevelDevicesAggregateProviderMethods
    {
        /// <summary>
        /// Exposes the interface's static vtable pointer through the methods class, so code that
        /// expects a Methods type can find it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.Devices.ILowLevelDevicesAggregateProvider.AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Lets an object backed by a native object be cast to the projected interface at run time; the
    /// explicit getters below then route each property call through this type.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A73E561C-AAC1-4EC7-A852-479F7060D01F")]
    internal interface ILowLevelDevicesAggregateProvider : global::Windows.Devices.ILowLevelDevicesAggregateProvider
    {
        /// <summary>
        /// Static readonly and not assigned anywhere in this document, so its value depends on
        /// initialization done outside it.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native-callable stdcall entry for the AdcControllerProvider getter; the HRESULT is the
        /// return value and the interface pointer goes through the out parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AdcControllerProvider_0(IntPtr thisPtr, IntPtr* value)
        {
            // The out slot is cleared before any work, so a native caller sees a null pointer
            // whenever the call fails, including when the lookup or marshaling throws.
            global::Windows.Devices.Adc.Provider.IAdcControllerProvider __AdcControllerProvider = default;
            *value = default;

            try
            {
                // Resolves the managed implementation from thisPtr, reads its property, then
                // marshals the result; a null property is passed to FromManaged as is.
                __AdcControllerProvider = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.ILowLevelDevicesAggregateProvider>((IntPtr)thisPtr).AdcControllerProvider;
                *value = global::WinRT.MarshalInterface<global::Windows.Devices.Adc.Provider.IAdcControllerProvider>.FromManaged(__AdcControllerProvider);
            }
            catch (Exception __exception__)
            {
                // As in the other entries, the exception is stored as error info and converted to
                // a failing HRESULT instead of crossing into native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_GpioControllerProvider_2(IntPtr thisPtr, IntPtr* value)
        {
            // Same shape as the ADC entry: clear the out value, resolve the implementation, read
            // GpioControllerProvider, marshal it, and map any exception to an HRESULT.
            global::Windows.Devices.Gpio.Provider.IGpioControllerProvider __GpioControllerProvider = default;
            *value = default;

            try
            {
                __GpioControllerProvider = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.ILowLevelDevicesAggregateProvider>((IntPtr)thisPtr).GpioControllerProvider;
                *value = global::WinRT.MarshalInterface<global::Windows.Devices.Gpio.Provider.IGpioControllerProvider>.FromManaged(__GpioControllerProvider);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_I2cControllerProvider_3(IntPtr thisPtr, IntPtr* value)
        {
            // Same pattern for I2cControllerProvider; a failure in either the property read or
            // FromManaged leaves the out value null.
            global::Windows.Devices.I2c.Provider.II2cControllerProvider __I2cControllerProvider = default;
            *value = default;

            try
            {
                __I2cControllerProvider = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.ILowLevelDevicesAggregateProvider>((IntPtr)thisPtr).I2cControllerProvider;
                *value = global::WinRT.MarshalInterface<global::Windows.Devices.I2c.Provider.II2cControllerProvider>.FromManaged(__I2cControllerProvider);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PwmControllerProvider_1(IntPtr thisPtr, IntPtr* value)
        {
            // Same pattern for PwmControllerProvider.
            global::Windows.Devices.Pwm.Provider.IPwmControllerProvider __PwmControllerProvider = default;
            *value = default;

            try
            {
                __PwmControllerProvider = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.ILowLevelDevicesAggregateProvider>((IntPtr)thisPtr).PwmControllerProvider;
                *value = global::WinRT.MarshalInterface<global::Windows.Devices.Pwm.Provider.IPwmControllerProvider>.FromManaged(__PwmControllerProvider);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SpiControllerProvider_4(IntPtr thisPtr, IntPtr* value)
        {
            // Same pattern for SpiControllerProvider.
            global::Windows.Devices.Spi.Provider.ISpiControllerProvider __SpiControllerProvider = default;
            *value = default;

            try
            {
                __SpiControllerProvider = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.ILowLevelDevicesAggregateProvider>((IntPtr)thisPtr).SpiControllerProvider;
                *value = global::WinRT.MarshalInterface<global::Windows.Devices.Spi.Provider.ISpiControllerProvider>.FromManaged(__SpiControllerProvider);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Managed-side getter used when the object is a native object cast to this interface: it
        /// calls out to native instead of reading managed state.
        /// </summary>
        global::Windows.Devices.Adc.Provider.IAdcControllerProvider global::Windows.Devices.ILowLevelDevicesAggregateProvider.AdcControllerProvider
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                // Gets the object reference for this interface's type handle through the object's
                // IWinRTObject caches, then passes it to the native call helper.
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.ILowLevelDevicesAggregateProvider).TypeHandle);
                return global::ABI.Windows.Devices.ILowLevelDevicesAggregateProviderMethods.get_AdcControllerProvider(_obj);
            }
        }

        /// <summary>
        /// Same lookup-then-call path as AdcControllerProvider, for the GPIO provider.
        /// </summary>
        global::Windows.Devices.Gpio.Provider.IGpioControllerProvider global::Windows.Devices.ILowLevelDevicesAggregateProvider.GpioControllerProvider
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.ILowLevelDevicesAggregateProvider).TypeHandle);
                return global::ABI.Windows.Devices.ILowLevelDevicesAggregateProviderMethods.get_GpioControllerProvider(_obj);
            }
        }

        /// <summary>
        /// Same lookup-then-call path, for the I2C provider.
        /// </summary>
        global::Windows.Devices.I2c.Provider.II2cControllerProvider global::Windows.Devices.ILowLevelDevicesAggregateProvider.I2cControllerProvider
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.ILowLevelDevicesAggregateProvider).TypeHandle);
                return global::ABI.Windows.Devices.ILowLevelDevicesAggregateProviderMethods.get_I2cControllerProvider(_obj);
            }
        }

        /// <summary>
        /// Same lookup-then-call path, for the PWM provider.
        /// </summary>
        global::Windows.Devices.Pwm.Provider.IPwmControllerProvider global::Windows.Devices.ILowLevelDevicesAggregateProvider.PwmControllerProvider
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.ILowLevelDevicesAggregateProvider).TypeHandle);
                return global::ABI.Windows.Devices.ILowLevelDevicesAggregateProviderMethods.get_PwmControllerProvider(_obj);
            }
        }

        /// <summary>
        /// Same lookup-then-call path, for the SPI provider.
        /// </summary>
        global::Windows.Devices.Spi.Provider.ISpiControllerProvider global::Windows.Devices.ILowLevelDevicesAggregateProvider.SpiControllerProvider
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.ILowLevelDevicesAggregateProvider).TypeHandle);
                return global::ABI.Windows.Devices.ILowLevelDevicesAggregateProviderMethods.get_SpiControllerProvider(_obj);
            }
        }
    }

    /// <summary>
    /// Marshaling helpers for the LowLevelDevicesAggregateProvider runtime class. Single values are
    /// marshaled through its ILowLevelDevicesAggregateProvider interface, and disposal goes through
    /// MarshalInspectable&lt;object&gt;.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit type would be inaccessible")]
    internal unsafe struct LowLevelDevicesAggregateProvider
    {
        /// <summary>
        /// Null maps to a null reference; otherwise the object is marshaled as the interface type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.LowLevelDevicesAggregateProvider obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Devices.ILowLevelDevicesAggregateProvider>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Uses the interface id from ILowLevelDevicesAggregateProviderMethods, so the native
        /// pointer produced is for that interface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.LowLevelDevicesAggregateProvider obj) => global::WinRT.MarshalInterface<global::Windows.Devices.ILowLevelDevicesAggregateProvider>.CreateMarshaler2(obj, global::ABI.Windows.Devices.ILowLevelDevicesAggregateProviderMethods.IID);

        /// <summary>
        /// A null reference maps to a zero pointer rather than calling the helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (IntPtr)0;
        public static global::Windows.Devices.LowLevelDevicesAggregateProvider FromAbi(IntPtr thisPtr) => global::Windows.Devices.LowLevelDevicesAggregateProvider.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes a zero pointer; otherwise ownership of the detached reference passes to the
        /// caller.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.LowLevelDevicesAggregateProvider obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (IntPtr)0;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.LowLevelDevicesAggregateProvider>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.LowLevelDevicesAggregateProvider[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.LowLevelDevicesAggregateProvider>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.LowLevelDevicesAggregateProvider>.GetAbiArray(box);
        public static global::Windows.Devices.LowLevelDevicesAggregateProvider[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.LowLevelDevicesAggregateProvider>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.LowLevelDevicesAggregateProvider[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.LowLevelDevicesAggregateProvider>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.LowLevelDevicesAggregateProvider[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.LowLevelDevicesAggregateProvider>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal uses the inspectable helper with object, while creation used the interface
        /// helper; both work on the same object reference.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.LowLevelDevicesAggregateProvider>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.LowLevelDevicesAggregateProvider>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that builds the projected LowLevelDevicesAggregateProvider around an
    /// inspectable's object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LowLevelDevicesAggregateProviderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Uses the inspectable's ObjRef directly, so the new projected object shares that native
        /// reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.LowLevelDevicesAggregateProvider(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaling helpers for LowLevelDevicesController, with the same null-to-zero rules as the
    /// aggregate provider struct above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit type would be inaccessible")]
    internal unsafe struct LowLevelDevicesController
    {
        /// <summary>
        /// Unlike the aggregate provider, this goes through MarshalInspectable with unwrapObject
        /// set, using the interface id from ILowLevelDevicesControllerMethods.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.LowLevelDevicesController obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.LowLevelDevicesController>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.ILowLevelDevicesControllerMethods.IID, unwrapObject: true) : null;
        /// <summary>
        /// No null check here; the null handling is left to MarshalInspectable, while FromManaged
        /// below checks for null before calling this.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.LowLevelDevicesController obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.ILowLevelDevicesControllerMethods.IID, unwrapObject: true);

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (IntPtr)0;
        /// <summary>
        /// Delegates to the projected class's own FromAbi; the array helpers reuse this for each
        /// element.
        /// </summary>
        public static global::Windows.Devices.LowLevelDevicesController FromAbi(IntPtr thisPtr) => global::Windows.Devices.LowLevelDevicesController.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Devices.LowLevelDevicesController obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (IntPtr)0;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.LowLevelDevicesController>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.LowLevelDevicesController[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.LowLevelDevicesController>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.LowLevelDevicesController>.GetAbiArray(box);
        public static global::Windows.Devices.LowLevelDevicesController[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.LowLevelDevicesController>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.LowLevelDevicesController[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.LowLevelDevicesController>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.LowLevelDevicesController[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.LowLevelDevicesController>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.LowLevelDevicesController>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.LowLevelDevicesController>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that wraps an inspectable's object reference in a new projected
    /// LowLevelDevicesController.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LowLevelDevicesControllerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.LowLevelDevicesController(inspectable.ObjRef);
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 8632
