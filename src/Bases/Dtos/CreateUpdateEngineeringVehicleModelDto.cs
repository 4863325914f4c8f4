/*
 * Serves as the input for creating or updating an engineering vehicle model. It has the same
 * fields as EngineeringVehicleModelDto minus the Id and audit data.
 */
using System;

namespace Zalvotia.Ics.Roller.Bases.Dtos
{
    [Serializable]
    public class CreateUpdateEngineeringVehicleModelDto
    {
        public EngineeringVehicleTypeEnum VehicleType { get; set; }

        public string Name { get; set; }

        public string Supplier { get; set; }

        public string ModelCode { get; set; }

        /// <summary>
        /// Length, Width and Height are doubles, and this type states no unit for them.
        /// </summary>
        public double Length { get; set; }

        public double Width { get; set; }

        public double Height { get; set; }

        public string Remark { get; set; }
    }
}
