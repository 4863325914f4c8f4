/*
 * Checks the validation attributes on CreateUpdateRollerWorkOrderDeviceDto by running the
 * DataAnnotations Validator over a fully filled input and over copies that break one rule each.
 * FailingMembers flattens the results into member names, so each assertion pins exactly which
 * member failed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Xunit;
using Zalvotia.Ics.Roller.WorkOrders.Dtos;

namespace Zalvotia.Ics.Roller;

public class CreateUpdateRollerWorkOrderDeviceDtoTests
{
    /// <summary>
    /// Each text sits at the limit tested below, DeviceNo at 64 and Remark at 1024 characters, so a
    /// pass shows those lengths are allowed and one more character fails.
    /// </summary>
    private static CreateUpdateRollerWorkOrderDeviceDto FullInput() => new()
    {
        WorkOrderId = Guid.NewGuid(), DeviceNo = new string('D', 64), Name = "Roller 1",
        Department = "Paving", Supplier = "Supplier", ModelCode = "R-12", Driver = "Driver",
        PhoneNumber = "555-0100", Remark = new string('r', 1024)
    };

    private static IEnumerable<string> FailingMembers(CreateUpdateRollerWorkOrderDeviceDto input)
    {
        var results = new List<ValidationResult>();
        // validateAllProperties true makes the Validator check length attributes too; with false
        // it would check Required only.
        Validator.TryValidateObject(input, new ValidationContext(input), results, validateAllProperties: true);
        return results.SelectMany(result => result.MemberNames);
    }

    [Fact]
    public void Validates_required_fields_and_lengths()
    {
        Assert.Empty(FailingMembers(FullInput()));
        // Only DeviceNo and Name are set here, so the other members are shown to be optional.
        Assert.Empty(FailingMembers(new CreateUpdateRollerWorkOrderDeviceDto { DeviceNo = "D1", Name = "Roller 1" }));

        var input = FullInput();
        input.DeviceNo = null;
        Assert.Equal(new[] { "DeviceNo" }, FailingMembers(input));
        input = FullInput();
        input.Name = null;
        Assert.Equal(new[] { "Name" }, FailingMembers(input));
        input = FullInput();
        input.DeviceNo = new string('D', 65);
        Assert.Equal(new[] { "DeviceNo" }, FailingMembers(input));
        input = FullInput();
        input.Remark = new string('r', 1025);
        Assert.Equal(new[] { "Remark" }, FailingMembers(input));
    }
}
