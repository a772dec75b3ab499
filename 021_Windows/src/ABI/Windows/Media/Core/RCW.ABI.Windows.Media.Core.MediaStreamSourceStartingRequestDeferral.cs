/*
 * Gives the WinRT runtime an attribute factory for wrapping a native IInspectable as a projected
 * MediaStreamSourceStartingRequestDeferral object.
 */
namespace ABI.Windows.Media.Core
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.ComponentModel;
    using global::WinRT;
    using global::Windows.Media.Core;
    using global::Windows.Media.Core;
    using global::Windows.Media.Core;
    using global::Windows.Media.Core;
    using global::Windows.Media.Core;
    using global::Windows.Media.Core;
    using global::Windows.Media.Core;
    
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaStreamSourceStartingRequestDeferralRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        
        /// <summary>
        /// Constructs a new projected instance that uses the object reference already in
        /// inspectable. A null inspectable throws NullReferenceException on the ObjRef access.
        /// </summary>
        public override global::System.Object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Core.MediaStreamSourceStartingRequestDeferral(inspectable.ObjRef);
        }
    }
}
