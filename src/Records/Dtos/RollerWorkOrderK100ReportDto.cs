/*
 * Serializable report entry for one work order, layer, K and direction, with a Guid Id from
 * EntityDto. It holds four stage groups told apart by suffix: T, with its own time window,
 * temperature and speed, and CY, FY and ZY, each of which also carries an int count. ReportTime
 * and IsQualified close the record.
 */
using System;
using Zalvotia.Ics.Roller.Enums;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Roller.Records.Dtos;

[Serializable]
public class RollerWorkOrderK100ReportDto : EntityDto<Guid>
{
    public Guid WorkOrderId { get; set; }

    public RollerLayerIndex LayerIndex { get; set; }

    public int K { get; set; }

    public RollerDirection Direction { get; set; }


    /// <summary>
    /// Each suffix group has its own start and end time, so the stages can cover different windows
    /// within one entry.
    /// </summary>
    public DateTime StartTimeT { get; set; }

    public DateTime EndTimeT { get; set; }

    public double TemperatureT { get; set; }

    public double SpeedT { get; set; }


    public DateTime StartTimeCY { get; set; }

    public DateTime EndTimeCY { get; set; }

    public int CountCY { get; set; }

    public double TemperatureCY { get; set; }

    public double SpeedCY { get; set; }

    public DateTime StartTimeFY { get; set; }

    public DateTime EndTimeFY { get; set; }

    public int CountFY { get; set; }

    public double TemperatureFY { get; set; }

    public double SpeedFY { get; set; }

    public DateTime StartTimeZY { get; set; }

    public DateTime EndTimeZY { get; set; }

    public int CountZY { get; set; }

    public double TemperatureZY { get; set; }

    public double SpeedZY { get; set; }

    public DateTime ReportTime { get; set; }

    public bool IsQualified { get; set; }
}
