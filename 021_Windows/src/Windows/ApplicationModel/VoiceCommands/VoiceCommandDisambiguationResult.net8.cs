using System;
using System.Runtime.InteropServices;
using WinRT;
#pragma warning disable CS0169, CS0649, CS1998, CS8618
namespace Windows.ApplicationModel.VoiceCommands
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResult))]
    [global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResultRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandDisambiguationResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class VoiceCommandDisambiguationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VoiceCommandDisambiguationResult>
    {
        /// <summary>
        /// Sole reference to the native result; SelectedItem reads through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        
        /// <summary>
        /// Native pointer that equality and hashing rely on.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Gets the <see cref="IObjectReference"/> instance for the 'Windows.ApplicationModel.VoiceCommands.IVoiceCommandDisambiguationResult' interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandDisambiguationResult => _inner;


        /// <summary>
        /// Creates an instance of <see cref="global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResult"/> representing an existing WinRT instance with the specified address.
        /// </summary>
        /// <param name="thisPtr">The instance pointer.</param>
        /// <returns>An existing <see cref="global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResult"/> instance.</returns>
        public static global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResult FromAbi(nint thisPtr)
        {
            // A null pointer gives a null result.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            // May return an existing wrapper for the same native pointer.
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResult>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows the reference to the result interface; this throws if it is not supported.
        /// </summary>
        internal VoiceCommandDisambiguationResult(global::WinRT.IObjectReference objRef) : base()
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandDisambiguationResultMethods.IID);
        }

        /// <summary>
        /// Returns a value indicating whether two <see cref="global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResult"/> instances are equal.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns><c>true</c> if the instances are equal; <c>false</c> otherwise.</returns>
        public static bool operator ==(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResult x, global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResult y)
        {
            // Equality is by native pointer; nulls compare equal as zero.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }

        /// <summary>
        /// Returns a value indicating whether two <see cref="global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResult"/> instances are not equal.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns><c>true</c> if the instances are not equal; <c>false</c> otherwise.</returns>
        public static bool operator !=(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResult x, global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResult y)
        {
            return !(x == y);
        }

        ///<inheritdoc cref="IEquatable{T}.Equals(T)"/>
        public bool Equals(VoiceCommandDisambiguationResult other) => this == other;

        ///<inheritdoc cref="object.Equals(object)"/>
        public override bool Equals(object obj)
        {
            // Anything not a result, including null, is never equal.
            return obj is VoiceCommandDisambiguationResult that && this == that;
        }

        ///<inheritdoc cref="object.GetHashCode"/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first caller's dictionary is kept.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Creates the additional type data for the instance that represents configured and runtime generated type information (such as GCHandle pointers to virtual methods tables).
        /// </summary>
        /// <returns>The additional type data.</returns>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Created lazily with the same compare-exchange pattern.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandDisambiguationResult.SelectedItem"/>
        public global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile SelectedItem
        {
            // Returns the tile the user picked, wrapped the same way as any other tile, so it
            // compares equal to a wrapper over the same native tile.
            get => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandDisambiguationResultMethods.get_SelectedItem(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandDisambiguationResult);
        }

        /// <summary>
        /// Nothing is overridden locally.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to default handling.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // WinRT interfaces should return the pointer with the default IID (the IID to which the pointer refers).
            // Non-WinRT IUnknown-derived interfaces should return the pointer with the exact IID.
            // If a WinRT interface is accessed as the exact IID, we must TryAs to ensure the returned value is properly versioned for that IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // The native object supplied the interface.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
