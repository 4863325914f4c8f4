namespace Zalvotia.Ics.Roller.WorkOrders;

/// <summary>
/// Stage of the work that a record belongs to, as the K100 report splits it.
/// </summary>
public enum RollerWorkOrderRecordType
{
    T,
    CY,
    FY,
    ZY
}
