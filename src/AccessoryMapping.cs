/*
 * Links an accessory description and its equipment type to an external identifier and an equipment
 * GUID.
 */
using System;

namespace Encore.EDI.DataContainers.EDIClient
{
    public class AccessoryMapping
    {
        public string AccessoryDescription { get; set; }
        public EquipmentType EquipmentType { get; set; }
        public string ExternalID { get; set; }
        public Guid EquipmentGUID { get; set; }
    }
}
