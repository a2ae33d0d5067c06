using System;

namespace Encore.EDI.DataContainers.EDIClient
{
    /// <summary>
    /// The type of an equipment item; its value is the type's ID.
    /// </summary>
    public enum EquipmentType
    {
    }
}
