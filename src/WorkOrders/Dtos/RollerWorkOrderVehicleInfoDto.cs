/*
 * Extends EngineeringVehicleDto with the vehicle's work order state, plus longitude, latitude and
 * an integer direction.
 */
using System;
using Zalvotia.Ics.Roller.Bases.Dtos;

namespace Zalvotia.Ics.Roller.WorkOrders.Dtos;

[Serializable]
public class RollerWorkOrderVehicleInfoDto : EngineeringVehicleDto
{
    public RollerWorkOrderVehicleState State { get; set; }

    public double Lng { get; set; }

    public double Lat { get; set; }

    public int Direction { get; set; }
}
