/*
 * Wraps a native email query options object and can create new ones in three ways. The
 * parameterless constructor activates a plain instance through the runtime class factory. The text
 * and text-plus-fields constructors call the query options factory interface, wrap the raw pointer
 * it returns, then release that raw pointer. Each of these two factories has its own static cache
 * that is rebuilt whenever it is read from a different context. An internal constructor wraps an
 * existing reference instead. Identity, hashing and interface queries all go through the native
 * pointer held in _inner.
 */
using ABI.Windows.ApplicationModel.Email;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
using Windows.Foundation.Metadata;

namespace Windows.ApplicationModel.Email
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.EmailQueryOptions))]
    [global::ABI.Windows.ApplicationModel.Email.EmailQueryOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.IEmailQueryOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EmailQueryOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailQueryOptions>
    {
        /// <summary>
        /// Reference to the native object as the query options interface. Each public constructor
        /// assigns it before registering, because ThisPtr depends on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Falls back to NativeObject's pointer when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Static cache for the default activation factory, shared by all instances and used only
        /// by the parameterless constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_EmailQueryOptions;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_EmailQueryOptions
        {
            get
            {
                static global::WinRT.IObjectReference BuildActivationFactory()
                {
                    return global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Email.EmailQueryOptions");
                }

                // Reads the volatile field once, so the following checks act on a single
                // consistent value.
                var localValue = ___objRef_global__Windows_ApplicationModel_Email_EmailQueryOptions;
                if (localValue is not null)
                {
                    // A factory is reused only in the context where it was obtained.
                    if (localValue.IsInCurrentContext)
                    {
                        return localValue;
                    }
                }

                // Builds and stores a new factory on first use or after a context change; the
                // stored value replaces whatever was there.
                return ___objRef_global__Windows_ApplicationModel_Email_EmailQueryOptions = BuildActivationFactory();
            }
        }

        /// <summary>
        /// A separate cache for the same runtime class, requested through the factory interface IID
        /// so that CreateWithText and CreateWithTextAndFields can be called on it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_IEmailQueryOptionsFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailQueryOptionsFactory
        {
            get
            {
                static global::WinRT.IObjectReference BuildActivationFactory()
                {
                    // Same class name as the default factory, but the IID argument makes the call
                    // return the query options factory interface.
                    return global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Email.EmailQueryOptions", ABI.Windows.ApplicationModel.Email.IEmailQueryOptionsFactoryMethods.IID);
                }

                // Same snapshot-then-check pattern as the default factory cache, applied to this
                // field.
                var localValue = ___objRef_global__Windows_ApplicationModel_Email_IEmailQueryOptionsFactory;
                if (localValue is not null)
                {
                    if (localValue.IsInCurrentContext)
                    {
                        return localValue;
                    }
                }

                return ___objRef_global__Windows_ApplicationModel_Email_IEmailQueryOptionsFactory = BuildActivationFactory();
            }
        }

        /// <summary>
        /// Creates a new <see cref="EmailQueryOptions"/> instance.
        /// </summary>
        public unsafe EmailQueryOptions()
        {
            // Activates with no arguments and asks for the query options interface directly, so no
            // raw pointer needs releasing here.
            var _obj = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Email_EmailQueryOptions, global::ABI.Windows.ApplicationModel.Email.IEmailQueryOptionsMethods.IID);
            _inner = _obj;
            // Must follow the assignment to _inner, since ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a new <see cref="EmailQueryOptions"/> instance.
        /// </summary>
        public unsafe EmailQueryOptions(string text)
        {
            // The factory returns a raw ABI pointer that this constructor owns until it is
            // released below.
            var _obj = _IEmailQueryOptionsFactoryMethods.CreateWithText(_objRef_global__Windows_ApplicationModel_Email_IEmailQueryOptionsFactory, text);
            try
            {
                // Produces a managed reference for the query options interface from the raw
                // pointer; that reference is what _inner keeps.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(_obj, global::ABI.Windows.ApplicationModel.Email.IEmailQueryOptionsMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer in finally, so it is freed even if wrapping throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(_obj);
            }
            // Runs only after _inner is set, so registration uses the wrapped object's pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a new <see cref="EmailQueryOptions"/> instance.
        /// </summary>
        public unsafe EmailQueryOptions(string text, global::Windows.ApplicationModel.Email.EmailQuerySearchFields fields)
        {
            // Same sequence as the text-only constructor, with fields also passed to the factory.
            var _obj = _IEmailQueryOptionsFactoryMethods.CreateWithTextAndFields(_objRef_global__Windows_ApplicationModel_Email_IEmailQueryOptionsFactory, text, fields);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(_obj, global::ABI.Windows.ApplicationModel.Email.IEmailQueryOptionsMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(_obj);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EmailQueryOptions"/> class.
        /// </summary>
        /// <param name="objRef">The object we're creating a wrapper around.</param>
        internal EmailQueryOptions(global::WinRT.IObjectReference objRef)
        {
            // Narrows an existing reference with As and does no activation or registration.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Email.IEmailQueryOptionsMethods.IID);
        }

        /// <summary>
        /// Checks whether the specified <see cref="EmailQueryOptions"/> instances point to the same Windows Runtime object.
        /// </summary>
        /// <param name="x">The first instance to check.</param>
        /// <param name="y">The second instance to check.</param>
        /// <returns>Whether or not the two instances point to the same Windows Runtime object.</returns>
        public static bool operator ==(EmailQueryOptions x, EmailQueryOptions y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is EmailQueryOptions other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable and overridable IIDs go to default handling and are not forwarded.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supplied the IID through ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
