// The base of the big-data records (BigData/MongoDB, BigData/v1); it stands in no part.
// Written from its subclasses, which each override Validate(List<string>).
using System.Collections.Generic;

namespace Calrerel.Common.Objects.BigData.MongoDB
{
    public abstract class BaseBD
    {
        /// <summary>
        /// Adds a message to the list for each rule the record breaks.
        /// </summary>
        protected abstract void Validate(List<string> errors);
    }
}
