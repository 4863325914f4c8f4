/*
 * Serializable output view of a work order device, with a Guid Id and full audit fields from
 * FullAuditedEntityDto. It has the same fields as CreateUpdateRollerWorkOrderDeviceDto but no
 * validation attributes. It also adds LastRecord, which embeds one complete record.
 */
using System;
using Zalvotia.Ics.Roller.Bases;
using Zalvotia.Ics.Roller.Enums;
using Zalvotia.Ics.Roller.Records.Dtos;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Roller.WorkOrders.Dtos;

[Serializable]
public class RollerWorkOrderDeviceDto : FullAuditedEntityDto<Guid>
{
    public Guid WorkOrderId { get; set; }

    public string DeviceNo { get; set; }

    public string Name { get; set; }

    public RollerDeviceType DeviceType { get; set; }

    public RollerWorkOrderDeviceState State { get; set; }

    public DateTime? StartTime { get; set; }

    public DateTime? EndTime { get; set; }

    public double Length { get; set; }

    public double Width { get; set; }

    public double Height { get; set; }

    public string Department { get; set; }

    public string Supplier { get; set; }

    public string ModelCode { get; set; }

    public string Driver { get; set; }

    public string PhoneNumber { get; set; }

    public string Remark { get; set; }

    public RollerWorkOrderRecordType RecordType { get; set; }

    public int Index { get; set; }

    public RollerLayerIndex CurrentLayerIndex { get; set; }

    public RollerWorkingState IsWorking { get; set; }

    public RollerTanpuMoniMode TanpuMoniMode { get; set; }

    public int TanpuMoniDistance { get; set; }
    /// <summary>
    /// LastRecord may be null, so test it before reading its position, speed or temperature.
    /// </summary>
    public RollerWorkOrderRecordDto? LastRecord { get; set; }    
}
