/*
 * Serializable position sample tied to a DeviceNo; MinRollerRecordDto has the same fields except
 * for the device number.
 */
using System;

namespace Zalvotia.Ics.Roller.Records.Dtos;

[Serializable]
public class RollerRecordDto
{
    public string DeviceNo { get; set; }

    public DateTime RecordTime { get; set; }

    public double Lat { get; set; }

    public double Lng { get; set; }

    public int Direction { get; set; }

    public double Speed { get; set; }

    public double Temperature { get; set; }
}
