/*
 * Lets the WinRT runtime turn a native IInspectable into the projected
 * MediaStreamSourceSampleRequestDeferral class through an attribute that acts as a factory.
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
    internal sealed class MediaStreamSourceSampleRequestDeferralRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        
        /// <summary>
        /// Builds a new projected instance around the object reference already held by inspectable.
        /// A null inspectable throws NullReferenceException when ObjRef is read.
        /// </summary>
        public override global::System.Object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Core.MediaStreamSourceSampleRequestDeferral(inspectable.ObjRef);
        }
    }
}
