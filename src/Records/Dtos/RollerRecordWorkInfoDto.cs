/*
 * Serializable work span: start and end times, plus WorkSecond as a long count.
 */
using System;

namespace Zalvotia.Ics.Roller.Records.Dtos;

[Serializable]
public class RollerRecordWorkInfoDto
{
    public DateTime StartTime { get; set; }

    public DateTime EndTime { get; set; }

    public long WorkSecond { get; set; }
}
