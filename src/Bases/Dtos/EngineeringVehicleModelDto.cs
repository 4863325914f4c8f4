/*
 * Describes the output shape of an engineering vehicle model. FullAuditedEntityDto<Guid> adds the
 * Id and audit fields, and the remaining fields match CreateUpdateEngineeringVehicleModelDto one
 * for one.
 */
using System;
using Volo.Abp.Application.Dtos;
namespace Zalvotia.Ics.Roller.Bases.Dtos
{
    [Serializable]
    public class EngineeringVehicleModelDto: FullAuditedEntityDto<Guid>
    {
        public EngineeringVehicleTypeEnum VehicleType { get; set; }

        public string Name { get; set; }

        public string Supplier { get; set; }

        public string ModelCode { get; set; }

        public double Length { get; set; }

        public double Width { get; set; }

        public double Height { get; set; }

        public string Remark { get; set; }
    }
}
