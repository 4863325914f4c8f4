/*
 * Describes the output shape of an engineering vehicle, including the Id and full audit fields.
 */
using System;
using Volo.Abp.Application.Dtos;
namespace Zalvotia.Ics.Roller.Bases.Dtos
{
    [Serializable]
    public class EngineeringVehicleDto: FullAuditedEntityDto<Guid>
    {
        public Guid ModelId { get; set; }
        /// <summary>
        /// ModelName has no input counterpart and accompanies ModelId only in output.
        /// </summary>
        public string ModelName { get; set; }
        public string Name { get; set; }
        public string Code { get; set; }
        public string ConstructionUnit { get; set; }
        public string Remark { get; set; }
    }
}
