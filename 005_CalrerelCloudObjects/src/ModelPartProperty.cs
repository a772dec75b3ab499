/*
 * A named property with many string values; Values starts empty and cannot be reassigned from
 * outside.
 */
using System.Collections.Generic;

namespace Calrerel.Cloud.Objects {
    public class ModelPartProperty {
        public string Name { get; set; }
        public List<string> Values { get; private set; }

        public ModelPartProperty() {
            Values = new List<string>();
        }
    }
}
