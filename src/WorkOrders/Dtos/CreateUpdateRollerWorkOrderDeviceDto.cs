/*
 * Serializable input used both to create and to update a device attached to a work order. Data
 * annotations drive ABP's input validation: WorkOrderId, DeviceNo and Name are required, and
 * string lengths are capped. The enum fields, times and sizes carry no attributes, so any value
 * passes validation.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Zalvotia.Ics.Roller.Bases;
using Zalvotia.Ics.Roller.Enums;

namespace Zalvotia.Ics.Roller.WorkOrders.Dtos;

[Serializable]
public class CreateUpdateRollerWorkOrderDeviceDto
{
    /// <summary>
    /// On a non-nullable Guid, Required always passes, because Guid.Empty still counts as a value.
    /// </summary>
    [Required]
    public Guid WorkOrderId { get; set; }

    /// <summary>
    /// MaxLength counts characters, so a DeviceNo of 65 characters fails validation while one of 64
    /// passes.
    /// </summary>
    [Required]
    [MaxLength(64)]
    public string DeviceNo { get; set; }

    [Required]
    [MaxLength(128)]
    public string Name { get; set; }

    public RollerDeviceType DeviceType { get; set; }

    public RollerWorkOrderDeviceState State { get; set; }

    public DateTime? StartTime { get; set; }

    public DateTime? EndTime { get; set; }

    public double Length { get; set; }

    public double Width { get; set; }

    public double Height { get; set; }

    /// <summary>
    /// Optional strings: null passes, and a value is checked only against its length cap.
    /// </summary>
    [MaxLength(128)]
    public string? Department { get; set; }

    [MaxLength(128)]
    public string? Supplier { get; set; }

    [MaxLength(128)]
    public string? ModelCode { get; set; }

    [MaxLength(128)]
    public string? Driver { get; set; }

    [MaxLength(128)]
    public string? PhoneNumber { get; set; }

    [MaxLength(1024)]
    public string? Remark { get; set; }

    public RollerWorkOrderRecordType RecordType { get; set; }

    public int Index { get; set; }

    public RollerLayerIndex CurrentLayerIndex { get; set; }

    public RollerWorkingState IsWorking { get; set; }

    public RollerTanpuMoniMode TanpuMoniMode { get; set; }

    public int TanpuMoniDistance { get; set; }
}
