/*
 * Describes the output shape of a road with full audit fields. It holds the same string and
 * numeric fields as CreateUpdateRollerRoadDto.
 */
using System;
using Volo.Abp.Application.Dtos;
namespace Zalvotia.Ics.Roller.Bases.Dtos
{
    [Serializable]
    public class RollerRoadDto: FullAuditedEntityDto<Guid>
    {
        public string Name { get; set; }
        /// <summary>
        /// These road shapes stay as strings here; GetInfoAsync returns RollerRoadInfoDto when
        /// array and list forms are needed.
        /// </summary>
        public string Path { get; set; }
        public string Path2 { get; set; }
        public string Piles { get; set; }
        public string Lanes { get; set; }
        public double EmergencyLane { get; set; }
        public double GreenBeltWidth { get; set; }
        public int StartPile { get; set; }
    }
}
