/*
 * Report row for one K with four numbered Up values, four numbered Down values and a single
 * temperature, all doubles.
 */
namespace Zalvotia.Ics.Roller.Records.Dtos;

public class RollerRecordReportDto
{
    public int K { get; set; }

    public double Up1 { get; set; }
    public double Up2 { get; set; }
    public double Up3 { get; set; }
    public double Up4 { get; set; }
    public double Down1 { get; set; }
    public double Down2 { get; set; }
    public double Down3 { get; set; }
    public double Down4 { get; set; }

    public double Temperature { get; set; }
}
