/*
 * Serializable position sample without a device number: record time, latitude, longitude, integer
 * direction, speed and temperature.
 */
using System;

namespace Zalvotia.Ics.Roller.Records.Dtos;

[Serializable]
public class MinRollerRecordDto
{
    public DateTime RecordTime { get; set; }

    public double Lat { get; set; }

    public double Lng { get; set; }

    public int Direction { get; set; }

    public double Speed { get; set; }

    public double Temperature { get; set; }
}
