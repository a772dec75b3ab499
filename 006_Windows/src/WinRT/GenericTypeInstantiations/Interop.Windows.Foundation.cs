/*
 * Supplies native entry points for Windows Runtime completion handlers, one static class per
 * combination of result type (and, for progress operations, progress type). Each private
 * Do_Abi_Invoke is marked UnmanagedCallersOnly with the stdcall convention, so native code calls
 * it through a function pointer and managed code cannot call it directly. On each call it first
 * runs EnsureInitialized on the matching IAsyncOperation or IAsyncOperationWithProgress companion
 * class, wraps the raw asyncInfo pointer as a projected interface with MarshalInterface.FromAbi,
 * and forwards to the shared generic Abi_Invoke in ABI.Windows.Foundation. Success returns 0; an
 * exception thrown inside the try is recorded and returned as an HRESULT instead of crossing the
 * native boundary.
 */
namespace WinRT.GenericTypeInstantiations
{
    /// <summary>
    /// Handles completion of an operation whose result is a list of AppListEntry. The class name
    /// says IVectorView, but the managed type arguments below use IReadOnlyList, which is the form
    /// the projection uses for that collection.
    /// </summary>
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Foundation_Collections_IVectorView_1_Windows_ApplicationModel_Core_AppListEntry_
    {
        /// <summary>
        /// CallConvStdcall fixes the calling convention that native callers must use to reach this
        /// method. The runtime does not let an exception leave an UnmanagedCallersOnly method, so
        /// the body reports failure as an int return value rather than by throwing.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            // Runs on every invocation and sits before the try, ahead of the wrap. Whatever it
            // prepares for the IAsyncOperation<IReadOnlyList<AppListEntry>> instantiation is
            // therefore done before FromAbi and Abi_Invoke work with that type.
            Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_Windows_ApplicationModel_Core_AppListEntry_.EnsureInitialized();
            try
            {
                // thisPtr, the handler's own pointer, and asyncStatus are passed on unchanged;
                // only asyncInfo is converted, from a raw nint into
                // IAsyncOperation<IReadOnlyList<AppListEntry>>. The second generic argument is
                // nint here, as in every class below whose result is a class or interface type,
                // while enum results pass the enum itself.
                ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Core.AppListEntry>, nint>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Core.AppListEntry>>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception's error details for the native caller before the return
                // value is computed; both calls receive the same exception object.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The native side sees only this int, an HRESULT derived from the exception, and
                // never the managed exception object.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK. It is reached only when FromAbi and Abi_Invoke both return without
            // throwing.
            return 0;
        }
    }

