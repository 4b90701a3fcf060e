// Replacement for the attendance web service that VelreZa posts identifications to
// (AttendanceEntry.IAttendanceService), which these machines lack. It keeps the entries in memory.
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace Services
{
    /// <summary>
    /// Stores each posted attendance as text in memory and echoes it back; an empty date or time
    /// takes the current clock.
    /// </summary>
    [ServiceContract]
    public interface IAttendanceService
    {
        [OperationContract]
        string AttendanceEntry(string entryDate, string entryTime, string readerId, int id, string registrationNo);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class AttendanceService : IAttendanceService
    {
        public readonly List<string> Entries = new List<string>();

        public string AttendanceEntry(string entryDate, string entryTime, string readerId, int id, string registrationNo)
        {
            DateTime now = DateTime.Now;
            string when = (entryDate == "" ? now.ToString("yyyy-MM-dd") : entryDate) + " " + (entryTime == "" ? now.ToString("HH:mm:ss") : entryTime);
            string entry = "id " + id + ", registration no " + registrationNo + ", at " + when;
            Entries.Add(entry);
            return "attendance recorded: " + entry;
        }
    }
}
