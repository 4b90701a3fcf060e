namespace VelreZa.AttendanceEntry {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="AttendanceEntry.IAttendanceService")]
    public interface IAttendanceService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAttendanceService/AttendanceEntry", ReplyAction="http://tempuri.org/IAttendanceService/AttendanceEntryResponse")]
        string AttendanceEntry(string entryDate, string entryTime, string readerId, int id, string registrationNo);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AttendanceServiceClient : System.ServiceModel.ClientBase<VelreZa.AttendanceEntry.IAttendanceService>, VelreZa.AttendanceEntry.IAttendanceService {
        
        public AttendanceServiceClient() {
        }
        
        public string AttendanceEntry(string entryDate, string entryTime, string readerId, int id, string registrationNo) {
            return base.Channel.AttendanceEntry(entryDate, entryTime, readerId, id, registrationNo);
        }
    }
}
