/*
 * Plain holder of string settings for a cut list: three base slots for material, size and length,
 * plus fifteen numbered user-data slots. It has no logic or validation.
 */
namespace Calrerel.Common.Objects.Master
{
    public class CutListMapping
    {
        #region Properties
        #region Base Mappings
        public string MaterialProperty { get; set; }
        public string SizeProperty { get; set; }
        public string LengthProperty { get; set; }
        #endregion
        #region UserData Mappings
        /// <summary>
        /// The slots are fixed numbered properties 1 through 15, not a collection, so adding a slot
        /// means adding a property here.
        /// </summary>
        public string UserData1Property { get; set; }
        public string UserData2Property { get; set; }
        public string UserData3Property { get; set; }
        public string UserData4Property { get; set; }
        public string UserData5Property { get; set; }
        public string UserData6Property { get; set; }
        public string UserData7Property { get; set; }
        public string UserData8Property { get; set; }
        public string UserData9Property { get; set; }
        public string UserData10Property { get; set; }
        public string UserData11Property { get; set; }
        public string UserData12Property { get; set; }
        public string UserData13Property { get; set; }
        public string UserData14Property { get; set; }
        public string UserData15Property { get; set; }
		#endregion
		#endregion
	}
}
