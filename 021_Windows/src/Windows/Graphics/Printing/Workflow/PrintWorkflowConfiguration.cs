/*
 * Wraps a native print workflow configuration object in a managed class. The wrapper holds one
 * reference, narrowed to the configuration interface in the constructor. JobTitle, SessionId and
 * SourceAppDisplayName are each fetched through a static ABI helper on every read, and nothing is
 * cached. Equality and hashing use the native pointer. Interface queries are forwarded to the
 * wrapped object, except for IInspectable.
 */
namespace Windows.Graphics.Printing.Workflow
{
    using global::System;
    using global::System.Runtime.InteropServices;

    using global::Windows.Foundation.Metadata;
    using global::Windows.Foundation;
    using global::Windows.Graphics.Printing.Workflow;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591

    /// <summary>
    /// Class implementing
    /// <see cref="global::Windows.Graphics.Printing.Workflow.IPrintWorkflowConfiguration"/>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration))]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowConfigurationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPrintWorkflowConfiguration))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed unsafe partial class PrintWorkflowConfiguration
             :
            global::System.Runtime.InteropServices.ICustomQueryInterface,
            global::WinRT.IWinRTObject,
            IDynamicInterfaceCastable,
            global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
            global::System.IEquatable<PrintWorkflowConfiguration>
    {
        /// <summary>
        /// The single reference, narrowed to the configuration interface, that every property
        /// getter passes to the ABI helpers.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowConfiguration => _inner;
        /// <summary>
        /// Native pointer read from _inner and used for identity: two wrappers are equal exactly
        /// when this value matches.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <returns>A <see cref="PrintWorkflowConfiguration"/> instance representing the provided COM interface pointer.</returns>
        /// <param name="thisPtr">The COM interface pointer.</param>
        public static PrintWorkflowConfiguration FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<PrintWorkflowConfiguration>.FromAbi(thisPtr);
        internal PrintWorkflowConfiguration(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the configuration interface IID so that the getters below call
            // through the correct interface.
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowConfigurationMethods.IID);
        }
        /// <summary>
        /// Indicates whether the specified objects are equal.
        /// </summary>
        /// <returns><c>true</c> if <paramref name="x"/> equals <paramref name="y"/>; otherwise, <c>false</c>.</returns>
        /// <param name="x">The first object of type <see cref="PrintWorkflowConfiguration"/> to compare.</param>
        /// <param name="y">The second object of type <see cref="PrintWorkflowConfiguration"/> to compare.</param>
        public static bool operator ==(PrintWorkflowConfiguration x, PrintWorkflowConfiguration y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>
        /// Indicates whether the specified objects are not equal.
        /// </summary>
        /// <returns><c>false</c> if <paramref name="x"/> equals <paramref name="y"/>; otherwise, <c>true</c>.</returns>
        /// <param name="x">The first object of type <see cref="PrintWorkflowConfiguration"/> to compare.</param>
        /// <param name="y">The second object of type <see cref="PrintWorkflowConfiguration"/> to compare.</param>
        public static bool operator !=(PrintWorkflowConfiguration x, PrintWorkflowConfiguration y) => !(x == y);
        /// <summary>
        /// Both overloads reduce to operator ==. Two null wrappers both become pointer zero and
        /// compare equal, while an object of any other type makes the second overload return false.
        /// </summary>
        public bool Equals(PrintWorkflowConfiguration other) => this == other;
        public override bool Equals(object obj) => obj is PrintWorkflowConfiguration that && this == that;
        /// <summary>
        /// Hashes the identity pointer, so wrappers that compare equal always share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Supplies _inner as the underlying native object for the runtime helpers.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // A compare-exchange against null publishes the first dictionary created, so racing
            // callers all return that same instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy publish as above, for the additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each read crosses into native code. Reading the property twice makes two native calls,
        /// and the two strings are not guaranteed to be the same instance.
        /// </summary>
        public string JobTitle => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowConfigurationMethods.get_JobTitle(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowConfiguration);
        /// <summary>
        /// Fetched from the native object on every access, like JobTitle.
        /// </summary>
        public string SessionId => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowConfigurationMethods.get_SessionId(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowConfiguration);
        /// <summary>
        /// A native call on every access, with no managed copy kept.
        /// </summary>
        public string SourceAppDisplayName => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowConfigurationMethods.get_SourceAppDisplayName(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowConfiguration);
        private bool IsOverridableInterface(in Guid iid)
        {
            // Nothing is overridable here, so only the IInspectable check can end GetInterface
            // early.
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Gives ppv a defined zero before any return path.
            ppv = default;
            // IInspectable is always left to the runtime rather than the wrapped object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards the query. A non-negative HRESULT means TryAs found the interface, and ppv
            // holds the pointer it returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Lookup failed, so the runtime applies its default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
#pragma warning restore CS1591
}
