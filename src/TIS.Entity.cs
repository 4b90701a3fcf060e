namespace VelreZa.ClassTimeChange {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Trainee", Namespace="http://schemas.datacontract.org/2004/07/TIS.Entity.Participant")]
    [System.SerializableAttribute()]
    public class Trainee : BaseEntityOfint {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AcademicDetail", Namespace="http://schemas.datacontract.org/2004/07/TIS.Entity.Participant")]
    [System.SerializableAttribute()]
    public class AcademicDetail : BaseEntityOfint {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdditionalInfo", Namespace="http://schemas.datacontract.org/2004/07/TIS.Entity.Participant")]
    [System.SerializableAttribute()]
    public class AdditionalInfo : BaseEntityOfint {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TraineeBankAccount", Namespace="http://schemas.datacontract.org/2004/07/TIS.Entity.Participant")]
    [System.SerializableAttribute()]
    public class TraineeBankAccount : BaseEntityOfint {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TraineeExperience", Namespace="http://schemas.datacontract.org/2004/07/TIS.Entity.Participant")]
    [System.SerializableAttribute()]
    public class TraineeExperience : BaseEntityOfint {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TraineeProject", Namespace="http://schemas.datacontract.org/2004/07/TIS.Entity.Participant")]
    [System.SerializableAttribute()]
    public class TraineeProject : BaseEntityOfint {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TraineeReference", Namespace="http://schemas.datacontract.org/2004/07/TIS.Entity.Participant")]
    [System.SerializableAttribute()]
    public class TraineeReference : BaseEntityOfint {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TrainingCertification", Namespace="http://schemas.datacontract.org/2004/07/TIS.Entity.Participant")]
    [System.SerializableAttribute()]
    public class TrainingCertification : BaseEntityOfint {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BankInfo", Namespace="http://schemas.datacontract.org/2004/07/TIS.Entity.ApplicationSetup")]
    [System.SerializableAttribute()]
    public class BankInfo : BaseEntityOfint {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BankBranch", Namespace="http://schemas.datacontract.org/2004/07/TIS.Entity.ApplicationSetup")]
    [System.SerializableAttribute()]
    public class BankBranch : BaseEntityOfint {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CareerHubMailTrainee", Namespace="http://schemas.datacontract.org/2004/07/TIS.Entity.Placement")]
    [System.SerializableAttribute()]
    public class CareerHubMailTrainee : BaseEntityOfint {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CareerHubMailLog", Namespace="http://schemas.datacontract.org/2004/07/TIS.Entity.Placement")]
    [System.SerializableAttribute()]
    public class CareerHubMailLog : BaseEntityOfint {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TspEnlistmentFaculty", Namespace="http://schemas.datacontract.org/2004/07/TIS.Entity.Enlistment")]
    [System.SerializableAttribute()]
    public class TspEnlistmentFaculty : BaseEntityOfint {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClassTimeAssign", Namespace="http://schemas.datacontract.org/2004/07/TIS.Entity.Schedule")]
    [System.SerializableAttribute()]
    public class ClassTimeAssign : BaseEntityOfint {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReviewClass", Namespace="http://schemas.datacontract.org/2004/07/TIS.Entity.Schedule")]
    [System.SerializableAttribute()]
    public class ReviewClass : BaseEntityOfint {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClassSchedule", Namespace="http://schemas.datacontract.org/2004/07/TIS.Entity.Schedule")]
    [System.SerializableAttribute()]
    public class ClassSchedule : BaseEntityOflong {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DailyAttendance", Namespace="http://schemas.datacontract.org/2004/07/TIS.Entity.Transaction.Attendance")]
    [System.SerializableAttribute()]
    public class DailyAttendance : BaseEntityOflong {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FeedbackStatus", Namespace="http://schemas.datacontract.org/2004/07/TIS.Entity.Transaction.Feedback")]
    public enum FeedbackStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pending = 0,
    }
}
