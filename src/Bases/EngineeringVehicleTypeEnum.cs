namespace Zalvotia.Ics.Roller.Bases;

/// <summary>
/// Kind of engineering vehicle that a vehicle model describes.
/// </summary>
public enum EngineeringVehicleTypeEnum
{
    Roller,
    Paver
}
