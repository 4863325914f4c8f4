/*
 * Serves as the input for creating or updating an engineering vehicle. ModelId points at an
 * engineering vehicle model, whose name appears only in the output.
 */
using System;

namespace Zalvotia.Ics.Roller.Bases.Dtos
{
    [Serializable]
    public class CreateUpdateEngineeringVehicleDto
    {
        public Guid ModelId { get; set; }
        public string Name { get; set; }
        public string Code { get; set; }
        public string ConstructionUnit { get; set; }
        public string Remark { get; set; }
    }
}
