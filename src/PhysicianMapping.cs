/*
 * Holds a physician's name, title, Upin, GUID, integer ID and external ID, and formats a display
 * name from first and last name.
 */
using System;

using Encore.Utilities;

namespace Encore.EDI.DataContainers.EDIClient
{
    public class PhysicianMapping
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Title { get; set; }
        public string Upin { get; set; }
        public Guid PhysicianGUID { get; set; }
        public int PhysicianID { get; set; }
        public string ExternalID { get; set; }

        /// <summary>
        /// Formats only first and last name through Utility.GetFullName with the caller's template,
        /// leaving Title and Upin out, then trims the result.
        /// </summary>
        public string GetFullName(string template)
        {
            return Utility.GetFullName(FirstName, LastName, template).Trim();
        }
    }
}
