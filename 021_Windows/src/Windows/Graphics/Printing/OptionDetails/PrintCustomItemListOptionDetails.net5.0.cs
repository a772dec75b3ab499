#pragma warning disable CS0105
using ABI.Windows.Graphics.Printing.OptionDetails;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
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
    /// Represents a custom item list print option.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.OptionDetails.PrintCustomItemListOptionDetails))]
    [global::ABI.Windows.Graphics.Printing.OptionDetails.PrintCustomItemListOptionDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PrintCustomItemListOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails, global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails, global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PrintCustomItemListOptionDetails>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails3;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetailsMethods.IID), null);
            return ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetailsMethods.IID), null);
            return ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomItemListOptionDetailsMethods.IID), null);
            return ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomItemListOptionDetails2Methods.IID), null);
            return ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails2 => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails2 ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails2();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomItemListOptionDetails3Methods.IID), null);
            return ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails3 => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails3 ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails3();
        public static unsafe global::Windows.Graphics.Printing.OptionDetails.PrintCustomItemListOptionDetails FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            return (global::Windows.Graphics.Printing.OptionDetails.PrintCustomItemListOptionDetails)global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.OptionDetails.PrintCustomItemListOptionDetails>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates an instance from an unmanaged value of type Windows.Graphics.Printing.OptionDetails.PrintCustomItemListOptionDetails."/>
        /// </summary>
        /// <param name="objRef">The wrapped IObjectReference.</param>
        internal PrintCustomItemListOptionDetails(global::WinRT.IObjectReference objRef) 
        {
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.IID);
        }

#if NET

        public static bool operator ==(PrintCustomItemListOptionDetails x, PrintCustomItemListOptionDetails y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PrintCustomItemListOptionDetails x, PrintCustomItemListOptionDetails y) => !(x == y);
        public bool Equals(PrintCustomItemListOptionDetails other) => this == other;
        public override bool Equals(object obj) => obj is PrintCustomItemListOptionDetails other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
#endif

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        public bool TrySetValue(object value) => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.TrySetValue(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        public void AddItem(string itemId, string displayName) => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomItemListOptionDetailsMethods.AddItem(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails, itemId, displayName);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public void AddItem(string itemId, string displayName, string description, Windows.Storage.Streams.IRandomAccessStreamWithContentType icon) => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomItemListOptionDetails2Methods.AddItem(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails2, itemId, displayName, description, icon);
        /// <summary>
        /// Gets and sets a detailed description that accompanies a custom item-list print option.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string Description
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomItemListOptionDetails3Methods.get_Description(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails3);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomItemListOptionDetails3Methods.set_Description(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails3, value);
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
        /// Gets the options available in the item-list option.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<object> Items
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetailsMethods.get_Items(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails);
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
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomItemListOptionDetails3Methods.get_WarningText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails3);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomItemListOptionDetails3Methods.set_WarningText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails3, value);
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
