/*
 * Holds a clinical assistant's name, title, office GUID, internal IDs and external ID, and builds
 * a display name from the first and last name.
 */
using System;

using Encore.Utilities;

namespace Encore.EDI.DataContainers.EDIClient
{
    public class ClinicalAssistantMapping
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Title { get; set; }
        public Guid ClinicalAssistantGUID { get; set; }
        public Guid OfficeGUID { get; set; }
        public int ClinicalAssistantID { get; set; }
        public string ExternalID { get; set; }

        /// <summary>
        /// Passes only first and last name to Utility.GetFullName with the caller's template,
        /// leaving Title out, then trims surrounding whitespace from the result.
        /// </summary>
        public string GetFullName(string template)
        {
            return Utility.GetFullName(FirstName, LastName, template).Trim();
        }
    }
}
