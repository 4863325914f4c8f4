/*
 * Serves as the input for creating or updating a road. Path, Path2, Piles and Lanes are plain
 * strings here, while RollerRoadInfoDto exposes them as arrays and lists.
 */
using System;

namespace Zalvotia.Ics.Roller.Bases.Dtos
{
    [Serializable]
    public class CreateUpdateRollerRoadDto
    {
        public string Name { get; set; }
        public string Path { get; set; }
        public string Path2 { get; set; }
        public string Piles { get; set; }
        public string Lanes { get; set; }
        public double EmergencyLane { get; set; }
        public double GreenBeltWidth { get; set; }
        public int StartPile { get; set; }
    }
}
