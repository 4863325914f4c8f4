/*
 * Carries the fields that close an alarm record; CloseAsync takes it together with the record id.
 */
using System;

namespace Zalvotia.Ics.Roller.Alarms.Dtos
{
    [Serializable]
    public class CloseRollerAlarmRecordDto
    {
        public bool IsClosed { get; set; }

        public Guid? CloserId { get; set; }

        public string CloserName { get; set; }

        /// <summary>
        /// CloseTime is not nullable, so if it is left unset it holds DateTime.MinValue rather than
        /// null.
        /// </summary>
        public DateTime CloseTime { get; set; }

        public string Reason { get; set; }

        public string TreatmentMethod { get; set; }

        public string Result { get; set; }
    }
}
