/*
 * Pairs an accessory description and its equipment type with the description it maps to.
 */
namespace Encore.EDI.DataContainers.EDIClient
{
    public class AccessoryExportMapping
    {
        public string AccessoryDescription { get; set; }
        public EquipmentType AccessoryTypeID { get; set; }
        public string MapToDescription { get; set; }
    }
}
