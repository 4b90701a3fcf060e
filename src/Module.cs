namespace VelreZa.ClassTimeChange {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Module", Namespace="http://schemas.datacontract.org/2004/07/TIS.Entity.RoundReference")]
    public class Module : BaseEntityOfint {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BatchFaculty[] BatchFacultiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CourseSchedule[] CourseSchedulesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeleteDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DeletedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModuleNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModuleNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RoundCourseModule[] RoundCourseModulesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BatchFaculty[] BatchFaculties {
            get {
                return this.BatchFacultiesField;
            }
            set {
                if ((object.ReferenceEquals(this.BatchFacultiesField, value) != true)) {
                    this.BatchFacultiesField = value;
                    this.RaisePropertyChanged("BatchFaculties");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CourseSchedule[] CourseSchedules {
            get {
                return this.CourseSchedulesField;
            }
            set {
                if ((object.ReferenceEquals(this.CourseSchedulesField, value) != true)) {
                    this.CourseSchedulesField = value;
                    this.RaisePropertyChanged("CourseSchedules");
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
        public string ModuleName {
            get {
                return this.ModuleNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ModuleNameField, value) != true)) {
                    this.ModuleNameField = value;
                    this.RaisePropertyChanged("ModuleName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModuleNo {
            get {
                return this.ModuleNoField;
            }
            set {
                if ((object.ReferenceEquals(this.ModuleNoField, value) != true)) {
                    this.ModuleNoField = value;
                    this.RaisePropertyChanged("ModuleNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RoundCourseModule[] RoundCourseModules {
            get {
                return this.RoundCourseModulesField;
            }
            set {
                if ((object.ReferenceEquals(this.RoundCourseModulesField, value) != true)) {
                    this.RoundCourseModulesField = value;
                    this.RaisePropertyChanged("RoundCourseModules");
                }
            }
        }
    }
}
