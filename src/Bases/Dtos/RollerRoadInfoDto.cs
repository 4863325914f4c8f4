/*
 * Describes a road in structured form, as returned by GetInfoAsync for one road id. Lanes is a
 * double array, Piles is a list of labelled entries with positions, and Path and Path2 are lists
 * of double arrays.
 */
using System;
using System.Collections.Generic;

namespace Zalvotia.Ics.Roller.Bases.Dtos
{
    /// <summary>
    /// GreenBeltColor has no counterpart in RollerRoadDto or CreateUpdateRollerRoadDto, so neither
    /// of them supplies it.
    /// </summary>
    [Serializable]
    public class RollerRoadInfoDto
    {
        /// <summary>
        /// 中分带宽度
        /// </summary>
        public double GreenBeltWidth { get; set; }
        /// <summary>
        /// 中分带颜色
        /// </summary>
        public string GreenBeltColor { get; set; }
        /// <summary>
        /// 车道数
        /// </summary>
        public double[] Lanes { get; set; }
        /// <summary>
        /// 应急车道宽度 
        /// </summary>
        public double EmergencyLane { get; set; }
        /// <summary>
        /// 桩信息
        /// </summary>
        public List<RollerRoadInfoPileDto> Piles { get; set; }
        /// <summary>
        /// Each element of Path and Path2 is a double array, and the type does not fix how many
        /// values each array holds.
        /// </summary>
        public List<double[]> Path { get; set; }
        public List<double[]> Path2 { get; set; }
    }
    /// <summary>
    /// Represents one entry of Piles: a text Label paired with a Position double array.
    /// </summary>
    [Serializable]
    public class RollerRoadInfoPileDto
    {
        public string Label { get; set; }
        public double[] Position { get; set; }
    }
}
