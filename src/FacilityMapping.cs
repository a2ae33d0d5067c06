/*
 * Associates a facility's name, GUID and integer ID with an external identifier.
 */
using System;

namespace Encore.EDI.DataContainers.EDIClient
{
    public class FacilityMapping
    {
        public string Name { get; set; }
        public Guid FacilityGUID { get; set; }
        public int FacilityID { get; set; }
        public string ExternalID { get; set; }
    }
}
