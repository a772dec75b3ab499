/*
 * Points to another object by id, with a ReferenceType saying what kind.
 */
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects
{
    public class Reference
    {
        public string ReferenceId { get; set; }
        public ReferenceType ReferenceType { get; set; }
    }
}
