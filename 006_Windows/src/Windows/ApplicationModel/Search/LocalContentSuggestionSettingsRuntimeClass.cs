/*
 * Wraps a native Windows Runtime object for local content suggestion settings and gives it .NET
 * identity, equality and interface-query behaviour. The wrapper is built in one of two ways: it
 * can activate a new native instance through an activation factory cached per context, or it can
 * adopt an existing object reference. Either way, _inner holds the reference. ThisPtr, the
 * equality members and GetInterface all resolve through that native pointer.
 */
#pragma warning disable CS0169, CS0414, CS0649

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using global::Windows.Foundation.Metadata;
using global::Windows.Foundation;
using global::WinRT;
using global::WinRT.Interop;
namespace Windows.ApplicationModel.Search
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Search.LocalContentSuggestionSettings))]
    [global::ABI.Windows.ApplicationModel.Search.LocalContentSuggestionSettingsRcwFactory]
    [ProjectedRuntimeClass(typeof(ILocalContentSuggestionSettings))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class LocalContentSuggestionSettings : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<LocalContentSuggestionSettings>
    {
        /// <summary>
        /// Uses _inner when a constructor set it and otherwise falls back to the IWinRTObject
        /// native object, so every identity check reads one pointer whichever path built the
        /// wrapper.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Search_LocalContentSuggestionSettings
        {
            get
            {
                // Reads the volatile field once into a local so the null test and the context test
                // check the same reference even if another thread replaces the field in between.
                var objRef = global_Windows_ApplicationModel_Search_LocalContentSuggestionSettings;
                if(objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The cached factory is absent or belongs to another context, so a fresh one is
                // fetched, stored and returned. Concurrent callers may each fetch one, and the
                // last store is the one kept.
                return global_Windows_ApplicationModel_Search_LocalContentSuggestionSettings = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Search.LocalContentSuggestionSettings");
            }
        }
        private static volatile WinRT.IObjectReference global_Windows_ApplicationModel_Search_LocalContentSuggestionSettings;
        private readonly WinRT.IObjectReference _inner = null;
        public LocalContentSuggestionSettings()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Search_LocalContentSuggestionSettings, ABI.Windows.ApplicationModel.Search.ILocalContentSuggestionSettingsMethods.IID);
            // Must follow the assignment on the previous line: ThisPtr reads _inner, and while
            // _inner is still null it would fall back to NativeObject instead of the new instance.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        internal LocalContentSuggestionSettings(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Search.ILocalContentSuggestionSettingsMethods.IID);
        }
        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls compare equal. A null and a live
        /// wrapper compare unequal because a live wrapper's pointer is non-zero.
        /// </summary>
        public static bool operator ==(LocalContentSuggestionSettings x, LocalContentSuggestionSettings y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public override bool Equals(object obj) => obj is LocalContentSuggestionSettings other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) ||
                WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, so any negative value means the native object lacks the
            // interface and the query is declined. Zero or above hands ppv back as Handled.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? CustomQueryInterfaceResult.NotHandled : CustomQueryInterfaceResult.Handled;
        }
    }
}
