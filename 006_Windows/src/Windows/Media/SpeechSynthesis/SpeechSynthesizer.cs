/*
 * Wraps the native speech synthesizer, which managed code can either create with the public
 * constructor or receive as an existing object through the internal one. Static fields cache
 * activation factories obtained by runtime class name: one for creating instances, and two fetched
 * for specific installed-voices interfaces. Each static accessor reuses its cached factory only
 * while that factory belongs to the current COM context. Instance fields cache references to the
 * IDisposable and ISpeechSynthesizer2 interfaces, filled through Make methods when first needed.
 * Equality and COM queries both work from the native pointer.
 */
namespace Windows.Media.SpeechSynthesis
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechSynthesis.SpeechSynthesizer))]
    [global::ABI.Windows.Media.SpeechSynthesis.SpeechSynthesizerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISpeechSynthesizer))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class SpeechSynthesizer : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpeechSynthesizer>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_SpeechSynthesis_ISpeechSynthesizer2;
        /// <summary>
        /// Static factory caches are shared by all instances and threads, so any of them may
        /// replace the stored value.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_SpeechSynthesis_SpeechSynthesizer;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_SpeechSynthesis_IInstalledVoicesStatic;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_SpeechSynthesis_IInstalledVoicesStatic2;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_SpeechSynthesis_ISpeechSynthesizer2 => ___objRef_global__Windows_Media_SpeechSynthesis_ISpeechSynthesizer2 ?? Make___objRef_global__Windows_Media_SpeechSynthesis_ISpeechSynthesizer2();
        /// <summary>
        /// A cached factory is returned only if it is in the caller's COM context; from any other
        /// context a new factory is fetched and overwrites the shared field, so threads in
        /// different contexts can keep replacing each other's cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_SpeechSynthesis_SpeechSynthesizer => (___objRef_global__Windows_Media_SpeechSynthesis_SpeechSynthesizer is global::WinRT.IObjectReference objRef && objRef.IsInCurrentContext) ? objRef : (___objRef_global__Windows_Media_SpeechSynthesis_SpeechSynthesizer = global::WinRT.ActivationFactory.Get("Windows.Media.SpeechSynthesis.SpeechSynthesizer"));
        public SpeechSynthesizer()
        {
            // Activates a new native object through the class factory and keeps its
            // ISpeechSynthesizer reference; this has to run first because ThisPtr, used on the
            // next line, reads _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_SpeechSynthesis_SpeechSynthesizer, ABI.Windows.Media.SpeechSynthesis.ISpeechSynthesizerMethods.IID);
            // Registers this managed wrapper against the native pointer of the object it has just
            // created.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration so that setup starts from a wrapper whose pointer is already
            // recorded.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Factory requested for the IInstalledVoicesStatic interface rather than the default one;
        /// it follows the same rule of reusing the cache only within its own context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_SpeechSynthesis_IInstalledVoicesStatic => (___objRef_global__Windows_Media_SpeechSynthesis_IInstalledVoicesStatic is global::WinRT.IObjectReference objRef && objRef.IsInCurrentContext) ? objRef : (___objRef_global__Windows_Media_SpeechSynthesis_IInstalledVoicesStatic = global::WinRT.ActivationFactory.Get("Windows.Media.SpeechSynthesis.SpeechSynthesizer", ABI.Windows.Media.SpeechSynthesis.IInstalledVoicesStaticMethods.IID));
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_SpeechSynthesis_IInstalledVoicesStatic2 => (___objRef_global__Windows_Media_SpeechSynthesis_IInstalledVoicesStatic2 is global::WinRT.IObjectReference objRef && objRef.IsInCurrentContext) ? objRef : (___objRef_global__Windows_Media_SpeechSynthesis_IInstalledVoicesStatic2 = global::WinRT.ActivationFactory.Get("Windows.Media.SpeechSynthesis.SpeechSynthesizer", ABI.Windows.Media.SpeechSynthesis.IInstalledVoicesStatic2Methods.IID));
        /// <summary>
        /// Wraps an existing native object with no activation and no registration; only the cast to
        /// ISpeechSynthesizer is done.
        /// </summary>
        internal SpeechSynthesizer(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.SpeechSynthesis.ISpeechSynthesizerMethods.IID);
        /// <summary>
        /// Identity follows the native pointer, and a null operand counts as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(SpeechSynthesizer x, SpeechSynthesizer y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SpeechSynthesizer that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Queries that are neither overridable nor IInspectable are passed to the native
            // synthesizer; a non-negative HRESULT marks the query as handled and ppv holds the
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
