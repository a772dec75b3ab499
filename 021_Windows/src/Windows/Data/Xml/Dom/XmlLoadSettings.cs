/*
 * Wraps the native Windows Runtime XML load-settings object and exposes its five parse options as
 * properties that read and write the native object directly. The public constructor gets the
 * runtime class's activation factory, which is cached statically and refetched when the cached one
 * belongs to another context. It then activates a new instance for the load-settings interface and
 * registers this wrapper against the new pointer. The internal constructor instead narrows an
 * existing reference and does not register it. Equality, hashing and QueryInterface handling
 * follow the native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static global::ABI.Windows.Data.Xml.Dom.IXmlLoadSettingsMethods;
#pragma warning disable CS0169

namespace Windows.Data.Xml.Dom
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Xml.Dom.XmlLoadSettings))]
    [global::ABI.Windows.Data.Xml.Dom.XmlLoadSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Data.Xml.Dom.IXmlLoadSettings))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal unsafe sealed partial class XmlLoadSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Data.Xml.Dom.XmlLoadSettings>
    {
        /// <summary>
        /// Load-settings interface reference, either activated by the public constructor or
        /// narrowed by the internal one; it is the native object and the source of ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_IXmlLoadSettings => _inner;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Data_Xml_Dom_XmlLoadSettings
        {
            get
            {                
                // The static field is read once into a local so the null and context checks and
                // the return all use the same value.
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Data_Xml_Dom_XmlLoadSettings;
                // A cached factory is reused only if it belongs to the current context; otherwise
                // a fresh one is fetched.
                if(objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Plain assignment: concurrent callers may each fetch a factory, and the last
                // write remains cached.
                return ___objRef_global__Windows_Data_Xml_Dom_XmlLoadSettings = global::WinRT.ActivationFactory.Get("Windows.Data.Xml.Dom.XmlLoadSettings");
            }
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Xml_Dom_XmlLoadSettings;
        public XmlLoadSettings()
        {
            // Activation must come first, because ThisPtr on the next line reads _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Data_Xml_Dom_XmlLoadSettings, global::ABI.Windows.Data.Xml.Dom.IXmlLoadSettingsMethods.IID);
            // Registers this wrapper for the pointer it was just given; the internal constructor
            // does not take this step.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null; any other pointer goes to MarshalInspectable for its managed
        /// wrapper.
        /// </summary>
        public static global::Windows.Data.Xml.Dom.XmlLoadSettings FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<XmlLoadSettings>.FromAbi(thisPtr);

        internal XmlLoadSettings(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Data.Xml.Dom.IXmlLoadSettingsMethods.IID);
        }

        /// <summary>
        /// Pointer equality with null treated as zero, so two wrappers of one native settings
        /// object compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Data.Xml.Dom.XmlLoadSettings x, global::Windows.Data.Xml.Dom.XmlLoadSettings y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(global::Windows.Data.Xml.Dom.XmlLoadSettings x, global::Windows.Data.Xml.Dom.XmlLoadSettings y) => !(x == y);

        public bool Equals(global::Windows.Data.Xml.Dom.XmlLoadSettings other) => this == other;

        public override bool Equals(object obj) => obj is XmlLoadSettings other && this == other;

        /// <summary>
        /// Same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First-writer-wins lazy creation of the query-interface cache, same as the other Make
            // method below.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Every setting getter and setter calls the native object directly, so reads reflect its
        /// current state and nothing is cached here.
        /// </summary>
        public bool ElementContentWhiteSpace
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlLoadSettingsMethods.get_ElementContentWhiteSpace(_objRef_global__Windows_Data_Xml_Dom_IXmlLoadSettings);
            set => global::ABI.Windows.Data.Xml.Dom.IXmlLoadSettingsMethods.set_ElementContentWhiteSpace(_objRef_global__Windows_Data_Xml_Dom_IXmlLoadSettings, value);
        }

        /// <summary>
        /// uint forwarded without any managed range check; any limits are enforced natively.
        /// </summary>
        public uint MaxElementDepth
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlLoadSettingsMethods.get_MaxElementDepth(_objRef_global__Windows_Data_Xml_Dom_IXmlLoadSettings);
            set => global::ABI.Windows.Data.Xml.Dom.IXmlLoadSettingsMethods.set_MaxElementDepth(_objRef_global__Windows_Data_Xml_Dom_IXmlLoadSettings, value);
        }

        public bool ProhibitDtd
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlLoadSettingsMethods.get_ProhibitDtd(_objRef_global__Windows_Data_Xml_Dom_IXmlLoadSettings);
            set => global::ABI.Windows.Data.Xml.Dom.IXmlLoadSettingsMethods.set_ProhibitDtd(_objRef_global__Windows_Data_Xml_Dom_IXmlLoadSettings, value);
        }

        public bool ResolveExternals
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlLoadSettingsMethods.get_ResolveExternals(_objRef_global__Windows_Data_Xml_Dom_IXmlLoadSettings);
            set => global::ABI.Windows.Data.Xml.Dom.IXmlLoadSettingsMethods.set_ResolveExternals(_objRef_global__Windows_Data_Xml_Dom_IXmlLoadSettings, value);
        }

        public bool ValidateOnParse
        {
            get => global::ABI.Windows.Data.Xml.Dom.IXmlLoadSettingsMethods.get_ValidateOnParse(_objRef_global__Windows_Data_Xml_Dom_IXmlLoadSettings);
            set => global::ABI.Windows.Data.Xml.Dom.IXmlLoadSettingsMethods.set_ValidateOnParse(_objRef_global__Windows_Data_Xml_Dom_IXmlLoadSettings, value);
        }

        private bool IsOverridableInterface(in Guid iid)
        {
            // Always false, leaving IInspectable as the only IID that GetInterface declines before
            // asking the native object.
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled return leaves a zero pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv holds the native pointer and Handled
            // returns it; a failure falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
