/*
 * Collects the messages of one operation; HasErrors and Success both derive from whether the list
 * is empty, so any added message marks it failed.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace RALNEREL.NMP.Services
{
    public class OperationStatus
    {
        List<string> _Messages;

        public OperationStatus()
        {
            _Messages = new List<string>();
        }

        public void AddValidationResults(ref ICollection<ValidationResult> validationResults)
        {
            foreach (ValidationResult result in validationResults)
            {
                // Each ErrorMessage is added as is; a null one still counts as an error.
                _Messages.Add(result.ErrorMessage);
            }
        }

        public bool HasErrors
        {
            get { return _Messages.Count > 0; }
        }

        public List<string> Messages
        {
            get { return _Messages; }
            set { _Messages = value; }
        }

        public bool Success
        {
            get { return _Messages.Count == 0; }
        }
    }
}
