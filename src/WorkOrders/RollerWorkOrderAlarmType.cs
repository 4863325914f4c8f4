namespace Zalvotia.Ics.Roller.WorkOrders;

/// <summary>
/// Measured value that raised an alarm, beside AlarmSpeed and AlarmTemperature.
/// </summary>
public enum RollerWorkOrderAlarmType
{
    Speed,
    Temperature
}