    /// <summary>
    /// Completion handler for an operation returning IPropertySet. Here the result is a single
    /// interface, not a list, so the same interface type appears as the first generic argument and
    /// inside the wrapped IAsyncOperation.
    /// </summary>
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Foundation_Collections_IPropertySet
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IPropertySet.EnsureInitialized();
            try
            {
                // Three places name the result type and must agree: the companion class on the
                // EnsureInitialized line, the first generic argument of
                // AsyncOperationCompletedHandlerMethods, and the type argument of the
                // IAsyncOperation given to FromAbi. Here all three are IPropertySet.
                ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::Windows.Foundation.Collections.IPropertySet, nint>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Foundation.Collections.IPropertySet>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Completion handler for an operation producing a SpatialStageFrameOfReference. It keeps the
    /// same order of steps as the handlers above: initialize, wrap, forward, then map either
    /// outcome to an int.
    /// </summary>
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Perception_Spatial_SpatialStageFrameOfReference
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            Windows_Foundation_IAsyncOperation_1_Windows_Perception_Spatial_SpatialStageFrameOfReference.EnsureInitialized();
            try
            {
                // The asyncStatus argument already has the projected AsyncStatus enum type in the
                // method signature, so it is forwarded with no conversion. Only the operation
                // pointer needs wrapping.
                ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::Windows.Perception.Spatial.SpatialStageFrameOfReference, nint>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.Spatial.SpatialStageFrameOfReference>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Completion handler for a list of AppointmentStoreChange. As with AppListEntry, the
    /// collection is expressed as IReadOnlyList in both the handler's result type and the wrapped
    /// operation.
    /// </summary>
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Foundation_Collections_IVectorView_1_Windows_ApplicationModel_Appointments_AppointmentStoreChange_
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            // Must name the companion class for the list instantiation, not one for a single
            // AppointmentStoreChange. Its name carries the same IVectorView_1 wording as this
            // class.
            Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_Windows_ApplicationModel_Appointments_AppointmentStoreChange_.EnsureInitialized();
            try
            {
                ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.AppointmentStoreChange>, nint>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.AppointmentStoreChange>>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Completion handler for an operation returning GetEntitlementResult. The result is a class
    /// type, so its paired second generic argument on the forwarding line is nint.
    /// </summary>
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_ApplicationModel_Store_Preview_InstallControl_GetEntitlementResult
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            Windows_Foundation_IAsyncOperation_1_Windows_ApplicationModel_Store_Preview_InstallControl_GetEntitlementResult.EnsureInitialized();
            try
            {
                ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult, nint>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Completion handler for a list whose element type is the interface II2cControllerProvider. An
    /// interface element changes nothing in the pattern: the list is still IReadOnlyList and the
    /// paired argument is still nint.
    /// </summary>
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Foundation_Collections_IVectorView_1_Windows_Devices_I2c_Provider_II2cControllerProvider_
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_Windows_Devices_I2c_Provider_II2cControllerProvider_.EnsureInitialized();
            try
            {
                ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.I2c.Provider.II2cControllerProvider>, nint>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.I2c.Provider.II2cControllerProvider>>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Completion handler for an operation whose result is the AlarmAccessStatus enum, the first
    /// class here with a value-type result.
    /// </summary>
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_ApplicationModel_Background_AlarmAccessStatus
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            Windows_Foundation_IAsyncOperation_1_Windows_ApplicationModel_Background_AlarmAccessStatus.EnsureInitialized();
            try
            {
                // For this enum result both generic arguments are AlarmAccessStatus, where class
                // results pair their type with nint. The wrapped interface is still
                // IAsyncOperation<AlarmAccessStatus>, since only the second argument differs.
                ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::Windows.ApplicationModel.Background.AlarmAccessStatus, global::Windows.ApplicationModel.Background.AlarmAccessStatus>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.AlarmAccessStatus>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Completion handler for an EmailMessageBatch result, a class type paired with nint.
    /// </summary>
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_ApplicationModel_Email_EmailMessageBatch
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            Windows_Foundation_IAsyncOperation_1_Windows_ApplicationModel_Email_EmailMessageBatch.EnsureInitialized();
            try
            {
                ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::Windows.ApplicationModel.Email.EmailMessageBatch, nint>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMessageBatch>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Completion handler for an operation that produces a RandomAccessStreamReference. The body
    /// matches the handlers above except for the type named in its three places.
    /// </summary>
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Storage_Streams_RandomAccessStreamReference
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            Windows_Foundation_IAsyncOperation_1_Windows_Storage_Streams_RandomAccessStreamReference.EnsureInitialized();
            try
            {
                ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::Windows.Storage.Streams.RandomAccessStreamReference, nint>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.RandomAccessStreamReference>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Completion handler for a CastingDevice result. Both the companion class and the wrapped
    /// IAsyncOperation must refer to CastingDevice for the pieces to line up.
    /// </summary>
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Media_Casting_CastingDevice
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            Windows_Foundation_IAsyncOperation_1_Windows_Media_Casting_CastingDevice.EnsureInitialized();
            try
            {
                ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::Windows.Media.Casting.CastingDevice, nint>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Casting.CastingDevice>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Completion handler for an operation with progress whose result and progress are both UInt64.
    /// Its method signature is the same as the plain handlers, since the progress type does not
    /// appear among the parameters.
    /// </summary>
    internal static class Windows_Foundation_AsyncOperationWithProgressCompletedHandler_2_UInt64__UInt64
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            // Uses the IAsyncOperationWithProgress companion class, keyed on both the result and
            // the progress type, not an IAsyncOperation one.
            Windows_Foundation_IAsyncOperationWithProgress_2_UInt64__UInt64.EnsureInitialized();
            try
            {
                // The with-progress helper takes four type arguments, a result pair and a progress
                // pair. Traced here: result ulong with ulong, progress ulong with ulong, and
                // FromAbi produces IAsyncOperationWithProgress<ulong, ulong>.
                ABI.Windows.Foundation.AsyncOperationWithProgressCompletedHandlerMethods<ulong, ulong, ulong, ulong>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperationWithProgress<ulong, ulong>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Completion handler for an operation returning the SmartCardStatus enum.
    /// </summary>
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Devices_SmartCards_SmartCardStatus
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            Windows_Foundation_IAsyncOperation_1_Windows_Devices_SmartCards_SmartCardStatus.EnsureInitialized();
            try
            {
                // Like AlarmAccessStatus, the enum result is repeated as its own paired argument:
                // SmartCardStatus, SmartCardStatus.
                ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::Windows.Devices.SmartCards.SmartCardStatus, global::Windows.Devices.SmartCards.SmartCardStatus>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardStatus>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Completion handler for a SocialFeedUpdater result, a class type paired with nint.
    /// </summary>
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_ApplicationModel_SocialInfo_Provider_SocialFeedUpdater
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            Windows_Foundation_IAsyncOperation_1_Windows_ApplicationModel_SocialInfo_Provider_SocialFeedUpdater.EnsureInitialized();
            try
            {
                ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::Windows.ApplicationModel.SocialInfo.Provider.SocialFeedUpdater, nint>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.SocialInfo.Provider.SocialFeedUpdater>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Completion handler for a PerceptionColorFrameSource result. The infrared source further down
    /// uses its own separate class, because each concrete result type needs its own entry point.
    /// </summary>
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Devices_Perception_PerceptionColorFrameSource
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            Windows_Foundation_IAsyncOperation_1_Windows_Devices_Perception_PerceptionColorFrameSource.EnsureInitialized();
            try
            {
                ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::Windows.Devices.Perception.PerceptionColorFrameSource, nint>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionColorFrameSource>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Completion handler for an AppointmentCalendar result. It is distinct from the
    /// AppointmentStoreChange handler above, which receives a list instead of a single object.
    /// </summary>
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_ApplicationModel_Appointments_AppointmentCalendar
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            Windows_Foundation_IAsyncOperation_1_Windows_ApplicationModel_Appointments_AppointmentCalendar.EnsureInitialized();
            try
            {
                ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::Windows.ApplicationModel.Appointments.AppointmentCalendar, nint>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.AppointmentCalendar>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Completion handler for a PerceptionInfraredFrameSource result. Apart from the type names it
    /// is the same as the color frame source handler.
    /// </summary>
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Devices_Perception_PerceptionInfraredFrameSource
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            Windows_Foundation_IAsyncOperation_1_Windows_Devices_Perception_PerceptionInfraredFrameSource.EnsureInitialized();
            try
            {
                ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::Windows.Devices.Perception.PerceptionInfraredFrameSource, nint>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionInfraredFrameSource>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Completion handler for a UserDataTaskList result. Despite the word List in its name, this is
    /// a single class object, so it is not wrapped in IReadOnlyList and pairs with nint.
    /// </summary>
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_ApplicationModel_UserDataTasks_UserDataTaskList
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            Windows_Foundation_IAsyncOperation_1_Windows_ApplicationModel_UserDataTasks_UserDataTaskList.EnsureInitialized();
            try
            {
                ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskList, nint>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskList>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Completion handler for a MobileBroadbandModemConfiguration result, a class paired with nint.
    /// The modem status handler further down takes an enum and pairs it differently.
    /// </summary>
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Networking_NetworkOperators_MobileBroadbandModemConfiguration
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            Windows_Foundation_IAsyncOperation_1_Windows_Networking_NetworkOperators_MobileBroadbandModemConfiguration.EnsureInitialized();
            try
            {
                ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::Windows.Networking.NetworkOperators.MobileBroadbandModemConfiguration, nint>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandModemConfiguration>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Completion handler for an AdvancedCapturedPhoto result. If the wrap or forward throws, the
    /// same catch path returns an HRESULT to the native caller.
    /// </summary>
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Media_Capture_AdvancedCapturedPhoto
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            Windows_Foundation_IAsyncOperation_1_Windows_Media_Capture_AdvancedCapturedPhoto.EnsureInitialized();
            try
            {
                ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::Windows.Media.Capture.AdvancedCapturedPhoto, nint>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.AdvancedCapturedPhoto>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Completion handler for a list of IStorageItem, another list whose element type is an
    /// interface, expressed through IReadOnlyList.
    /// </summary>
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Foundation_Collections_IVectorView_1_Windows_Storage_IStorageItem_
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_Windows_Storage_IStorageItem_.EnsureInitialized();
            try
            {
                ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>, nint>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Completion handler for a WebAuthenticationResult result. The result is a class type, so it
    /// pairs with nint.
    /// </summary>
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Security_Authentication_Web_WebAuthenticationResult
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            Windows_Foundation_IAsyncOperation_1_Windows_Security_Authentication_Web_WebAuthenticationResult.EnsureInitialized();
            try
            {
                ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::Windows.Security.Authentication.Web.WebAuthenticationResult, nint>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.WebAuthenticationResult>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Completion handler for a GattServiceProviderTriggerResult result. The type is a class, as
    /// the nint paired with it on the forwarding line shows, even though its name sounds like a
    /// status.
    /// </summary>
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_ApplicationModel_Background_GattServiceProviderTriggerResult
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            Windows_Foundation_IAsyncOperation_1_Windows_ApplicationModel_Background_GattServiceProviderTriggerResult.EnsureInitialized();
            try
            {
                ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::Windows.ApplicationModel.Background.GattServiceProviderTriggerResult, nint>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.GattServiceProviderTriggerResult>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Completion handler for an operation with progress whose result is
    /// PhotoImportDeleteImportedItemsFromSourceResult and whose progress is Double.
    /// </summary>
    internal static class Windows_Foundation_AsyncOperationWithProgressCompletedHandler_2_Windows_Media_Import_PhotoImportDeleteImportedItemsFromSourceResult__Double
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            Windows_Foundation_IAsyncOperationWithProgress_2_Windows_Media_Import_PhotoImportDeleteImportedItemsFromSourceResult__Double.EnsureInitialized();
            try
            {
                // Here the result and progress pairs are built differently: the class result pairs
                // with nint, while double progress pairs with double. FromAbi wraps asyncInfo as
                // IAsyncOperationWithProgress<PhotoImportDeleteImportedItemsFromSourceResult,
                // double>.
                ABI.Windows.Foundation.AsyncOperationWithProgressCompletedHandlerMethods<global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult, nint, double, double>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult, double>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Completion handler for a StoreAppLicense result, a class type paired with nint.
    /// </summary>
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Services_Store_StoreAppLicense
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            Windows_Foundation_IAsyncOperation_1_Windows_Services_Store_StoreAppLicense.EnsureInitialized();
            try
            {
                ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::Windows.Services.Store.StoreAppLicense, nint>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreAppLicense>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Completion handler for the MobileBroadbandModemStatus enum. Unlike
    /// MobileBroadbandModemConfiguration above, both generic arguments here are the enum itself.
    /// </summary>
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Networking_NetworkOperators_MobileBroadbandModemStatus
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            Windows_Foundation_IAsyncOperation_1_Windows_Networking_NetworkOperators_MobileBroadbandModemStatus.EnsureInitialized();
            try
            {
                ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::Windows.Networking.NetworkOperators.MobileBroadbandModemStatus, global::Windows.Networking.NetworkOperators.MobileBroadbandModemStatus>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandModemStatus>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Completion handler for an operation with progress whose result is the TranscodeFailureReason
    /// enum and whose progress is Double.
    /// </summary>
    internal static class Windows_Foundation_AsyncOperationWithProgressCompletedHandler_2_Windows_Media_Transcoding_TranscodeFailureReason__Double
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            Windows_Foundation_IAsyncOperationWithProgress_2_Windows_Media_Transcoding_TranscodeFailureReason__Double.EnsureInitialized();
            try
            {
                // This call combines both pairing forms: the enum result is repeated
                // (TranscodeFailureReason, TranscodeFailureReason) and the double progress is
                // repeated (double, double). That gives four arguments, where the photo import
                // handler used nint for its class result.
                ABI.Windows.Foundation.AsyncOperationWithProgressCompletedHandlerMethods<global::Windows.Media.Transcoding.TranscodeFailureReason, global::Windows.Media.Transcoding.TranscodeFailureReason, double, double>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Media.Transcoding.TranscodeFailureReason, double>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
