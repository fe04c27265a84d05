/*
 * Collects property and message pairs from validation checks. Add appends another state's items,
 * so several checks can be merged and then tested once through IsValid or shown through Message.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ObraBex.Helper
{
    /// <summary>
    /// Result of a validation: valid while it holds no item.
    /// </summary>
    public class ModelState
    {
        public ModelState()
        {
            Validation = new List<ValidationItem>();
        }

        /// <summary>
        /// Starts with exactly one item, so a state built this way is invalid from construction.
        /// </summary>
        public ModelState(string pProperty, string pMessage) : this()
        {
            Validation.Add(new ValidationItem(pProperty, pMessage));
        }

        public List<ValidationItem> Validation { get; set; }

        public bool IsValid { get { return Validation.Count == 0; } }

        // the messages of all items, one per line
        public string Message { get { return string.Join(Environment.NewLine, Validation.Select(p => p.Message)); } }

        /// <summary>
        /// Items are appended as they come, so duplicates stay and their order follows the order of
        /// the merges.
        /// </summary>
        public void Add(ModelState pModelState)
        {
            Validation.AddRange(pModelState.Validation);
        }
    }

    public class ValidationItem
    {
        public ValidationItem(string pProperty, string pMessage)
        {
            Property = pProperty;
            Message = pMessage;
        }

        public string Property { get; set; }
        public string Message { get; set; }
    }
}
