#pragma warning disable CS0105
using ABI.Windows.Graphics.Printing.OptionDetails;
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Collections;
using global::System;
using global::System.Runtime.InteropServices;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.Concurrent;
using global::System.ComponentModel;
using global::System.Runtime.InteropServices.WindowsRuntime;
using WF = global::Windows.Foundation;
using global::Windows.Foundation.Metadata;
using global::Windows.Storage.Streams;
using global::System.Runtime.Versioning;
namespace Windows.Graphics.Printing.OptionDetails
{
    /// <summary>
    /// Represents a custom text print option.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.OptionDetails.PrintCustomTextOptionDetails))]
    [global::ABI.Windows.Graphics.Printing.OptionDetails.PrintCustomTextOptionDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PrintCustomTextOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails, global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PrintCustomTextOptionDetails>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails2;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetailsMethods.IID), null);
            return ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomTextOptionDetailsMethods.IID), null);
            return ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomTextOptionDetails2Methods.IID), null);
            return ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails2 => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails2 ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails2();
        public static unsafe global::Windows.Graphics.Printing.OptionDetails.PrintCustomTextOptionDetails FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            return (global::Windows.Graphics.Printing.OptionDetails.PrintCustomTextOptionDetails)global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.OptionDetails.PrintCustomTextOptionDetails>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates an instance from an unmanaged value of type Windows.Graphics.Printing.OptionDetails.PrintCustomTextOptionDetails."/>
        /// </summary>
        /// <param name="objRef">The wrapped IObjectReference.</param>
        internal PrintCustomTextOptionDetails(global::WinRT.IObjectReference objRef) 
        {
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.IID);
        }

#if NET

        public static bool operator ==(PrintCustomTextOptionDetails x, PrintCustomTextOptionDetails y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PrintCustomTextOptionDetails x, PrintCustomTextOptionDetails y) => !(x == y);
        public bool Equals(PrintCustomTextOptionDetails other) => this == other;
        public override bool Equals(object obj) => obj is PrintCustomTextOptionDetails other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
#endif

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        public bool TrySetValue(object value) => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.TrySetValue(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        /// <summary>
        /// Gets and sets the detailed description that accompanies a custom text print option.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string Description
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomTextOptionDetails2Methods.get_Description(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails2);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomTextOptionDetails2Methods.set_Description(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails2, value);
        }
        /// <summary>
        /// Gets and sets the display name.
        /// </summary>
        public string DisplayName
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetailsMethods.get_DisplayName(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetailsMethods.set_DisplayName(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails, value);
        }
        /// <summary>
        /// Gets and sets the current user-visible error message, if any.
        /// </summary>
        public string ErrorText
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_ErrorText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.set_ErrorText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        /// <summary>
        /// Gets and sets the maximum number of characters that can be typed before automatically starting a new line.
        /// </summary>
        public uint MaxCharacters
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomTextOptionDetailsMethods.get_MaxCharacters(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomTextOptionDetailsMethods.set_MaxCharacters(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails, value);
        }
        /// <summary>
        /// Gets the ID of the option.
        /// </summary>
        public string OptionId
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_OptionId(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        }
        /// <summary>
        /// Gets the type of the print option.
        /// </summary>
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionType OptionType
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_OptionType(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        }
        /// <summary>
        /// Gets and sets the print option state.
        /// </summary>
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates State
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_State(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.set_State(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        /// <summary>
        /// Gets the value currently selected by the user.
        /// </summary>
        public object Value
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_Value(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        }
        /// <summary>
        /// Gets and sets the user-visible warning message that describes the impact of the required option.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string WarningText
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomTextOptionDetails2Methods.get_WarningText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails2);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomTextOptionDetails2Methods.set_WarningText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails2, value);
        }
        unsafe bool IsOverridableInterface(in global::System.Guid iid) => false;
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
