/*
 * Carries a clinical assistant's GUID, integer ID, office GUID and active flag, and has no
 * behaviour of its own.
 */
using System;

namespace Encore.EDI.DataContainers.EDIClient
{
    public class ClinicalAssistantExport
    {
        public Guid ClinicalAssistantGUID { get; set; }
        public Guid OfficeGUID { get; set; }
        public bool Active { get; set; }
        public int ClinicalAssistantID { get; set; }
    }
}
