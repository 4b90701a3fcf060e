namespace VelreZa.ClassTimeChange {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CourseSchedule", Namespace="http://schemas.datacontract.org/2004/07/TIS.Entity.Schedule")]
    public class CourseSchedule : BaseEntityOfint {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ClassSchedule[] ClassSchedulesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CompetencyUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CoverageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeleteDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DeletedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ElementsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsNotScheduleClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Module ModuleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ModuleIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RoundCourse RoundCourseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RoundCourseIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ScheduleDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClassSchedule[] ClassSchedules {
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
        public string CompetencyUnit {
            get {
                return this.CompetencyUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.CompetencyUnitField, value) != true)) {
                    this.CompetencyUnitField = value;
                    this.RaisePropertyChanged("CompetencyUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Coverage {
            get {
                return this.CoverageField;
            }
            set {
                if ((object.ReferenceEquals(this.CoverageField, value) != true)) {
                    this.CoverageField = value;
                    this.RaisePropertyChanged("Coverage");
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
        public string Elements {
            get {
                return this.ElementsField;
            }
            set {
                if ((object.ReferenceEquals(this.ElementsField, value) != true)) {
                    this.ElementsField = value;
                    this.RaisePropertyChanged("Elements");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsNotScheduleClass {
            get {
                return this.IsNotScheduleClassField;
            }
            set {
                if ((this.IsNotScheduleClassField.Equals(value) != true)) {
                    this.IsNotScheduleClassField = value;
                    this.RaisePropertyChanged("IsNotScheduleClass");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Module Module {
            get {
                return this.ModuleField;
            }
            set {
                if ((object.ReferenceEquals(this.ModuleField, value) != true)) {
                    this.ModuleField = value;
                    this.RaisePropertyChanged("Module");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ModuleId {
            get {
                return this.ModuleIdField;
            }
            set {
                if ((this.ModuleIdField.Equals(value) != true)) {
                    this.ModuleIdField = value;
                    this.RaisePropertyChanged("ModuleId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RoundCourse RoundCourse {
            get {
                return this.RoundCourseField;
            }
            set {
                if ((object.ReferenceEquals(this.RoundCourseField, value) != true)) {
                    this.RoundCourseField = value;
                    this.RaisePropertyChanged("RoundCourse");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RoundCourseId {
            get {
                return this.RoundCourseIdField;
            }
            set {
                if ((this.RoundCourseIdField.Equals(value) != true)) {
                    this.RoundCourseIdField = value;
                    this.RaisePropertyChanged("RoundCourseId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ScheduleDate {
            get {
                return this.ScheduleDateField;
            }
            set {
                if ((this.ScheduleDateField.Equals(value) != true)) {
                    this.ScheduleDateField = value;
                    this.RaisePropertyChanged("ScheduleDate");
                }
            }
        }
    }
}
