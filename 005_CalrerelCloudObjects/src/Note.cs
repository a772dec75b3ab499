/*
 * Holds a note whose only content is its Name text.
 */
using System.Collections.Generic;

namespace Calrerel.Cloud.Objects
{
    public class Note : Base
    {
        public string Name { get; set; }

        public Note() : base() { }

        /// <summary>
        /// Adds an issue when Name is null or empty; text made only of whitespace still passes.
        /// </summary>
        public override List<string> Validate()
        {
            var issues = base.Validate();
            if (string.IsNullOrEmpty(Name))
            {
                issues.Add("Note cannot be empty.");
            }
            return issues;
        }
    }
}
