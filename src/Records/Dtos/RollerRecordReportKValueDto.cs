/*
 * Pairs an integer K with one Up value and one Down value.
 */
namespace Zalvotia.Ics.Roller.Records.Dtos;

public class RollerRecordReportKValueDto
{
    public int K { get; set; }

    public double UpValue { get; set; }

    public double DownValue { get; set; }
}
