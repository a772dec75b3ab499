/*
 * Wraps a native XML load settings object, which can be created fresh through the class factory or
 * adopted from an existing reference. The factory reference is held in a static field, shared by
 * all instances and refreshed when it belongs to a different context. Equality, hashing and
 * interface queries work from the native pointer.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

#pragma warning disable CA1416 // This call site is reachable on all platforms. 'XmlLoadSettings' is unsupported on: 'ios', 'maccatalyst', 'tvos'
namespace Windows.Data.Xml.Dom
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Xml.Dom.XmlLoadSettings))]
    [global::ABI.Windows.Data.Xml.Dom.XmlLoadSettingsRcwFactory]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Data.Xml.Dom.IXmlLoadSettings))]
    internal sealed partial class XmlLoadSettings :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        IEquatable<XmlLoadSettings>
    {
        /// <summary>
        /// Reference narrowed to the load settings interface, set by whichever constructor ran.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Reads the pointer from _inner, or from the IWinRTObject native object while _inner is
        /// null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Shared factory cache; volatile so a factory stored by one thread is seen by others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_XmlLoadSettings;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_XmlLoadSettings
        {
            get
            {
                // Reuse happens only when the cached factory is valid in the current context.
                if (___objRef_global__Windows_Data_Xml_Dom_XmlLoadSettings is { } _objRef && _objRef.IsInCurrentContext)
                {
                    return _objRef;
                }

                // Otherwise the factory is fetched and stored, replacing the stale value;
                // simultaneous callers may each fetch, and the last write stays.
                return ___objRef_global__Windows_Data_Xml_Dom_XmlLoadSettings = global::WinRT.ActivationFactory.Get("Windows.Data.Xml.Dom.XmlLoadSettings");
            }
        }

        public XmlLoadSettings()
        {
            // Activates a new native instance and requests the load settings interface IID; this
            // must precede the ThisPtr read on the next line.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Data_Xml_Dom_XmlLoadSettings, global::ABI.Windows.Data.Xml.Dom.IXmlLoadSettingsMethods.IID);
            // Maps the new native pointer back to this wrapper before initialisation continues.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal XmlLoadSettings(global::WinRT.IObjectReference objRef)
        {
            // Adopts an existing object without activation or registration.
            _inner = objRef.As(global::ABI.Windows.Data.Xml.Dom.IXmlLoadSettingsMethods.IID);
        }

        /// <summary>
        /// Null is read as IntPtr.Zero, making two nulls equal and a null unequal to any live
        /// wrapper.
        /// </summary>
        public static bool operator ==(XmlLoadSettings x, XmlLoadSettings y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is XmlLoadSettings other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // NotHandled for IInspectable and overridable IIDs defers them to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are forwarded to the native object, and Handled is returned only on a
            // non-negative HRESULT.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CA1416 // This call site is reachable on all platforms. 'XmlLoadSettings' is unsupported on: 'ios', 'maccatalyst', 'tvos'
