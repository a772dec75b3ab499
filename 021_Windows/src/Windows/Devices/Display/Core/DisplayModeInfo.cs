/*
 * Wraps a native description of one display mode: source and target resolutions, source pixel
 * format, presentation rate, interlaced and stereo flags, a property bag keyed by Guid, and
 * wire-format support queries. Every member forwards to the native mode-info interface held in
 * _inner, and nothing is cached in the wrapper. A wrapper is created from an object reference
 * narrowed to that interface by IID, or from a raw pointer through FromAbi, which maps zero to
 * null. Equality and hashing compare native pointers, so two wrappers over one mode are equal. COM
 * queries go to the native object, except IInspectable.
 */
#pragma warning disable
namespace Windows.Devices.Display.Core
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.ComTypes;
    using global::System.Runtime.Versioning;
    using global::System.Threading;
    using WinRT;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.Core.DisplayModeInfo))]
    [global::ABI.Windows.Devices.Display.Core.DisplayModeInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Display.Core.IDisplayModeInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed unsafe partial class DisplayModeInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DisplayModeInfo>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// _inner supplies the pointer; NativeObject is consulted only if _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Display_Core_IDisplayModeInfo => _inner;
        /// <summary>
        /// Zero maps to null rather than to an empty wrapper; any other pointer is turned into a
        /// managed object by the inspectable marshaler.
        /// </summary>
        public static global::Windows.Devices.Display.Core.DisplayModeInfo FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayModeInfo>.FromAbi (thisPtr);
        /// <summary>
        /// The reference kept is objRef asked for the mode-info interface by IID, so later calls
        /// use that interface.
        /// </summary>
        internal DisplayModeInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Display.Core.IDisplayModeInfoMethods.IID);
    /// <summary>
    /// Equality by native pointer, with null as zero. Example: two DisplayModeInfo wrappers
    /// returned separately for the same native mode compare equal, while a null and a live wrapper
    /// compare unequal.
    /// </summary>
    public static bool operator==(DisplayModeInfo x, DisplayModeInfo y)
        {
            return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        /// <summary>
        /// Negates ==, so both operators give matching answers.
        /// </summary>
        public static bool operator!=(DisplayModeInfo x, DisplayModeInfo y) => !(x == y);
        public bool Equals(DisplayModeInfo other) => this == other;
        /// <summary>
        /// Null or a different type fails the pattern and returns false.
        /// </summary>
        public override bool Equals(object obj) => obj is DisplayModeInfo that && this == that;
        /// <summary>
        /// The pointer's hash, so wrappers that are equal under == land in the same bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored survives; a racing thread's spare is discarded and
            // it returns the stored one.
            Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
         }
         private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
         {
            // Same first-writer-wins initialization, for the additional type data.
            Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
         }
        /// <summary>
        /// Passes the pixel encoding to the native mode and returns the bits-per-channel value it
        /// reports for that encoding.
        /// </summary>
        public global::Windows.Devices.Display.Core.DisplayBitsPerChannel GetWireFormatSupportedBitsPerChannel(global::Windows.Devices.Display.Core.DisplayWireFormatPixelEncoding encoding) => global::ABI.Windows.Devices.Display.Core.IDisplayModeInfoMethods.GetWireFormatSupportedBitsPerChannel(_objRef_global__Windows_Devices_Display_Core_IDisplayModeInfo, encoding);
        /// <summary>
        /// Asks the native mode whether it supports the given wire format; the answer is a native
        /// call each time.
        /// </summary>
        public bool IsWireFormatSupported(global::Windows.Devices.Display.Core.DisplayWireFormat wireFormat) => global::ABI.Windows.Devices.Display.Core.IDisplayModeInfoMethods.IsWireFormatSupported(_objRef_global__Windows_Devices_Display_Core_IDisplayModeInfo, wireFormat);
        public bool IsInterlaced => global::ABI.Windows.Devices.Display.Core.IDisplayModeInfoMethods.get_IsInterlaced(_objRef_global__Windows_Devices_Display_Core_IDisplayModeInfo);
        public bool IsStereo => global::ABI.Windows.Devices.Display.Core.IDisplayModeInfoMethods.get_IsStereo(_objRef_global__Windows_Devices_Display_Core_IDisplayModeInfo);
        /// <summary>
        /// The presentation rate is read from the native mode as a DisplayPresentationRate value.
        /// </summary>
        public global::Windows.Devices.Display.Core.DisplayPresentationRate PresentationRate => global::ABI.Windows.Devices.Display.Core.IDisplayModeInfoMethods.get_PresentationRate(_objRef_global__Windows_Devices_Display_Core_IDisplayModeInfo);
        /// <summary>
        /// A read-only dictionary of extra mode properties keyed by Guid, obtained from the native
        /// object on each access.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, object> Properties => global::ABI.Windows.Devices.Display.Core.IDisplayModeInfoMethods.get_Properties(_objRef_global__Windows_Devices_Display_Core_IDisplayModeInfo);
        public global::Windows.Graphics.DirectX.DirectXPixelFormat SourcePixelFormat => global::ABI.Windows.Devices.Display.Core.IDisplayModeInfoMethods.get_SourcePixelFormat(_objRef_global__Windows_Devices_Display_Core_IDisplayModeInfo);
        /// <summary>
        /// Source and target resolutions are separate SizeInt32 values, each read from the native
        /// mode.
        /// </summary>
        public global::Windows.Graphics.SizeInt32 SourceResolution => global::ABI.Windows.Devices.Display.Core.IDisplayModeInfoMethods.get_SourceResolution(_objRef_global__Windows_Devices_Display_Core_IDisplayModeInfo);
        public global::Windows.Graphics.SizeInt32 TargetResolution => global::ABI.Windows.Devices.Display.Core.IDisplayModeInfoMethods.get_TargetResolution(_objRef_global__Windows_Devices_Display_Core_IDisplayModeInfo);
        /// <summary>
        /// False for every IID, leaving IInspectable as the only early NotHandled case.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Starts ppv at zero so the IInspectable path returns no pointer.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT: zero or a positive success code returns Handled with ppv
            // set, and a negative failure code returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
