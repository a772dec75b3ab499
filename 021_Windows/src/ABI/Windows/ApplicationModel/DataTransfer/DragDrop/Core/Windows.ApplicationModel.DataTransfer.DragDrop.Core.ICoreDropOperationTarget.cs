/*
 * Connects the managed ICoreDropOperationTarget interface to its native WinRT form in both
 * directions. When native code calls a managed implementation, the Do_Abi_ functions run on the
 * native stack. Each one finds the managed object behind thisPtr, converts the incoming pointers
 * with CoreDragInfo.FromAbi and CoreDragUIOverride.FromAbi, calls the managed method and writes
 * the marshaled async result to the out pointer. Any exception is turned into an HRESULT. When
 * managed code calls a native implementation cast to this interface, the explicit interface
 * methods get the interface's object reference and forward to static helpers on
 * ICoreDropOperationTargetMethods.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core
{
    internal static class ICoreDropOperationTargetMethods
    {
        /// <summary>
        /// Exposes the interface's static AbiToProjectionVftablePtr through the companion methods
        /// class.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => ICoreDropOperationTarget.AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Lets the runtime use this interface's method bodies when an object implementing
    /// IDynamicInterfaceCastable is cast to the projected ICoreDropOperationTarget. The Guid gives
    /// the interface identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D9126196-4C5B-417D-BB37-76381DEF8DB4")]
    internal unsafe interface ICoreDropOperationTarget : global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDropOperationTarget
    {
        /// <summary>
        /// Read by ICoreDropOperationTargetMethods.AbiToProjectionVftablePtr.
        /// </summary>
        static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall means native code reaches this only through a function
        /// pointer, and managed code cannot call it directly.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_EnterAsync_0(nint thisPtr, IntPtr dragInfo, IntPtr dragUIOverride, IntPtr* returnValue)
        {
            global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackageOperation> __returnValue = default;

            // Prepares the IAsyncOperation<DataPackageOperation> instantiation before a value of
            // that type is marshaled into returnValue.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_ApplicationModel_DataTransfer_DataPackageOperation.EnsureInitialized();
            *returnValue = default;

            try
            {
                __returnValue =
                    global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDropOperationTarget>(thisPtr).EnterAsync(CoreDragInfo.FromAbi(dragInfo), CoreDragUIOverride.FromAbi(dragUIOverride));

                *returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackageOperation>>.FromManaged(__returnValue);
            }
            catch (Exception __exception__)
            {
                // Exceptions must not cross an UnmanagedCallersOnly boundary. The error is
                // recorded for the native caller and returned as an HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK; the async operation has been written to returnValue.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_OverAsync_1(nint thisPtr, IntPtr dragInfo, IntPtr dragUIOverride, IntPtr* returnValue)
        {
            global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackageOperation> __returnValue = default;

            // Same preparation as in Do_Abi_EnterAsync_0, because OverAsync returns the same
            // generic async type.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_ApplicationModel_DataTransfer_DataPackageOperation.EnsureInitialized();
            *returnValue = default;

            try
            {
                __returnValue =
                    global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDropOperationTarget>(thisPtr).OverAsync(CoreDragInfo.FromAbi(dragInfo), CoreDragUIOverride.FromAbi(dragUIOverride));

                *returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackageOperation>>.FromManaged(__returnValue);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_LeaveAsync_2(nint thisPtr, IntPtr dragInfo, IntPtr* returnValue)
        {
            // LeaveAsync returns the non-generic IAsyncAction, so no generic instantiation needs
            // to be prepared, unlike in the other three functions.
            global::Windows.Foundation.IAsyncAction __returnValue = default;
            *returnValue = default;

            try
            {
                // LeaveAsync receives only the drag info; there is no UI override to convert.
                __returnValue =
                    global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDropOperationTarget>(thisPtr).LeaveAsync(CoreDragInfo.FromAbi(dragInfo));

                *returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__returnValue);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_DropAsync_3(nint thisPtr, IntPtr dragInfo, IntPtr* returnValue)
        {
            global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackageOperation> __returnValue = default;

            // DropAsync, like LeaveAsync, takes only the drag info, but its result is the generic
            // DataPackageOperation operation, so preparation is needed.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_ApplicationModel_DataTransfer_DataPackageOperation.EnsureInitialized();
            *returnValue = default;

            try
            {
                __returnValue =
                    global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDropOperationTarget>(thisPtr).DropAsync(CoreDragInfo.FromAbi(dragInfo));

                *returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackageOperation>>.FromManaged(__returnValue);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Runs when managed code calls EnterAsync on a native object cast to this interface.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackageOperation> global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDropOperationTarget.EnterAsync(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo dragInfo, global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride dragUIOverride)
        {
            // Gets the object reference for ICoreDropOperationTarget from the underlying WinRT
            // object, which is the pointer the native call is made on.
            var _thisQIPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDropOperationTarget).TypeHandle);

            return ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDropOperationTargetMethods.EnterAsync(_thisQIPtr, dragInfo, dragUIOverride);
        }

        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackageOperation> global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDropOperationTarget.OverAsync(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo dragInfo, global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride dragUIOverride)
        {
            var _thisQIPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDropOperationTarget).TypeHandle);

            // Like EnterAsync, the dragInfo and dragUIOverride arguments pass unchanged to the
            // static helper, which performs the native call.
            return ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDropOperationTargetMethods.OverAsync(_thisQIPtr, dragInfo, dragUIOverride);
        }

        global::Windows.Foundation.IAsyncAction global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDropOperationTarget.LeaveAsync(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo dragInfo)
        {
            var _thisQIPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDropOperationTarget).TypeHandle);

            // LeaveAsync forwards only the drag info and returns an IAsyncAction with no result
            // value.
            return ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDropOperationTargetMethods.LeaveAsync(_thisQIPtr, dragInfo);
        }

        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackageOperation> global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDropOperationTarget.DropAsync(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo dragInfo)
        {
            var _thisQIPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDropOperationTarget).TypeHandle);

            // DropAsync forwards only the drag info and returns the DataPackageOperation result as
            // an async operation.
            return ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDropOperationTargetMethods.DropAsync(_thisQIPtr, dragInfo);
        }
    }
}
