/*
 * One report row per road and integer K, holding paired Up and Down values. The T group has only
 * temperature and speed, while the CY, FY and ZY groups each add a count, so each side gets a
 * count, temperature and speed triple. Counts are doubles here, unlike the int counts in
 * RollerWorkOrderK100ReportDto, so a fractional value such as an average fits.
 */
using System;

namespace Zalvotia.Ics.Roller.Records.Dtos;

public class RollerRecordKReportDto
{
    public Guid RoadId { get; set; }

    public string RoadName { get; set; }


    public int K { get; set; }


    public double UpTTemperature { get; set; }
    public double UpTSpeed { get; set; }
    public double DownTTemperature { get; set; }
    public double DownTSpeed { get; set; }


    public double UpCYCount { get; set; }
    public double UpCYTemperature { get; set; }
    public double UpCYSpeed { get; set; }
    public double DownCYCount { get; set; }
    public double DownCYTemperature { get; set; }
    public double DownCYSpeed { get; set; }

    public double  UpFYCount { get; set; }
    public double UpFYTemperature { get; set; }
    public double UpFYSpeed { get; set; }
    public double DownFYCount { get; set; }
    public double DownFYTemperature { get; set; }
    public double DownFYSpeed { get; set; }

    public double UpZYCount { get; set; }
    public double UpZYTemperature { get; set; }
    public double UpZYSpeed { get; set; }
    public double DownZYCount { get; set; }
    public double DownZYTemperature { get; set; }
    public double DownZYSpeed { get; set; }
}
