/*
 * Groups many CreateUpdateRollerRecordDto records into one object under Data.
 */
using System.Collections.Generic;
using Zalvotia.Ics.Roller.Records.Dtos;

namespace Zalvotia.Ics.Roller.Records.Dtos
{
    public class RollerRecordCreateEto
    {
        public List<CreateUpdateRollerRecordDto> Data { get; set; }
    }
}
