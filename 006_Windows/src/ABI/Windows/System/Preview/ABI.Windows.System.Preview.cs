using System;

namespace ABI.Windows.System.Preview
{
    internal static unsafe partial class ITwoPanelHingedDevicePosturePreviewMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreview, global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs>>> _PostureChanged_;
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreview, global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs>> Get_PostureChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory runs once per live wrapper; later calls return the stored source.
            return _PostureChanged.GetValue(_thisObj, (key) =>
            {
            var objRef = _obj.ThisPtr;
            // Add and remove sit at vtable slots 7 and 8. The source is a specialized type for
            // this typed handler, whose sender is the posture preview and whose args are the
            // reading-changed args.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_Preview_TwoPanelHingedDevicePosturePreview__global__Windows_System_Preview_TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)objRef)[7], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)objRef)[8], 0);
            });
        }
    }
}
