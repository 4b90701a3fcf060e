namespace VelreZa.ClassTimeChange {
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AttendanceSetup", Namespace="http://schemas.datacontract.org/2004/07/TIS.Entity.ApplicationSetup")]
    public class AttendanceSetup : VelreZa.ClassTimeChange.BaseEntityOfint {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VelreZa.ClassTimeChange.AttendanceBatchSetup[] AttendanceBatchSetupsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GraceInTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OutTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShiftNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VelreZa.ClassTimeChange.AttendanceBatchSetup[] AttendanceBatchSetups {
            get {
                return this.AttendanceBatchSetupsField;
            }
            set {
                if ((object.ReferenceEquals(this.AttendanceBatchSetupsField, value) != true)) {
                    this.AttendanceBatchSetupsField = value;
                    this.RaisePropertyChanged("AttendanceBatchSetups");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GraceInTime {
            get {
                return this.GraceInTimeField;
            }
            set {
                if ((this.GraceInTimeField.Equals(value) != true)) {
                    this.GraceInTimeField = value;
                    this.RaisePropertyChanged("GraceInTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InTime {
            get {
                return this.InTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.InTimeField, value) != true)) {
                    this.InTimeField = value;
                    this.RaisePropertyChanged("InTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OutTime {
            get {
                return this.OutTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.OutTimeField, value) != true)) {
                    this.OutTimeField = value;
                    this.RaisePropertyChanged("OutTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShiftName {
            get {
                return this.ShiftNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ShiftNameField, value) != true)) {
                    this.ShiftNameField = value;
                    this.RaisePropertyChanged("ShiftName");
                }
            }
        }
    }
}
