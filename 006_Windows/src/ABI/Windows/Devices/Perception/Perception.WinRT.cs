#pragma warning disable 169 // warning CS0169: The field 'x' is never used
#pragma warning disable 649 // warning CS0649: Field 'x' is never assigned to
#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member 'Type_or_Member'

namespace ABI.Windows.Devices.Perception
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::WinRT.Interop;
    using WF = global::Windows.Foundation;
    using WFC = global::Windows.Foundation.Collections;

    internal static partial class IPerceptionInfraredFrameSourceMethods
    {
        /// <summary>
        /// Each table keys an event source by the managed wrapper object; ConditionalWeakTable
        /// holds its keys weakly, so a cached source lives only as long as its wrapper and two
        /// wrappers never share one.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSource, object>>> _ActiveChanged_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSource, object>>> _AvailableChanged_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSource, object>>> _CameraIntrinsicsChanged_;
        /// <summary>
        /// Unlike the other four, this event's handler receives
        /// PerceptionFrameSourcePropertiesChangedEventArgs instead of object, so its event source
        /// has a different type.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSource, global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs>>> _PropertiesChanged_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSource, object>>> _VideoProfileChanged_;
        /// <summary>
        /// Returns the ActiveChanged event source for a wrapper, creating it on first use; _obj
        /// supplies the native pointer and _thisObj is the cache key.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSource, object>> Get_ActiveChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when _thisObj has no entry yet; if two threads race,
            // the table keeps one result and both callers get that same source.
            return _ActiveChanged.GetValue(_thisObj, (key) =>
            {
                // ThisPtr is the native interface pointer; its first word points to the vtable,
                // which the casts below index as an array of function pointers.
                IntPtr thisPtr = _obj.ThisPtr;
                // Slots 0 to 5 of a WinRT vtable belong to IUnknown and IInspectable, so slot 8 is
                // this interface's third method. That slot is the add function, which takes the
                // handler pointer and writes a registration token; slot 9 is remove, which takes
                // the token back. Both return an HRESULT as int. The trailing 0 matches this
                // getter's position among the five.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionInfraredFrameSource__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[8],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[9], 0);
            });
        }
        /// <summary>
        /// Same pattern as Get_ActiveChanged2, for AvailableChanged, with its own cache table.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSource, object>> Get_AvailableChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _AvailableChanged.GetValue(_thisObj, (key) =>
            {
                IntPtr thisPtr = _obj.ThisPtr;
                // Slots 6 and 7 are the first methods after IInspectable, so AvailableChanged's
                // add and remove come first in the vtable even though its trailing value is 1;
                // slot order and that value are independent.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionInfraredFrameSource__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7], 1);
            });
        }
        /// <summary>
        /// Same pattern for CameraIntrinsicsChanged.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSource, object>> Get_CameraIntrinsicsChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _CameraIntrinsicsChanged.GetValue(_thisObj, (key) =>
            {
                IntPtr thisPtr = _obj.ThisPtr;
                // Slots 14 and 15, the highest pair on this interface; trailing value 2.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionInfraredFrameSource__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[14],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[15], 2);
            });
        }
        /// <summary>
        /// Same pattern for PropertiesChanged; the only event here with typed args.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSource, global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs>> Get_PropertiesChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _PropertiesChanged.GetValue(_thisObj, (key) =>
            {
                IntPtr thisPtr = _obj.ThisPtr;
                // Because of the typed args, the generated source class is the args-specific one;
                // add and remove sit at slots 10 and 11, trailing value 3.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionInfraredFrameSource__global__Windows_Devices_Perception_PerceptionFrameSourcePropertiesChangedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[10],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[11], 3);
            });
        }
        /// <summary>
        /// Same pattern for VideoProfileChanged.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSource, object>> Get_VideoProfileChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _VideoProfileChanged.GetValue(_thisObj, (key) =>
            {
                IntPtr thisPtr = _obj.ThisPtr;
                // Slots 12 and 13, trailing value 4.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionInfraredFrameSource__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[12],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[13], 4);
            });
        }
    }
    internal static partial class IPerceptionInfraredFrameSourceWatcherMethods
    {
        /// <summary>
        /// Same weak per-wrapper caching as the frame-source tables, one table per watcher event;
        /// SourceAdded and SourceRemoved carry their own args types while EnumerationCompleted and
        /// Stopped pass object.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, object>>> _EnumerationCompleted_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionInfraredFrameSourceAddedEventArgs>>> _SourceAdded_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionInfraredFrameSourceRemovedEventArgs>>> _SourceRemoved_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, object>>> _Stopped_;
        /// <summary>
        /// Returns the EnumerationCompleted event source for a watcher wrapper, created on first
        /// use.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, object>> Get_EnumerationCompleted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _EnumerationCompleted.GetValue(_thisObj, (key) =>
            {
                IntPtr thisPtr = _obj.ThisPtr;
                // On the watcher's vtable, SourceAdded holds slots 6 and 7, SourceRemoved 8 and 9,
                // Stopped 10 and 11 and EnumerationCompleted 12 and 13; this one's trailing value
                // is 0.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionInfraredFrameSourceWatcher__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[12],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[13], 0);
            });
        }
        /// <summary>
        /// Same pattern for SourceAdded, whose handler receives
        /// PerceptionInfraredFrameSourceAddedEventArgs.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionInfraredFrameSourceAddedEventArgs>> Get_SourceAdded2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SourceAdded.GetValue(_thisObj, (key) =>
            {
                IntPtr thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionInfraredFrameSourceWatcher__global__Windows_Devices_Perception_PerceptionInfraredFrameSourceAddedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7], 1);
            });
        }
        /// <summary>
        /// Same pattern for SourceRemoved, whose handler receives
        /// PerceptionInfraredFrameSourceRemovedEventArgs.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionInfraredFrameSourceRemovedEventArgs>> Get_SourceRemoved2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SourceRemoved.GetValue(_thisObj, (key) =>
            {
                IntPtr thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionInfraredFrameSourceWatcher__global__Windows_Devices_Perception_PerceptionInfraredFrameSourceRemovedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[8],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[9], 2);
            });
        }
        /// <summary>
        /// Same pattern for Stopped; slots 10 and 11, trailing value 3.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, object>> Get_Stopped2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Stopped.GetValue(_thisObj, (key) =>
            {
                IntPtr thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionInfraredFrameSourceWatcher__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[10],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[11], 3);
            });
        }
    }
}
namespace ABI.Windows.Devices.Perception.Provider
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::WinRT.Interop;
    using WF = global::Windows.Foundation;
    using WFC = global::Windows.Foundation.Collections;

    /// <summary>
    /// The Guid is the interface ID used when asking a native object for this interface.
    /// DynamicInterfaceCastableImplementation lets a wrapper implementing IDynamicInterfaceCastable
    /// be cast to the projected interface and served by the members below.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("794F7AB9-B37D-3B33-A10D-30626419CE65")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IPerceptionFrameProvider : global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry point for Start: stdcall and callable only from unmanaged code. It calls
        /// the managed implementation and returns 0 (S_OK) when nothing throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Start_3(IntPtr thisPtr)
        {
            // No managed exception may cross back into native code, so every failure is caught and
            // reported as a return value.
            try
            {
                // FindObject maps the native this pointer back to the managed object that
                // implements the interface.
                ComWrappersSupport.FindObject<global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider>(thisPtr).Start();
            }
            catch (Exception __exception__)
            {
                // Error info is recorded first so the native caller can read the details, then the
                // exception is mapped to the HRESULT that is returned.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same shape as Do_Abi_Start_3, calling Stop.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Stop_4(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider>(thisPtr).Stop();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The change request arrives as a native pointer and is converted to the projected
        /// PerceptionPropertyChangeRequest with FromAbi before SetProperty runs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetProperty_5(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider>(thisPtr).SetProperty(global::ABI.Windows.Devices.Perception.Provider.PerceptionPropertyChangeRequest.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter entry point for Available; WinRT booleans travel as one byte, so true is written
        /// as 1 and false as 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Available_1(IntPtr thisPtr, byte* value)
        {
            // The out byte is cleared before the call, so if the getter throws the caller sees 0
            // (false) alongside the failing HRESULT.
            bool __value = default;
            *value = default;
            try
            {
                // The read and the write through value both sit inside the try, so a throwing
                // getter is also reported as an HRESULT.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider>(thisPtr).Available;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Returns FrameProviderInfo to native code: the managed object becomes a native pointer
        /// through FromManaged and is written through result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FrameProviderInfo_0(IntPtr thisPtr, IntPtr* result)
        {
            // Zeroing *result first means a throwing getter leaves the caller with a default
            // pointer rather than whatever it passed in.
            global::Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider>(thisPtr).FrameProviderInfo;
                *result = ABI.Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Hands out the Properties set as a native IPropertySet pointer through MarshalInterface,
        /// with the same zero-first, catch-all shape.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Properties_2(IntPtr thisPtr, IntPtr* value)
        {
            global::Windows.Foundation.Collections.IPropertySet __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider>(thisPtr).Properties;
                *value = MarshalInterface<global::Windows.Foundation.Collections.IPropertySet>.FromManaged(__value);
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Managed-to-native direction: when a native object is used through this projected
        /// interface, the member fetches its object reference for this interface.
        /// IPerceptionFrameProviderMethods then makes the native call with it.
        /// </summary>
        global::System.Boolean global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider.Available
        {
            get
            {
                // GetObjectReferenceForType picks the reference for this specific interface type
                // on the wrapper, so the call goes through the matching native interface pointer.
                global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider).TypeHandle);
                return global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameProviderMethods.get_Available(objRef);
            }
        }

        /// <summary>
        /// Same forwarding as Available, for FrameProviderInfo.
        /// </summary>
        global::Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider.FrameProviderInfo
        {
            get
            {
                global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider).TypeHandle);
                return global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameProviderMethods.get_FrameProviderInfo(objRef);
            }
        }

        /// <summary>
        /// Same forwarding, for Properties.
        /// </summary>
        global::Windows.Foundation.Collections.IPropertySet global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider.Properties
        {
            get
            {
                global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider).TypeHandle);
                return global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameProviderMethods.get_Properties(objRef);
            }
        }

        /// <summary>
        /// Start, Stop and SetProperty forward the same way and return nothing.
        /// </summary>
        void global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider.Start()
        {
            global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider).TypeHandle);
            global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameProviderMethods.Start(objRef);
        }

        void global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider.Stop()
        {
            global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider).TypeHandle);
            global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameProviderMethods.Stop(objRef);
        }

        /// <summary>
        /// value is handed to the Methods call as received.
        /// </summary>
        void global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider.SetProperty(global::Windows.Devices.Perception.Provider.PerceptionPropertyChangeRequest value)
        {
            global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider).TypeHandle);
            global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameProviderMethods.SetProperty(objRef, value);
        }
    }

    /// <summary>
    /// The Guid identifies the manager interface; like IPerceptionFrameProvider, it serves native
    /// callers through Do_Abi_ and managed callers through explicit members.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("A959CE07-EAD3-33DF-8EC1-B924ABE019C4")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IPerceptionFrameProviderManager : global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManager
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry point for GetFrameProvider. It converts the incoming info pointer with
        /// FromAbi and asks the managed manager for a provider. It returns that provider as a
        /// native IPerceptionFrameProvider pointer via MarshalInterface.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetFrameProvider_0(IntPtr thisPtr, IntPtr frameProviderInfo, IntPtr* result)
        {
            // *result is cleared first, so a failing lookup leaves it at default and only the
            // HRESULT reports the error.
            global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManager>(thisPtr).GetFrameProvider(global::ABI.Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo.FromAbi(frameProviderInfo));
                *result = MarshalInterface<global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Forwards to IPerceptionFrameProviderManagerMethods through the object reference for the
        /// manager interface.
        /// </summary>
        global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManager.GetFrameProvider(global::Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo frameProviderInfo)
        {
            global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManager).TypeHandle);
            return global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameProviderManagerMethods.GetFrameProvider(objRef, frameProviderInfo);
        }
    }

    /// <summary>
    /// EditorBrowsable(Never) hides this class from IntelliSense. A delegate has only Invoke, so
    /// this class holds just the native-callable side, and the Guid is the delegate's interface ID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("74816D2A-2090-4670-8C48-EF39E7FF7C26")]
    internal static class PerceptionStartFaceAuthenticationHandler
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Native callers invoke a managed PerceptionStartFaceAuthenticationHandler through this.
        /// sender is converted to PerceptionFaceAuthenticationGroup and the delegate runs. Its bool
        /// result is written as byte 1 or 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, byte* result)
        {
            // result is zeroed first, so an exception yields false together with the HRESULT from
            // the catch.
            bool __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler>(thisPtr).Invoke(global::ABI.Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup.FromAbi(sender));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
    }
}

#pragma warning restore 169 // warning CS0169: The field 'x' is never used
#pragma warning restore 649 // warning CS0649: Field 'x' is never assigned to
#pragma warning restore 1591 // warning CS1591: Missing XML comment for publicly visible type or member 'Type_or_Member'
