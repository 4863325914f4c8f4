using Zalvotia.Ics.Roller.Enums;
using System;

namespace Zalvotia.Ics.Roller.Records.Dtos
{
    /// <summary>
    /// Input for creating or updating one report, covering one layer and one direction. Every
    /// property is a non-nullable value type, so a field the caller leaves out arrives as its
    /// default (Guid.Empty, DateTime.MinValue, 0 or false) and cannot be told apart from a real
    /// zero or false. Each stage (T, CY, FY, ZY) has its own start and end time, temperature and
    /// speed; T has no turn count, unlike the other three. The type itself does not check that an
    /// end time falls after its start time. [Serializable] marks it for runtime serialization in
    /// addition to ABP's own DTO mapping.
    /// </summary>
    [Serializable]
    public class CreateUpdateRollerWorkOrderK100ReportDto
    {
        /// <summary>
        /// 工单Id
        /// </summary>
        public Guid WorkOrderId { get; set; }

        /// <summary>
        /// 辊层索引
        /// </summary>
        public RollerLayerIndex LayerIndex { get; set; }

        /// <summary>
        /// K
        /// </summary>
        public int K { get; set; }

        /// <summary>
        /// 方向
        /// </summary>
        public RollerDirection Direction { get; set; }

        /// <summary>
        /// T开始时间
        /// </summary>
        public DateTime StartTimeT { get; set; }

        /// <summary>
        /// T结束时间
        /// </summary>
        public DateTime EndTimeT { get; set; }

        /// <summary>
        /// T表面测量温度
        /// </summary>
        public double TemperatureT { get; set; }

        /// <summary>
        /// T速度
        /// </summary>
        public double SpeedT { get; set; }

        /// <summary>
        /// CY开始时间
        /// </summary>
        public DateTime StartTimeCY { get; set; }

        /// <summary>
        /// CY结束时间
        /// </summary>
        public DateTime EndTimeCY { get; set; }

        /// <summary>
        /// CY动作圈数
        /// </summary>
        public int CountCY { get; set; }

        /// <summary>
        /// CY表面测量温度
        /// </summary>
        public double TemperatureCY { get; set; }

        /// <summary>
        /// CY 速度
        /// </summary>
        public double SpeedCY { get; set; }

        /// <summary>
        /// FY 开始时间
        /// </summary>
        public DateTime StartTimeFY { get; set; }

        /// <summary>
        /// FY 结束时间
        /// </summary>
        public DateTime EndTimeFY { get; set; }

        /// <summary>
        /// FY 动作圈数
        /// </summary>
        public int CountFY { get; set; }

        /// <summary>
        /// FY 表面测量温度
        /// </summary>
        public double TemperatureFY { get; set; }

        /// <summary>
        /// FY 速度
        /// </summary>
        public double SpeedFY { get; set; }

        /// <summary>
        /// ZY 开始时间
        /// </summary>
        public DateTime StartTimeZY { get; set; }

        /// <summary>
        /// ZY 结束时间
        /// </summary>
        public DateTime EndTimeZY { get; set; }

        /// <summary>
        /// ZY 动作圈数
        /// </summary>
        public int CountZY { get; set; }

        /// <summary>
        /// ZY 表面测量温度
        /// </summary>
        public double TemperatureZY { get; set; }

        /// <summary>
        /// ZY 速度
        /// </summary>
        public double SpeedZY { get; set; }

        /// <summary>
        /// 报告时间
        /// </summary>
        public DateTime ReportTime { get; set; }

        /// <summary>
        /// 是否合格
        /// </summary>
        public bool IsQualified { get; set; }
    }
}
