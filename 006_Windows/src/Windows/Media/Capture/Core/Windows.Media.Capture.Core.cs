/*
 * Wraps two native Windows Runtime capture objects, a variable photo sequence capture and the
 * arguments of its photo-captured event, as managed classes that compare and hash by native
 * interface pointer. Each constructor re-queries the given object reference for the class
 * interface, and ThisPtr falls back to the IWinRTObject native object when that reference is null.
 * The capture class exposes PhotoCaptured and Stopped events, whose add and remove go to
 * subscription helpers. Both classes answer custom QueryInterface by delegating to the native
 * object, except for overridable interfaces and IInspectable.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // field is never used
#pragma warning disable 0649 // field is never assigned
#nullable enable
namespace Windows.Media.Capture.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs))]
    [global::ABI.Windows.Media.Capture.Core.VariablePhotoCapturedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.Core.IVariablePhotoCapturedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VariablePhotoCapturedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VariablePhotoCapturedEventArgs>
    {
        /// <summary>
        /// Reference to the event-argument object as IVariablePhotoCapturedEventArgs. ThisPtr reads
        /// its pointer, or uses the native object's pointer when it is null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Narrows objRef to the interface whose IID is held by
        /// IVariablePhotoCapturedEventArgsMethods before storing it.
        /// </summary>
        internal VariablePhotoCapturedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Capture.Core.IVariablePhotoCapturedEventArgsMethods.IID);
        /// <summary>
        /// Compares native pointers with null mapped to IntPtr.Zero, so two wrappers created
        /// separately for the same native arguments compare equal.
        /// </summary>
        public static bool operator ==(VariablePhotoCapturedEventArgs x, VariablePhotoCapturedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is VariablePhotoCapturedEventArgs other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // The implementation of a projected interface should not allow custom QIs
            // for the default interface, as that is required to be IInspectable.
            // For generic constructed types, an implementation provides the variance IID.
            // CCW will QI for that and that shouldn't be allowed to go down the mocked
            // path.  Additionally, each overridable interface IID shouldn't be allowed
            // to be handled as a custom QI.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied iid, and ppv is
            // returned as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.Core.VariablePhotoSequenceCapture))]
    [global::ABI.Windows.Media.Capture.Core.VariablePhotoSequenceCaptureRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.Core.IVariablePhotoSequenceCapture))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VariablePhotoSequenceCapture : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VariablePhotoSequenceCapture>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Narrows objRef to the interface identified by IVariablePhotoSequenceCaptureMethods.IID
        /// and keeps it as the identity reference.
        /// </summary>
        internal VariablePhotoSequenceCapture(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Capture.Core.IVariablePhotoSequenceCaptureMethods.IID);
        /// <summary>
        /// Null operands become IntPtr.Zero, so null equals null, and wrappers over one native
        /// pointer are equal.
        /// </summary>
        public static bool operator ==(VariablePhotoSequenceCapture x, VariablePhotoSequenceCapture y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is VariablePhotoSequenceCapture other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Volatile cache for the IVariablePhotoSequenceCapture2 reference, so a value stored by
        /// one thread is visible to others. It is null until first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_Core_IVariablePhotoSequenceCapture2;
        /// <summary>
        /// Returns the cached reference, or calls the matching Make method whenever the field is
        /// still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_Core_IVariablePhotoSequenceCapture2 => ___objRef_global__Windows_Media_Capture_Core_IVariablePhotoSequenceCapture2 ?? Make___objRef_global__Windows_Media_Capture_Core_IVariablePhotoSequenceCapture2();
        /// <summary>
        /// Add and remove fetch the event source from Get_PhotoCaptured2, passing the
        /// IVariablePhotoSequenceCapture reference and this as sender, then subscribe or
        /// unsubscribe the handler. Handlers receive VariablePhotoCapturedEventArgs wrappers.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture, global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs> PhotoCaptured { add => global::ABI.Windows.Media.Capture.Core.IVariablePhotoSequenceCaptureMethods.Get_PhotoCaptured2(_objRef_global__Windows_Media_Capture_Core_IVariablePhotoSequenceCapture, this).Subscribe(value); remove => global::ABI.Windows.Media.Capture.Core.IVariablePhotoSequenceCaptureMethods.Get_PhotoCaptured2(_objRef_global__Windows_Media_Capture_Core_IVariablePhotoSequenceCapture, this).Unsubscribe(value); }
        /// <summary>
        /// Same forwarding through Get_Stopped2. The handler's second argument is typed only as
        /// object.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture, object> Stopped { add => global::ABI.Windows.Media.Capture.Core.IVariablePhotoSequenceCaptureMethods.Get_Stopped2(_objRef_global__Windows_Media_Capture_Core_IVariablePhotoSequenceCapture, this).Subscribe(value); remove => global::ABI.Windows.Media.Capture.Core.IVariablePhotoSequenceCaptureMethods.Get_Stopped2(_objRef_global__Windows_Media_Capture_Core_IVariablePhotoSequenceCapture, this).Unsubscribe(value); }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes ppv so every NotHandled return carries a null pointer.
            ppv = default;
            // The implementation of a projected interface should not allow custom QIs
            // for the default interface, as that is required to be IInspectable.
            // For generic constructed types, an implementation provides the variance IID.
            // CCW will QI for that and that shouldn't be allowed to go down the mocked
            // path.  Additionally, each overridable interface IID shouldn't be allowed
            // to be handled as a custom QI.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any IID not excluded above goes to the native object, and success is any HRESULT of
            // zero or more.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A negative HRESULT is reported as NotHandled, leaving the lookup to the runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
