/*
 * Defines the printing page-description struct and two managed wrappers around the Windows Runtime
 * print manager. PrintPageDescription mirrors the native struct field by field and compares by
 * value. PrintManagerInterop reaches the print manager for a window handle through an interop
 * interface that it fetches once from the activation factory. PrintManager exposes the per-view
 * statics, a support check and the PrintTaskRequested event. Its statics use two separately cached
 * factories, one per statics interface, and each is fetched again when it is missing or was
 * obtained in another context.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Graphics.Printing
{
    /// <summary>
    /// Sequential layout keeps the fields in declaration order, matching the signature below: a
    /// Size of two 32-bit floats, a Rect of four, then two unsigned 32-bit integers.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Graphics.Printing.PrintPageDescription;struct(Windows.Foundation.Size;f4;f4);struct(Windows.Foundation.Rect;f4;f4;f4;f4);u4;u4)")]
    [WindowsRuntimeHelperType]
    [WinRTExposedType(typeof(StructTypeDetails<PrintPageDescription, PrintPageDescription>))]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal struct PrintPageDescription : IEquatable<PrintPageDescription>
	{
        public Windows.Foundation.Size PageSize;
        public Windows.Foundation.Rect ImageableRect;
        public uint DpiX;
        public uint DpiY;
        public PrintPageDescription(Windows.Foundation.Size _PageSize, Windows.Foundation.Rect _ImageableRect, uint _DpiX, uint _DpiY)
        {
            PageSize = _PageSize;
            ImageableRect = _ImageableRect;
            DpiX = _DpiX;
            DpiY = _DpiY;
        }
        /// <summary>
        /// Two values are equal only when all four fields match; Size and Rect are compared with
        /// their own == operators.
        /// </summary>
        public static bool operator ==(PrintPageDescription x, PrintPageDescription y) => (x.PageSize == y.PageSize && x.ImageableRect == y.ImageableRect && x.DpiX == y.DpiX && x.DpiY == y.DpiY);
        public static bool operator !=(PrintPageDescription x, PrintPageDescription y) => !(x == y);
        public bool Equals(PrintPageDescription other) => this == other;
        public override bool Equals(object obj) => obj is PrintPageDescription other && this == other;
        /// <summary>
        /// Combines the field hashes with XOR. Equal structs always hash equally, but swapped
        /// values also collide: DpiX 300 with DpiY 600 gives the same hash as DpiX 600 with DpiY
        /// 300.
        /// </summary>
        public override int GetHashCode() => PageSize.GetHashCode() ^ ImageableRect.GetHashCode() ^ DpiX.GetHashCode() ^ DpiY.GetHashCode();
    }

    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal static class PrintManagerInterop
	{
        public static PrintManager GetForWindow(IntPtr appWindow)
        {
            // Derives the IID from the projected IPrintManager type on each call and passes it as
            // a read-only reference; it tells the native side which interface to return for the
            // window.
            Guid guid_IPrintManager = GuidGenerator.CreateIID(typeof(Windows.Graphics.Printing.IPrintManager));
            return (PrintManager)printManagerInterop.GetForWindow(appWindow, in guid_IPrintManager);
        }
        public static Windows.Foundation.IAsyncOperation<bool> ShowPrintUIForWindowAsync(IntPtr appWindow)
        {
            // Same pattern, but the IID is built for the async operation of bool, so the native
            // side returns that interface.
            Guid guid_IAsyncOperation_bool = GuidGenerator.CreateIID(typeof(Windows.Foundation.IAsyncOperation<bool>));
            return (Windows.Foundation.IAsyncOperation<bool>)printManagerInterop.ShowPrintUIForWindowAsync(appWindow, in guid_IAsyncOperation_bool);
        }

        /// <summary>
        /// Set by the class's static initialization before either method above runs. If the factory
        /// lookup throws, the failure surfaces as a TypeInitializationException and the class
        /// cannot be used afterwards.
        /// </summary>
        static WinRT.Interop.IPrintManagerInterop printManagerInterop = PrintManager.As<WinRT.Interop.IPrintManagerInterop>();
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Graphics.Printing.PrintManager))]
    [ABI.Windows.Graphics.Printing.PrintManagerRcwFactory]
    [ProjectedRuntimeClass(typeof(Windows.Graphics.Printing.IPrintManager))]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class PrintManager : IWinRTObject,
        IEquatable<PrintManager>,
        ICustomQueryInterface,
        IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Fetches the activation factory on every call, without the context-checked caching used
        /// by the statics below.
        /// </summary>
        public static I As<I>()
        {
            return ActivationFactory.Get("Windows.Graphics.Printing.PrintManager").AsInterface<I>();
        }

        private readonly WinRT.IObjectReference _inner;
        private IntPtr ThisPtr =>
            _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Two caches are needed because the statics are split across two interfaces with different
        /// IIDs, both obtained from the same class factory.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_IPrintManagerStatic;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_IPrintManagerStatic2;

        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_IPrintManager => _inner;
            
        
        /// <summary>
        /// Reuses the cached factory only when it is non-null and valid in the current context;
        /// otherwise it fetches and stores a fresh one, and the last store wins under concurrency.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_IPrintManagerStatic => (___objRef_global__Windows_Graphics_Printing_IPrintManagerStatic is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext) ? cachedFactory : (___objRef_global__Windows_Graphics_Printing_IPrintManagerStatic = WinRT.ActivationFactory.Get("Windows.Graphics.Printing.PrintManager", ABI.Windows.Graphics.Printing.IPrintManagerStaticMethods.IID));

        
        /// <summary>
        /// Both this call and ShowPrintUIAsync go through the first statics interface.
        /// </summary>
        public static PrintManager GetForCurrentView()
            => ABI.Windows.Graphics.Printing.IPrintManagerStaticMethods.GetForCurrentView(_objRef_global__Windows_Graphics_Printing_IPrintManagerStatic);
        
        public static Windows.Foundation.IAsyncOperation<bool> ShowPrintUIAsync()
            => ABI.Windows.Graphics.Printing.IPrintManagerStaticMethods.ShowPrintUIAsync(_objRef_global__Windows_Graphics_Printing_IPrintManagerStatic);
        

        private static WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_IPrintManagerStatic2 => (___objRef_global__Windows_Graphics_Printing_IPrintManagerStatic2 is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext) ? cachedFactory : (___objRef_global__Windows_Graphics_Printing_IPrintManagerStatic2 = WinRT.ActivationFactory.Get("Windows.Graphics.Printing.PrintManager", ABI.Windows.Graphics.Printing.IPrintManagerStatic2Methods.IID));

        
        /// <summary>
        /// Uses the second statics interface, and the attribute marks it for a later OS build than
        /// the class itself.
        /// </summary>
        [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static bool IsSupported()
            => ABI.Windows.Graphics.Printing.IPrintManagerStatic2Methods.IsSupported(_objRef_global__Windows_Graphics_Printing_IPrintManagerStatic2);
        

        public static PrintManager FromAbi(
            IntPtr thisPtr
        )
        {
            // A zero pointer maps to null instead of being marshaled.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<PrintManager>.FromAbi(thisPtr);
        }

        internal PrintManager(WinRT.IObjectReference objRef)
        {
            // Queries objRef for the print-manager interface, so _inner always holds that
            // interface.
            _inner = objRef.As(ABI.Windows.Graphics.Printing.IPrintManagerMethods.IID);
        }
        /// <summary>
        /// Compares by native pointer, and a null side counts as IntPtr.Zero, so two nulls compare
        /// equal.
        /// </summary>
        public static bool operator ==(PrintManager x, PrintManager y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(PrintManager x, PrintManager y) => !(x == y);
        public bool Equals(PrintManager other) => this == other;
        public override bool Equals(object obj) => obj is PrintManager other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Creates the dictionary once: CompareExchange stores it only if the field is still null,
        /// and if it returns null, the ?? reads back the dictionary that was just stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
                => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        
        /// <summary>
        /// Add and remove both fetch the event source for this object first, so removal needs the
        /// same delegate instance that was added.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<PrintManager, PrintTaskRequestedEventArgs> PrintTaskRequested { add => ABI.Windows.Graphics.Printing.IPrintManagerMethods.Get_PrintTaskRequested2(_objRef_global__Windows_Graphics_Printing_IPrintManager, this).Subscribe(value);  remove => ABI.Windows.Graphics.Printing.IPrintManagerMethods.Get_PrintTaskRequested2(_objRef_global__Windows_Graphics_Printing_IPrintManager, this).Unsubscribe(value);  }

        bool IsOverridableInterface(Guid iid)
            => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            // IInspectable goes to the default runtime handling, and no other IID is treated as
            // overridable.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the wrapped object supplied the interface in ppv;
            // otherwise the default handling applies.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
