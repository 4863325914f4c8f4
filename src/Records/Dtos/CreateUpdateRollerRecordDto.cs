using System;

namespace Zalvotia.Ics.Roller.Records.Dtos
{
    /// <summary>
    /// Marked serializable so each record can travel inside a batch message; every property stays a
    /// plain value type or string for that reason.
    /// </summary>
    [Serializable]//允许请求序列化
    public class CreateUpdateRollerRecordDto
    {
        public string DeviceNo { get; set; }
        public long TripId { get; set; }
        public DateTime RecordTime { get; set; }

        /// <summary>
        /// 定位模式
        /// </summary>
        public byte PositioningMode { get; set; }

        /// <summary>
        /// Kept as an int, so any fractional dilution value must be scaled before it is stored
        /// here.
        /// </summary>
        public int Hdop { get; set; }

        /// <summary>
        /// 纬度
        /// </summary>
        public double Lat { get; set; }

        /// <summary>
        /// Longitude, paired with Lat as doubles.
        /// </summary>
        public double Lng { get; set; }

        /// <summary>
        /// K电机脉冲数
        /// </summary>
        public double K { get; set; }

        /// <summary>
        /// L电机脉冲数
        /// </summary>
        public double L { get; set; }
        /// <summary>
        /// 方向
        /// </summary>
        public int Direction { get; set; }

        /// <summary>
        /// 速度 0.0 s/km
        /// </summary>
        public double Speed { get; set; }

        public double Temperature { get; set; }
    }
}
