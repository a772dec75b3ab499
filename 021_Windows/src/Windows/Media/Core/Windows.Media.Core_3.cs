/*
 * Wraps a native timed-text style. Unlike the source and event-args wrappers, it can be created
 * directly: the public constructor activates a new native instance through the default activation
 * factory and registers this wrapper for it. Each property getter and setter goes straight to the
 * native object, so no style values are kept in managed fields. Properties from the base interface
 * use the reference held in _inner. FontStyle and the three line-decoration flags use a second
 * interface, queried lazily on the first access to any of them and then cached per instance.
 */
namespace Windows.Media.Core
{
#pragma warning disable CA1416
 [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
 [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.TimedTextStyle))]
 [ABI.Windows.Media.Core.TimedTextStyleRcwFactory]
 [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.ITimedTextStyle))]
 [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
 internal sealed partial class TimedTextStyle : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TimedTextStyle> 
    {
        /// <summary>
        /// Filled either by activation in the public constructor or by the query in the internal
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_ITimedTextStyle => _inner;

        /// <summary>
        /// Per-instance cache for the second style interface. It stays null until FontStyle or a
        /// line-decoration property is first touched.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_ITimedTextStyle2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Core_ITimedTextStyle2()
        {
            // Queries the native object for the second interface. CompareExchange stores the
            // result only if no other thread has stored one first. The method then returns the
            // stored field, so a racing thread's extra reference is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Core_ITimedTextStyle2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Core.ITimedTextStyle2Methods.IID), null);
            return ___objRef_global__Windows_Media_Core_ITimedTextStyle2;
        }
        /// <summary>
        /// Fast path: a non-null cached reference is returned without calling the Make method
        /// again.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_ITimedTextStyle2 => ___objRef_global__Windows_Media_Core_ITimedTextStyle2 ?? Make___objRef_global__Windows_Media_Core_ITimedTextStyle2();
        /// <summary>
        /// Static cache of the class's activation factory. Get is called with no interface IID, so
        /// the default factory interface is returned.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_TimedTextStyle;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_TimedTextStyle
        {
            get
            {
                var __localInst = ___objRef_global__Windows_Media_Core_TimedTextStyle;
                // Reused only inside the COM context it was obtained in. Otherwise it is fetched
                // again and overwritten, without a lock.
                if (__localInst is not null && __localInst.IsInCurrentContext)
                {
                    return __localInst;
                }
                return ___objRef_global__Windows_Media_Core_TimedTextStyle = global::WinRT.ActivationFactory.Get("Windows.Media.Core.TimedTextStyle");
            }
        }

        /// <summary>
        /// The order matters. _inner is set by activation first, because ThisPtr reads it. Only
        /// then can the wrapper be registered against that pointer.
        /// </summary>
        public TimedTextStyle()
        {
            // Creates a new native style through the factory, already queried for the
            // ITimedTextStyle IID.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Core_TimedTextStyle, global::ABI.Windows.Media.Core.ITimedTextStyleMethods.IID);
            // Maps the native pointer back to this managed wrapper, so later marshaling of the
            // same pointer can find this object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((global::Windows.Media.Core.TimedTextStyle)(object)this, ThisPtr);
            // Runs after registration, on the same reference the wrapper keeps.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null. Anything else is turned into a TimedTextStyle by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Core.TimedTextStyle FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return (global::Windows.Media.Core.TimedTextStyle)global::WinRT.MarshalInspectable<global::Windows.Media.Core.TimedTextStyle>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native object. Unlike the public constructor, it performs no
        /// activation and no registration.
        /// </summary>
        internal TimedTextStyle(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Core.ITimedTextStyleMethods.IID);

        /// <summary>
        /// Pointer equality with null treated as 0. Two wrappers of one native style are equal,
        /// even if they are different managed objects.
        /// </summary>
        public static unsafe bool operator ==(TimedTextStyle x, TimedTextStyle y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static unsafe bool operator !=(TimedTextStyle x, TimedTextStyle y) => !(x == y);
        public unsafe bool Equals(TimedTextStyle other) => this == other;
        public override bool Equals(object obj) => obj is TimedTextStyle that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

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

        /// <summary>
        /// Each get and set crosses to the native object. Changing the returned Color struct does
        /// nothing until it is assigned back.
        /// </summary>
        public global::Windows.UI.Color Background
        {
            get => 
            global::ABI.Windows.Media.Core.ITimedTextStyleMethods.get_Background(_objRef_global__Windows_Media_Core_ITimedTextStyle);
            set => global::ABI.Windows.Media.Core.ITimedTextStyleMethods.set_Background(_objRef_global__Windows_Media_Core_ITimedTextStyle, value);
        }


        public global::Windows.Media.Core.TimedTextFlowDirection FlowDirection
        {
            get => 
            global::ABI.Windows.Media.Core.ITimedTextStyleMethods.get_FlowDirection(_objRef_global__Windows_Media_Core_ITimedTextStyle);
            set => global::ABI.Windows.Media.Core.ITimedTextStyleMethods.set_FlowDirection(_objRef_global__Windows_Media_Core_ITimedTextStyle, value);
        }


        /// <summary>
        /// Strings are passed through unchanged in both directions, as is Name below.
        /// </summary>
        public string FontFamily
        {
            get => 
            global::ABI.Windows.Media.Core.ITimedTextStyleMethods.get_FontFamily(_objRef_global__Windows_Media_Core_ITimedTextStyle);
            set => global::ABI.Windows.Media.Core.ITimedTextStyleMethods.set_FontFamily(_objRef_global__Windows_Media_Core_ITimedTextStyle, value);
        }


        /// <summary>
        /// FontSize, OutlineRadius and OutlineThickness use TimedTextDouble, not a plain double, so
        /// each value travels as that struct to and from the native object.
        /// </summary>
        public global::Windows.Media.Core.TimedTextDouble FontSize
        {
            get => 
            global::ABI.Windows.Media.Core.ITimedTextStyleMethods.get_FontSize(_objRef_global__Windows_Media_Core_ITimedTextStyle);
            set => global::ABI.Windows.Media.Core.ITimedTextStyleMethods.set_FontSize(_objRef_global__Windows_Media_Core_ITimedTextStyle, value);
        }


        /// <summary>
        /// Goes through the lazily queried second interface. The first access of any build-15063
        /// property on an instance triggers that query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Media.Core.TimedTextFontStyle FontStyle
        {
            get => 
            global::ABI.Windows.Media.Core.ITimedTextStyle2Methods.get_FontStyle(_objRef_global__Windows_Media_Core_ITimedTextStyle2);
            set => global::ABI.Windows.Media.Core.ITimedTextStyle2Methods.set_FontStyle(_objRef_global__Windows_Media_Core_ITimedTextStyle2, value);
        }


        public global::Windows.Media.Core.TimedTextWeight FontWeight
        {
            get => 
            global::ABI.Windows.Media.Core.ITimedTextStyleMethods.get_FontWeight(_objRef_global__Windows_Media_Core_ITimedTextStyle);
            set => global::ABI.Windows.Media.Core.ITimedTextStyleMethods.set_FontWeight(_objRef_global__Windows_Media_Core_ITimedTextStyle, value);
        }


        public global::Windows.UI.Color Foreground
        {
            get => 
            global::ABI.Windows.Media.Core.ITimedTextStyleMethods.get_Foreground(_objRef_global__Windows_Media_Core_ITimedTextStyle);
            set => global::ABI.Windows.Media.Core.ITimedTextStyleMethods.set_Foreground(_objRef_global__Windows_Media_Core_ITimedTextStyle, value);
        }


        public bool IsBackgroundAlwaysShown
        {
            get => 
            global::ABI.Windows.Media.Core.ITimedTextStyleMethods.get_IsBackgroundAlwaysShown(_objRef_global__Windows_Media_Core_ITimedTextStyle);
            set => global::ABI.Windows.Media.Core.ITimedTextStyleMethods.set_IsBackgroundAlwaysShown(_objRef_global__Windows_Media_Core_ITimedTextStyle, value);
        }


        /// <summary>
        /// Line-through, overline and underline each read and write through the second interface,
        /// sharing its one cached reference.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsLineThroughEnabled
        {
            get => 
            global::ABI.Windows.Media.Core.ITimedTextStyle2Methods.get_IsLineThroughEnabled(_objRef_global__Windows_Media_Core_ITimedTextStyle2);
            set => global::ABI.Windows.Media.Core.ITimedTextStyle2Methods.set_IsLineThroughEnabled(_objRef_global__Windows_Media_Core_ITimedTextStyle2, value);
        }


        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsOverlineEnabled
        {
            get => 
            global::ABI.Windows.Media.Core.ITimedTextStyle2Methods.get_IsOverlineEnabled(_objRef_global__Windows_Media_Core_ITimedTextStyle2);
            set => global::ABI.Windows.Media.Core.ITimedTextStyle2Methods.set_IsOverlineEnabled(_objRef_global__Windows_Media_Core_ITimedTextStyle2, value);
        }


        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsUnderlineEnabled
        {
            get => 
            global::ABI.Windows.Media.Core.ITimedTextStyle2Methods.get_IsUnderlineEnabled(_objRef_global__Windows_Media_Core_ITimedTextStyle2);
            set => global::ABI.Windows.Media.Core.ITimedTextStyle2Methods.set_IsUnderlineEnabled(_objRef_global__Windows_Media_Core_ITimedTextStyle2, value);
        }


        public global::Windows.Media.Core.TimedTextLineAlignment LineAlignment
        {
            get => 
            global::ABI.Windows.Media.Core.ITimedTextStyleMethods.get_LineAlignment(_objRef_global__Windows_Media_Core_ITimedTextStyle);
            set => global::ABI.Windows.Media.Core.ITimedTextStyleMethods.set_LineAlignment(_objRef_global__Windows_Media_Core_ITimedTextStyle, value);
        }


        public string Name
        {
            get => 
            global::ABI.Windows.Media.Core.ITimedTextStyleMethods.get_Name(_objRef_global__Windows_Media_Core_ITimedTextStyle);
            set => global::ABI.Windows.Media.Core.ITimedTextStyleMethods.set_Name(_objRef_global__Windows_Media_Core_ITimedTextStyle, value);
        }


        public global::Windows.UI.Color OutlineColor
        {
            get => 
            global::ABI.Windows.Media.Core.ITimedTextStyleMethods.get_OutlineColor(_objRef_global__Windows_Media_Core_ITimedTextStyle);
            set => global::ABI.Windows.Media.Core.ITimedTextStyleMethods.set_OutlineColor(_objRef_global__Windows_Media_Core_ITimedTextStyle, value);
        }


        public global::Windows.Media.Core.TimedTextDouble OutlineRadius
        {
            get => 
            global::ABI.Windows.Media.Core.ITimedTextStyleMethods.get_OutlineRadius(_objRef_global__Windows_Media_Core_ITimedTextStyle);
            set => global::ABI.Windows.Media.Core.ITimedTextStyleMethods.set_OutlineRadius(_objRef_global__Windows_Media_Core_ITimedTextStyle, value);
        }


        public global::Windows.Media.Core.TimedTextDouble OutlineThickness
        {
            get => 
            global::ABI.Windows.Media.Core.ITimedTextStyleMethods.get_OutlineThickness(_objRef_global__Windows_Media_Core_ITimedTextStyle);
            set => global::ABI.Windows.Media.Core.ITimedTextStyleMethods.set_OutlineThickness(_objRef_global__Windows_Media_Core_ITimedTextStyle, value);
        }

        /// <summary>
        /// Always false. No IID is routed around the native object by this class.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests are declined so the runtime handles them itself.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is asked of the native object. A negative HRESULT gives NotHandled;
            // success gives Handled, with ppv filled by TryAs.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
#pragma warning restore CA1416
}
