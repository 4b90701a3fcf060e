namespace VelreZa.ClassTimeChange {
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AttendanceBatchSetup", Namespace="http://schemas.datacontract.org/2004/07/TIS.Entity.ApplicationSetup")]
    public class AttendanceBatchSetup : VelreZa.ClassTimeChange.BaseEntityOfint {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VelreZa.ClassTimeChange.AttendanceSetup AttendanceSetupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AttendanceSetupIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VelreZa.ClassTimeChange.Batch BatchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BatchIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VelreZa.ClassTimeChange.ClassSchedule[] ClassSchedulesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeleteDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DeletedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsCurrentShiftField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SetupDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VelreZa.ClassTimeChange.AttendanceSetup AttendanceSetup {
            get {
                return this.AttendanceSetupField;
            }
            set {
                if ((object.ReferenceEquals(this.AttendanceSetupField, value) != true)) {
                    this.AttendanceSetupField = value;
                    this.RaisePropertyChanged("AttendanceSetup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AttendanceSetupId {
            get {
                return this.AttendanceSetupIdField;
            }
            set {
                if ((this.AttendanceSetupIdField.Equals(value) != true)) {
                    this.AttendanceSetupIdField = value;
                    this.RaisePropertyChanged("AttendanceSetupId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VelreZa.ClassTimeChange.Batch Batch {
            get {
                return this.BatchField;
            }
            set {
                if ((object.ReferenceEquals(this.BatchField, value) != true)) {
                    this.BatchField = value;
                    this.RaisePropertyChanged("Batch");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BatchId {
            get {
                return this.BatchIdField;
            }
            set {
                if ((this.BatchIdField.Equals(value) != true)) {
                    this.BatchIdField = value;
                    this.RaisePropertyChanged("BatchId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VelreZa.ClassTimeChange.ClassSchedule[] ClassSchedules {
            get {
                return this.ClassSchedulesField;
            }
            set {
                if ((object.ReferenceEquals(this.ClassSchedulesField, value) != true)) {
                    this.ClassSchedulesField = value;
                    this.RaisePropertyChanged("ClassSchedules");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DeleteDate {
            get {
                return this.DeleteDateField;
            }
            set {
                if ((this.DeleteDateField.Equals(value) != true)) {
                    this.DeleteDateField = value;
                    this.RaisePropertyChanged("DeleteDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                if ((this.DeletedField.Equals(value) != true)) {
                    this.DeletedField = value;
                    this.RaisePropertyChanged("Deleted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsCurrentShift {
            get {
                return this.IsCurrentShiftField;
            }
            set {
                if ((this.IsCurrentShiftField.Equals(value) != true)) {
                    this.IsCurrentShiftField = value;
                    this.RaisePropertyChanged("IsCurrentShift");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime SetupDate {
            get {
                return this.SetupDateField;
            }
            set {
                if ((this.SetupDateField.Equals(value) != true)) {
                    this.SetupDateField = value;
                    this.RaisePropertyChanged("SetupDate");
                }
            }
        }
    }
}
