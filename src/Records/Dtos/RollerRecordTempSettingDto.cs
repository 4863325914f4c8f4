/*
 * Serializable settings in two parallel groups: TV1 to TV3, TK1, TK2 and Temperature, then SV1 to
 * SV3, SK1, SK2 and Speed. All are doubles with no range checks.
 */
using System;

namespace Zalvotia.Ics.Roller.Records.Dtos;

[Serializable]
public class RollerRecordTempSettingDto
{
    public double TV1 { get; set; }

    public double TV2 { get; set; }

    public double TV3 { get; set; }

    public double TK1 { get; set; }

    public double TK2 { get; set; }

    public double Temperature { get; set; }

    public double SV1 { get; set; }

    public double SV2 { get; set; }

    public double SV3 { get; set; }

    public double SK1 { get; set; }

    public double SK2 { get; set; }

    public double Speed { get; set; }
}
