/*
 * Names a container type and carries an integer SequenceNumber; Name is marked required.
 */
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Common.Objects.Master
{
    public class ContainerType : Base
    {
        #region Properties
        [Required]
        public string Name { get; set; }
        public int SequenceNumber { get; set; }
        #endregion
    }
}
