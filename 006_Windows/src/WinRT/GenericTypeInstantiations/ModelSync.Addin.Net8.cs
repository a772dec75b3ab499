/*
 * Bridges native Windows Runtime callbacks into managed code for a fixed set of closed generic
 * async delegates, and registers iterator helpers for two element types. Each handler class has
 * one stdcall Do_Abi_Invoke that native code calls through a function pointer. It first calls
 * EnsureInitialized on the matching async-operation class, then wraps the raw asyncInfo pointer
 * with MarshalInterface.FromAbi and forwards to the shared generic Abi_Invoke for its delegate
 * kind. Any managed exception is caught, recorded through ExceptionHelpers and returned as an
 * HRESULT, while success returns 0. The two Init methods pass function pointers to get_Current and
 * GetMany into IEnumeratorMethods.InitRcwHelper.
 */
namespace WinRT.GenericTypeInstantiations
{
    /// <summary>
    /// Completion handler for an async operation whose result is a read-only vector of UInt32. The
    /// name's IVectorView_1_UInt32_ appears as IReadOnlyList&lt;uint&gt; in the type arguments
    /// below.
    /// </summary>
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Foundation_Collections_IVectorView_1_UInt32_
    {
        /// <summary>
        /// UnmanagedCallersOnly lets native code call this method through a function pointer using
        /// the stdcall convention, and managed code cannot call it directly. The signature
        /// therefore uses only raw pointers, an enum and an Int32 HRESULT, with no managed objects
        /// crossing the boundary.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static global::System.Int32 Do_Abi_Invoke(System.IntPtr thisPtr, System.IntPtr asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            // Runs before the try block and before FromAbi below, so the
            // IAsyncOperation<IReadOnlyList<uint>> side is set up by the time the asyncInfo
            // pointer is wrapped as that interface.
            Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_UInt32_.EnsureInitialized();
            try
            {
                // The second type argument is the ABI form of the result. IntPtr means the list
                // reaches native code as an interface pointer rather than by value. asyncStatus is
                // passed through unchanged; for example, Completed stays Completed. thisPtr
                // identifies the native delegate object whose managed target Abi_Invoke runs.
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods < global::System.Collections.Generic.IReadOnlyList<uint>, global::System.IntPtr>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<uint>>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception details for the native caller before they are reduced to
                // an integer. The caller receives only the return value, so this is the only way
                // the message and type reach it.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK. Native code takes this to mean that the managed handler ran without
            // throwing, whatever asyncStatus reported about the operation itself.
            return 0;
        }
    }
    /// <summary>
    /// Same completion pattern with an EmailStore result, which crosses the boundary as an IntPtr
    /// interface pointer.
    /// </summary>
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_ApplicationModel_Email_EmailStore
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static global::System.Int32 Do_Abi_Invoke(System.IntPtr thisPtr, System.IntPtr asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            Windows_Foundation_IAsyncOperation_1_Windows_ApplicationModel_Email_EmailStore.EnsureInitialized();
            try
            {
                // FromAbi turns the asyncInfo pointer into a projected
                // IAsyncOperation<EmailStore>, so the managed handler sees a typed operation and
                // can call GetResults on it.
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods < global::Windows.ApplicationModel.Email.EmailStore, global::System.IntPtr>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailStore>>.FromAbi(asyncInfo), asyncStatus);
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
    /// Completion handler whose result is the enum EmailMailboxDeleteFolderStatus instead of an
    /// object.
    /// </summary>
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_ApplicationModel_Email_EmailMailboxDeleteFolderStatus
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static global::System.Int32 Do_Abi_Invoke(System.IntPtr thisPtr, System.IntPtr asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            Windows_Foundation_IAsyncOperation_1_Windows_ApplicationModel_Email_EmailMailboxDeleteFolderStatus.EnsureInitialized();
            try
            {
                // Both type arguments are EmailMailboxDeleteFolderStatus. An enum has the same
                // layout on both sides, so it serves as its own ABI type with no IntPtr
                // indirection. Any other enum result in this namespace follows the same pattern.
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods < global::Windows.ApplicationModel.Email.EmailMailboxDeleteFolderStatus, global::Windows.ApplicationModel.Email.EmailMailboxDeleteFolderStatus>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMailboxDeleteFolderStatus>>.FromAbi(asyncInfo), asyncStatus);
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
    /// Completion handler for an operation that yields a writable vector of PackageContentGroup.
    /// IVector_1 appears as IList&lt;T&gt; in the type arguments, while IVectorView appears as
    /// IReadOnlyList&lt;T&gt;.
    /// </summary>
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Foundation_Collections_IVector_1_Windows_ApplicationModel_PackageContentGroup_
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static global::System.Int32 Do_Abi_Invoke(System.IntPtr thisPtr, System.IntPtr asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVector_1_Windows_ApplicationModel_PackageContentGroup_.EnsureInitialized();
            try
            {
                // The result is an interface, so its ABI type is IntPtr. The managed handler
                // receives it as IList<PackageContentGroup> through the projected operation.
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods < global::System.Collections.Generic.IList<global::Windows.ApplicationModel.PackageContentGroup>, global::System.IntPtr>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.ApplicationModel.PackageContentGroup>>>.FromAbi(asyncInfo), asyncStatus);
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
    /// Completion handler for an operation producing a PerceptionDepthFrameSource object, marshaled
    /// as an IntPtr.
    /// </summary>
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Devices_Perception_PerceptionDepthFrameSource
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static global::System.Int32 Do_Abi_Invoke(System.IntPtr thisPtr, System.IntPtr asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            Windows_Foundation_IAsyncOperation_1_Windows_Devices_Perception_PerceptionDepthFrameSource.EnsureInitialized();
            try
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods < global::Windows.Devices.Perception.PerceptionDepthFrameSource, global::System.IntPtr>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionDepthFrameSource>>.FromAbi(asyncInfo), asyncStatus);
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
    /// Completion handler for an operation returning a DeviceInformationCollection, a reference
    /// result handled by the same EnsureInitialized, FromAbi, Abi_Invoke and HRESULT sequence.
    /// </summary>
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Devices_Enumeration_DeviceInformationCollection
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static global::System.Int32 Do_Abi_Invoke(System.IntPtr thisPtr, System.IntPtr asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            Windows_Foundation_IAsyncOperation_1_Windows_Devices_Enumeration_DeviceInformationCollection.EnsureInitialized();
            try
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods < global::Windows.Devices.Enumeration.DeviceInformationCollection, global::System.IntPtr>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformationCollection>>.FromAbi(asyncInfo), asyncStatus);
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
    /// Completion handler for an operation that also reports progress. Its delegate kind is
    /// AsyncOperationWithProgressCompletedHandler, and it takes two type parameters: the
    /// HttpGetBufferResult result and the HttpProgress progress.
    /// </summary>
    internal static class Windows_Foundation_AsyncOperationWithProgressCompletedHandler_2_Windows_Web_Http_HttpGetBufferResult__Windows_Web_Http_HttpProgress
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static global::System.Int32 Do_Abi_Invoke(System.IntPtr thisPtr, System.IntPtr asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            // Initializes the IAsyncOperationWithProgress class rather than an IAsyncOperation
            // class, matching the two-parameter interface that FromAbi builds below.
            Windows_Foundation_IAsyncOperationWithProgress_2_Windows_Web_Http_HttpGetBufferResult__Windows_Web_Http_HttpProgress.EnsureInitialized();
            try
            {
                // There are four type arguments: the result, its ABI form (IntPtr), the progress
                // type and its ABI form. HttpProgress has a separate ABI struct,
                // global::ABI.Windows.Web.Http.HttpProgress, so progress values are converted
                // rather than reused. This handler receives no progress value itself, only the
                // operation and its final status.
                global::ABI.Windows.Foundation.AsyncOperationWithProgressCompletedHandlerMethods < global::Windows.Web.Http.HttpGetBufferResult, global::System.IntPtr, global::Windows.Web.Http.HttpProgress, global::ABI.Windows.Web.Http.HttpProgress>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Web.Http.HttpGetBufferResult, global::Windows.Web.Http.HttpProgress>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    internal static partial class Windows_Foundation_Collections_IIterator_1_Windows_Foundation_Collections_IKeyValuePair_2_String__Windows_UI_Composition_ICompositionAnimationBase_
    {
        /// <summary>
        /// Registers this iterator's element accessors for KeyValuePair&lt;string,
        /// ICompositionAnimationBase&gt;, the managed form of IKeyValuePair&lt;String,
        /// ICompositionAnimationBase&gt;. It needs unsafe because it takes method addresses.
        /// </summary>
        private static unsafe global::System.Boolean Init()
        {
            // &get_Current and &GetMany are function pointers to static methods, which
            // InitRcwHelper stores for wrapping a native iterator as a managed enumerator. The
            // second type argument, IntPtr, is the ABI form of each key-value element.
            global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.KeyValuePair<global::System.String, global::Windows.UI.Composition.ICompositionAnimationBase>, global::System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            // There is no failure path: the method returns true once the helper call has
            // completed.
            return true;
        }
    }
    /// <summary>
    /// Completion handler for an operation returning Windows.Foundation.Uri. In the managed
    /// projection that type appears as System.Uri, as the type arguments below show.
    /// </summary>
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Foundation_Uri
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static global::System.Int32 Do_Abi_Invoke(System.IntPtr thisPtr, System.IntPtr asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Uri.EnsureInitialized();
            try
            {
                // Abi_Invoke is given System.Uri with IntPtr as its ABI form, so the native Uri
                // object is exposed to the handler as the .NET type.
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods < global::System.Uri, global::System.IntPtr>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Uri>>.FromAbi(asyncInfo), asyncStatus);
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
    /// Completion handler for an operation returning a read-only vector of PhotoImportSource
    /// objects.
    /// </summary>
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Foundation_Collections_IVectorView_1_Windows_Media_Import_PhotoImportSource_
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static global::System.Int32 Do_Abi_Invoke(System.IntPtr thisPtr, System.IntPtr asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_Windows_Media_Import_PhotoImportSource_.EnsureInitialized();
            try
            {
                // Unlike the UInt32 vector above, the elements here are runtime objects. The outer
                // ABI type is still IntPtr, because the list itself is always passed as an
                // interface pointer.
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods < global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Import.PhotoImportSource>, global::System.IntPtr>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Import.PhotoImportSource>>>.FromAbi(asyncInfo), asyncStatus);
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
    /// Completion handler whose result is the enum DeviceTriggerResult.
    /// </summary>
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_ApplicationModel_Background_DeviceTriggerResult
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static global::System.Int32 Do_Abi_Invoke(System.IntPtr thisPtr, System.IntPtr asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            Windows_Foundation_IAsyncOperation_1_Windows_ApplicationModel_Background_DeviceTriggerResult.EnsureInitialized();
            try
            {
                // DeviceTriggerResult appears as both the projected and the ABI type, the same
                // value-passing rule used for EmailMailboxDeleteFolderStatus.
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods < global::Windows.ApplicationModel.Background.DeviceTriggerResult, global::Windows.ApplicationModel.Background.DeviceTriggerResult>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.DeviceTriggerResult>>.FromAbi(asyncInfo), asyncStatus);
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
    /// Completion handler for an operation yielding a read-only list of ActivitySensorReading
    /// objects.
    /// </summary>
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Foundation_Collections_IVectorView_1_Windows_Devices_Sensors_ActivitySensorReading_
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static global::System.Int32 Do_Abi_Invoke(System.IntPtr thisPtr, System.IntPtr asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_Windows_Devices_Sensors_ActivitySensorReading_.EnsureInitialized();
            try
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods < global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sensors.ActivitySensorReading>, global::System.IntPtr>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sensors.ActivitySensorReading>>>.FromAbi(asyncInfo), asyncStatus);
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
    /// Completion handler for a progress-reporting operation where both the result and the progress
    /// type are DownloadOperation.
    /// </summary>
    internal static class Windows_Foundation_AsyncOperationWithProgressCompletedHandler_2_Windows_Networking_BackgroundTransfer_DownloadOperation__Windows_Networking_BackgroundTransfer_DownloadOperation
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static global::System.Int32 Do_Abi_Invoke(System.IntPtr thisPtr, System.IntPtr asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            Windows_Foundation_IAsyncOperationWithProgress_2_Windows_Networking_BackgroundTransfer_DownloadOperation__Windows_Networking_BackgroundTransfer_DownloadOperation.EnsureInitialized();
            try
            {
                // Both the result and the progress type are reference types, so both ABI slots are
                // IntPtr. This differs from the HTTP handlers, where progress has its own ABI
                // struct.
                global::ABI.Windows.Foundation.AsyncOperationWithProgressCompletedHandlerMethods < global::Windows.Networking.BackgroundTransfer.DownloadOperation, global::System.IntPtr, global::Windows.Networking.BackgroundTransfer.DownloadOperation, global::System.IntPtr>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Networking.BackgroundTransfer.DownloadOperation, global::Windows.Networking.BackgroundTransfer.DownloadOperation>>.FromAbi(asyncInfo), asyncStatus);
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
    /// Completion handler for an operation returning a UserIdentity object.
    /// </summary>
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Security_Authentication_OnlineId_UserIdentity
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static global::System.Int32 Do_Abi_Invoke(System.IntPtr thisPtr, System.IntPtr asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            Windows_Foundation_IAsyncOperation_1_Windows_Security_Authentication_OnlineId_UserIdentity.EnsureInitialized();
            try
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods < global::Windows.Security.Authentication.OnlineId.UserIdentity, global::System.IntPtr>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.OnlineId.UserIdentity>>.FromAbi(asyncInfo), asyncStatus);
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
    /// Completion handler for an operation returning a MiracastReceiverSessionStartResult object.
    /// </summary>
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Media_Miracast_MiracastReceiverSessionStartResult
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static global::System.Int32 Do_Abi_Invoke(System.IntPtr thisPtr, System.IntPtr asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            Windows_Foundation_IAsyncOperation_1_Windows_Media_Miracast_MiracastReceiverSessionStartResult.EnsureInitialized();
            try
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods < global::Windows.Media.Miracast.MiracastReceiverSessionStartResult, global::System.IntPtr>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Miracast.MiracastReceiverSessionStartResult>>.FromAbi(asyncInfo), asyncStatus);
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
    /// Completion handler for an operation returning a read-only list of ContactGroup objects.
    /// </summary>
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Foundation_Collections_IVectorView_1_Windows_ApplicationModel_Contacts_ContactGroup_
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static global::System.Int32 Do_Abi_Invoke(System.IntPtr thisPtr, System.IntPtr asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_Windows_ApplicationModel_Contacts_ContactGroup_.EnsureInitialized();
            try
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods < global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactGroup>, global::System.IntPtr>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactGroup>>>.FromAbi(asyncInfo), asyncStatus);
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
    /// Completion handler for an operation producing a HandMeshObserver object.
    /// </summary>
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Perception_People_HandMeshObserver
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static global::System.Int32 Do_Abi_Invoke(System.IntPtr thisPtr, System.IntPtr asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            Windows_Foundation_IAsyncOperation_1_Windows_Perception_People_HandMeshObserver.EnsureInitialized();
            try
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods < global::Windows.Perception.People.HandMeshObserver, global::System.IntPtr>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.People.HandMeshObserver>>.FromAbi(asyncInfo), asyncStatus);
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
    /// Completion handler for an operation returning an ImageScannerPreviewResult.
    /// </summary>
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Devices_Scanners_ImageScannerPreviewResult
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static global::System.Int32 Do_Abi_Invoke(System.IntPtr thisPtr, System.IntPtr asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            Windows_Foundation_IAsyncOperation_1_Windows_Devices_Scanners_ImageScannerPreviewResult.EnsureInitialized();
            try
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods < global::Windows.Devices.Scanners.ImageScannerPreviewResult, global::System.IntPtr>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Scanners.ImageScannerPreviewResult>>.FromAbi(asyncInfo), asyncStatus);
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
    /// Completion handler for an operation returning an AppRecordingSaveScreenshotResult.
    /// </summary>
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Media_AppRecording_AppRecordingSaveScreenshotResult
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static global::System.Int32 Do_Abi_Invoke(System.IntPtr thisPtr, System.IntPtr asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            Windows_Foundation_IAsyncOperation_1_Windows_Media_AppRecording_AppRecordingSaveScreenshotResult.EnsureInitialized();
            try
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods < global::Windows.Media.AppRecording.AppRecordingSaveScreenshotResult, global::System.IntPtr>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Media.AppRecording.AppRecordingSaveScreenshotResult>>.FromAbi(asyncInfo), asyncStatus);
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
    /// Completion handler for an operation that produces a Windows.Data.Xml.Dom.XmlDocument, which
    /// is a runtime class here and not System.Xml.XmlDocument.
    /// </summary>
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Data_Xml_Dom_XmlDocument
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static global::System.Int32 Do_Abi_Invoke(System.IntPtr thisPtr, System.IntPtr asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            Windows_Foundation_IAsyncOperation_1_Windows_Data_Xml_Dom_XmlDocument.EnsureInitialized();
            try
            {
                // XmlDocument is a reference type, so it follows the IntPtr ABI pattern. If the
                // handler throws, the catch below sends back the converted HRESULT instead of 0.
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods < global::Windows.Data.Xml.Dom.XmlDocument, global::System.IntPtr>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Data.Xml.Dom.XmlDocument>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    internal static partial class Windows_Foundation_Collections_IIterator_1_Windows_Web_Http_HttpMethod
    {
        /// <summary>
        /// Registers get_Current and GetMany for an iterator over HttpMethod objects, following the
        /// same steps as the key-value iterator Init above.
        /// </summary>
        private static unsafe global::System.Boolean Init()
        {
            // The element ABI type is IntPtr because HttpMethod is a runtime object. Only the
            // element type differs from the earlier InitRcwHelper call.
            global::ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Web.Http.HttpMethod, global::System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }
    }
    /// <summary>
    /// Progress-aware completion handler for an HttpGetInputStreamResult operation. Its type shape
    /// matches the HttpGetBufferResult handler, with HttpProgress again needing its separate ABI
    /// struct.
    /// </summary>
    internal static class Windows_Foundation_AsyncOperationWithProgressCompletedHandler_2_Windows_Web_Http_HttpGetInputStreamResult__Windows_Web_Http_HttpProgress
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static global::System.Int32 Do_Abi_Invoke(System.IntPtr thisPtr, System.IntPtr asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            Windows_Foundation_IAsyncOperationWithProgress_2_Windows_Web_Http_HttpGetInputStreamResult__Windows_Web_Http_HttpProgress.EnsureInitialized();
            try
            {
                // The same four-argument layout as the buffer variant: result, IntPtr,
                // HttpProgress and ABI HttpProgress. Only the result type differs.
                global::ABI.Windows.Foundation.AsyncOperationWithProgressCompletedHandlerMethods < global::Windows.Web.Http.HttpGetInputStreamResult, global::System.IntPtr, global::Windows.Web.Http.HttpProgress, global::ABI.Windows.Web.Http.HttpProgress>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Web.Http.HttpGetInputStreamResult, global::Windows.Web.Http.HttpProgress>>.FromAbi(asyncInfo), asyncStatus);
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
    /// Progress handler, not a completion handler. Native code calls it each time the
    /// StorePackageUpdateResult operation reports progress, and its third parameter carries a
    /// progress value instead of an AsyncStatus.
    /// </summary>
    internal static class Windows_Foundation_AsyncOperationProgressHandler_2_Windows_Services_Store_StorePackageUpdateResult__Windows_Services_Store_StorePackageUpdateStatus
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static global::System.Int32 Do_Abi_Invoke(System.IntPtr thisPtr, System.IntPtr asyncInfo, global::ABI.Windows.Services.Store.StorePackageUpdateStatus progressInfo)
        {
            // Progress handlers initialize the same IAsyncOperationWithProgress class as
            // completion handlers for that operation type, because they wrap the same interface.
            Windows_Foundation_IAsyncOperationWithProgress_2_Windows_Services_Store_StorePackageUpdateResult__Windows_Services_Store_StorePackageUpdateStatus.EnsureInitialized();
            try
            {
                // progressInfo arrives in its ABI struct form. ABI
                // StorePackageUpdateStatus.FromAbi converts it to the projected
                // StorePackageUpdateStatus before the call, which matches the fourth type argument
                // naming a separate ABI type. If the conversion throws, the catch returns an
                // HRESULT just as a handler failure would.
                global::ABI.Windows.Foundation.AsyncOperationProgressHandlerMethods < global::Windows.Services.Store.StorePackageUpdateResult, global::System.IntPtr, global::Windows.Services.Store.StorePackageUpdateStatus, global::ABI.Windows.Services.Store.StorePackageUpdateStatus>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Services.Store.StorePackageUpdateResult, global::Windows.Services.Store.StorePackageUpdateStatus>>.FromAbi(asyncInfo), global::ABI.Windows.Services.Store.StorePackageUpdateStatus.FromAbi(progressInfo));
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
    /// Completion handler for an operation returning a
    /// SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult object.
    /// </summary>
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Devices_SmartCards_SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static global::System.Int32 Do_Abi_Invoke(System.IntPtr thisPtr, System.IntPtr asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            Windows_Foundation_IAsyncOperation_1_Windows_Devices_SmartCards_SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult.EnsureInitialized();
            try
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods < global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult, global::System.IntPtr>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult>>.FromAbi(asyncInfo), asyncStatus);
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
    /// Completion handler for an operation whose result is the IOutputStream interface. The same
    /// IntPtr handling applies as for runtime classes.
    /// </summary>
    internal static class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Storage_Streams_IOutputStream
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static global::System.Int32 Do_Abi_Invoke(System.IntPtr thisPtr, System.IntPtr asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            Windows_Foundation_IAsyncOperation_1_Windows_Storage_Streams_IOutputStream.EnsureInitialized();
            try
            {
                // Because the result type is itself an interface, Abi_Invoke is closed over
                // IOutputStream directly, and native code still passes it as a plain pointer.
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods < global::Windows.Storage.Streams.IOutputStream, global::System.IntPtr>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IOutputStream>>.FromAbi(asyncInfo), asyncStatus);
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
    /// Progress handler for a photo import operation, with PhotoImportImportItemsResult as the
    /// result and PhotoImportProgress as the progress type.
    /// </summary>
    internal static class Windows_Foundation_AsyncOperationProgressHandler_2_Windows_Media_Import_PhotoImportImportItemsResult__Windows_Media_Import_PhotoImportProgress
    {
        /// <summary>
        /// Unlike the StorePackageUpdateStatus handler, progressInfo is declared with the projected
        /// PhotoImportProgress type itself, so native code passes it in the same layout the managed
        /// code reads.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static global::System.Int32 Do_Abi_Invoke(System.IntPtr thisPtr, System.IntPtr asyncInfo, global::Windows.Media.Import.PhotoImportProgress progressInfo)
        {
            Windows_Foundation_IAsyncOperationWithProgress_2_Windows_Media_Import_PhotoImportImportItemsResult__Windows_Media_Import_PhotoImportProgress.EnsureInitialized();
            try
            {
                // PhotoImportProgress fills both the progress slot and the ABI-progress slot, so
                // progressInfo is forwarded as-is with no FromAbi step.
                global::ABI.Windows.Foundation.AsyncOperationProgressHandlerMethods < global::Windows.Media.Import.PhotoImportImportItemsResult, global::System.IntPtr, global::Windows.Media.Import.PhotoImportProgress, global::Windows.Media.Import.PhotoImportProgress>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Media.Import.PhotoImportImportItemsResult, global::Windows.Media.Import.PhotoImportProgress>>.FromAbi(asyncInfo), progressInfo);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returning 0 only confirms that the progress callback ran. The import operation keeps
            // running and may call this handler again with newer progress.
            return 0;
        }
    }
}
