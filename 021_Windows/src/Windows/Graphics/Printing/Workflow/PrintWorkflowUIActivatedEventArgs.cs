/*
 * Wraps the native arguments delivered when the print workflow user interface is activated. The
 * constructor keeps a reference narrowed to the workflow interface, which backs
 * PrintWorkflowSession. Kind, PreviousExecutionState and SplashScreen go through a second
 * reference to the general activation interface, and User goes through a third. Those two
 * references are queried from the native object lazily on first use and then reused. Equality,
 * hashing and runtime interface queries work on the native pointer and native object, so wrappers
 * around one native object are equal.
 */
#pragma warning disable CS0108
using System;
using System.Runtime.InteropServices;

namespace Windows.Graphics.Printing.Workflow
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowUIActivatedEventArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowUIActivatedEventArgs))]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowUIActivatedEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class PrintWorkflowUIActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PrintWorkflowUIActivatedEventArgs>
    {
        /// <summary>
        /// Reference narrowed to the workflow activation interface at construction; NativeObject
        /// returns it, so the lazy lookups below query from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowUIActivatedEventArgs => _inner;


        /// <summary>
        /// Cached reference for the activation-with-user interface; it is volatile so that a
        /// reference published by one thread is seen by the others without locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        /// <summary>
        /// Queries the native object for the interface and stores the result only if the field is
        /// still null. When threads race, each returns the one reference that won, and the extra
        /// reference obtained by the loser is not kept.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }

        /// <summary>
        /// Reads the cache and calls the Make method only while it is empty, so after the first
        /// successful call no further query is made.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();
        /// <summary>
        /// Same lazy pattern for the general activation interface, which backs Kind,
        /// PreviousExecutionState and SplashScreen.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        
        // FromAbi is intended for marshaler use only.
        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowUIActivatedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer yields null rather than a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.Workflow.PrintWorkflowUIActivatedEventArgs>.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Only the workflow interface is queried here; the two activation interfaces wait until a
        /// property needs them.
        /// </summary>
        internal PrintWorkflowUIActivatedEventArgs(global::WinRT.IObjectReference obj)
        {
            _inner = obj.As(global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowUIActivatedEventArgsMethods.IID);
        }


        /// <summary>
        /// Compares native pointers with null as zero, so two nulls are equal and wrappers over one
        /// native object are equal.
        /// </summary>
        public static bool operator ==(PrintWorkflowUIActivatedEventArgs x, global::Windows.Graphics.Printing.Workflow.PrintWorkflowUIActivatedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(PrintWorkflowUIActivatedEventArgs x, global::Windows.Graphics.Printing.Workflow.PrintWorkflowUIActivatedEventArgs y) => !(x == y);
        public bool Equals(PrintWorkflowUIActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PrintWorkflowUIActivatedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer, keeping hash codes in step with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        
        /// <summary>
        /// Lazily creates the query-interface cache; CompareExchange keeps the first dictionary
        /// installed, and every caller gets that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// The first read of Kind, PreviousExecutionState or SplashScreen triggers the query for
        /// the activation interface; later reads reuse that reference but still make a native call
        /// each time.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        
        /// <summary>
        /// Read through the workflow reference held since construction, so no lazy query is
        /// involved.
        /// </summary>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession PrintWorkflowSession
        {
            get => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowUIActivatedEventArgsMethods.get_PrintWorkflowSession(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowUIActivatedEventArgs);
        }
        
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        /// <summary>
        /// User is the only member that needs the activation-with-user interface, so that query
        /// happens on the first read of User.
        /// </summary>
        public global::Windows.System.User User
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
        }

        /// <summary>
        /// Always returns false, so GetInterface never takes its first branch.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed first so that the early NotHandled returns carry no pointer.
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                // The implementation has requested an overridable interface, but we aren't overriding anything.
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                // Inspectable requests go through normal QI to ensure proper object identity.
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A nonnegative status from TryAs means the native object supplied the interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
     
    }
}
