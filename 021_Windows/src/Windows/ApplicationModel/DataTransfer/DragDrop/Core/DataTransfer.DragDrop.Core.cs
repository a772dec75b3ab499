/*
 * Declares the WinRT-projected core drag-and-drop surface. A manager comes per view from the
 * statics interface and raises TargetRequested. Its event args take an ICoreDropOperationTarget
 * through SetTarget. The target's Enter, Over, Leave and Drop methods receive a CoreDragInfo
 * holding the data view, modifiers and position, and most of them complete with a
 * DataPackageOperation. The source side is ICoreDragOperation, which holds a DataPackage, takes a
 * pointer id and an optional bitmap for the drag visual, and StartAsync yields the resulting
 * operation. The interfaces suffixed 2 add AllowedOperations under contract version 2 (131072 = 2
 * × 65536).
 */
namespace Windows.ApplicationModel.DataTransfer.DragDrop.Core
{
    /// <summary>
    /// This is a flags enum in which Auto is 0, so Auto means no bit is set. HasFlag(Auto) is true
    /// for every value, which means only (mode &amp; Deferred) != 0 tells the two modes apart.
    /// </summary>
    [global::System.Flags]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIContentMode>))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal enum CoreDragUIContentMode : uint {
        Auto = 0u,
        Deferred = 1u,
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManager))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("7D56D344-8464-4FAF-AA49-37EA6E2D7BD1")]
    internal interface ICoreDragDropManager {
        global::System.Boolean AreConcurrentOperationsEnabled { get; set; }
        /// <summary>
        /// Handlers get the manager as sender, and the args they receive offer SetTarget for
        /// supplying a drop target.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager, global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs> TargetRequested;
    };

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManagerStatics))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9542FDCA-DA12-4C1C-8D06-041DB29733C3")]
    internal interface ICoreDragDropManagerStatics {
        /// <summary>
        /// Takes no parameter, so the view is implied by the calling context rather than passed in.
        /// </summary>
        global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager GetForCurrentView();
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfo))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("48353A8B-CB50-464E-9575-CD4E3A7AB028")]
    internal interface ICoreDragInfo {
        /// <summary>
        /// Data is a DataPackageView, whereas ICoreDragOperation exposes a DataPackage. Modifiers
        /// uses the DragDropModifiers flags enum, so several keys and buttons can be set in one
        /// value.
        /// </summary>
        global::Windows.ApplicationModel.DataTransfer.DataPackageView Data { get; }
        global::Windows.ApplicationModel.DataTransfer.DragDrop.DragDropModifiers Modifiers { get; }
        global::Windows.Foundation.Point Position { get; }
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfo2))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C54691E5-E6FB-4D74-B4B1-8A3C17F25E9E")]
    internal interface ICoreDragInfo2 {
        /// <summary>
        /// Read-only here, while ICoreDragOperation2 lets the source set the same property; both
        /// interfaces are tagged contract version 2.
        /// </summary>
        global::Windows.ApplicationModel.DataTransfer.DataPackageOperation AllowedOperations { get; }
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("CC06DE4F-6DB0-4E62-AB1B-A74A02DC6D85")]
    internal interface ICoreDragOperation {
        void SetPointerId(global::System.UInt32 pointerId);
        /// <summary>
        /// The Overload attribute gives each C# overload its own WinRT method name, because WinRT
        /// metadata needs unique names within an interface. The second form also takes an
        /// anchorPoint.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("SetDragUIContentFromSoftwareBitmap")]
        void SetDragUIContentFromSoftwareBitmap(global::Windows.Graphics.Imaging.SoftwareBitmap softwareBitmap);
        [global::Windows.Foundation.Metadata.Overload("SetDragUIContentFromSoftwareBitmapWithAnchorPoint")]
        void SetDragUIContentFromSoftwareBitmap(global::Windows.Graphics.Imaging.SoftwareBitmap softwareBitmap, global::Windows.Foundation.Point anchorPoint);
        /// <summary>
        /// Runs asynchronously and completes with a DataPackageOperation value.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackageOperation> StartAsync();
        global::Windows.ApplicationModel.DataTransfer.DataPackage Data { get; }
        /// <summary>
        /// Typed as CoreDragUIContentMode, whose Auto value 0 is what an unset field of that type
        /// holds.
        /// </summary>
        global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIContentMode DragUIContentMode { get; set; }
    };

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation2))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("824B1E2C-D99A-4FC3-8507-6C182F33B46A")]
    internal interface ICoreDragOperation2 {
        global::Windows.ApplicationModel.DataTransfer.DataPackageOperation AllowedOperations { get; set; }
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDropOperationTarget))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("D9126196-4C5B-417D-BB37-76381DEF8DB4")]
    internal interface ICoreDropOperationTarget {
        /// <summary>
        /// EnterAsync and OverAsync receive a CoreDragUIOverride as well as the drag info, while
        /// LeaveAsync and DropAsync receive only the info. Three of the four methods complete with
        /// a DataPackageOperation; LeaveAsync returns an IAsyncAction, which yields no value.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackageOperation> EnterAsync(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo dragInfo, global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride dragUIOverride);
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackageOperation> OverAsync(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo dragInfo, global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride dragUIOverride);
        global::Windows.Foundation.IAsyncAction LeaveAsync(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo dragInfo);
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackageOperation> DropAsync(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo dragInfo);
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDropOperationTargetRequestedEventArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("2ACA929A-5E28-4EA6-829E-29134E665D6D")]
    internal interface ICoreDropOperationTargetRequestedEventArgs {
        /// <summary>
        /// The parameter is typed as the interface, so any implementation of
        /// ICoreDropOperationTarget can be supplied.
        /// </summary>
        void SetTarget(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDropOperationTarget target);
    }
}
