/*
 * Holds one string per cut-list field: material, size, length and fifteen numbered user-data
 * slots. It has no logic of its own.
 */
namespace Calrerel.Cloud.Objects.Master
{
    public class CutListMapping
    {
        public string MaterialProperty { get; set; }
        public string SizeProperty { get; set; }
        public string LengthProperty { get; set; }
        /// <summary>
        /// The user-data slots are separate numbered properties with no collection behind them, so
        /// adding a slot means adding a property.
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
    }
}
