namespace VelreZa.ClassTimeChange {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BatchFaculty", Namespace="http://schemas.datacontract.org/2004/07/TIS.Entity.RoundReference")]
    public class BatchFaculty : BaseEntityOfint {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Batch BatchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BatchIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ClassStartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> CvApprovedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CvApprovedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CvApprovedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CvRejectReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeleteDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DeletedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Trainee FacultyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FacultyAttendance[] FacultyAttendancesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FacultyCvField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FacultyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Module ModuleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ModuleIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> RecommendationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RecommendedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> RecommendedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TspMonitoring[] TspMonitoringsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Batch Batch {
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
        public System.Nullable<System.DateTime> ClassStartDate {
            get {
                return this.ClassStartDateField;
            }
            set {
                if ((this.ClassStartDateField.Equals(value) != true)) {
                    this.ClassStartDateField = value;
                    this.RaisePropertyChanged("ClassStartDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> CvApproved {
            get {
                return this.CvApprovedField;
            }
            set {
                if ((this.CvApprovedField.Equals(value) != true)) {
                    this.CvApprovedField = value;
                    this.RaisePropertyChanged("CvApproved");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CvApprovedBy {
            get {
                return this.CvApprovedByField;
            }
            set {
                if ((object.ReferenceEquals(this.CvApprovedByField, value) != true)) {
                    this.CvApprovedByField = value;
                    this.RaisePropertyChanged("CvApprovedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CvApprovedDate {
            get {
                return this.CvApprovedDateField;
            }
            set {
                if ((this.CvApprovedDateField.Equals(value) != true)) {
                    this.CvApprovedDateField = value;
                    this.RaisePropertyChanged("CvApprovedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CvRejectReason {
            get {
                return this.CvRejectReasonField;
            }
            set {
                if ((object.ReferenceEquals(this.CvRejectReasonField, value) != true)) {
                    this.CvRejectReasonField = value;
                    this.RaisePropertyChanged("CvRejectReason");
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
        public Trainee Faculty {
            get {
                return this.FacultyField;
            }
            set {
                if ((object.ReferenceEquals(this.FacultyField, value) != true)) {
                    this.FacultyField = value;
                    this.RaisePropertyChanged("Faculty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FacultyAttendance[] FacultyAttendances {
            get {
                return this.FacultyAttendancesField;
            }
            set {
                if ((object.ReferenceEquals(this.FacultyAttendancesField, value) != true)) {
                    this.FacultyAttendancesField = value;
                    this.RaisePropertyChanged("FacultyAttendances");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FacultyCv {
            get {
                return this.FacultyCvField;
            }
            set {
                if ((object.ReferenceEquals(this.FacultyCvField, value) != true)) {
                    this.FacultyCvField = value;
                    this.RaisePropertyChanged("FacultyCv");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FacultyId {
            get {
                return this.FacultyIdField;
            }
            set {
                if ((this.FacultyIdField.Equals(value) != true)) {
                    this.FacultyIdField = value;
                    this.RaisePropertyChanged("FacultyId");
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
        public System.Nullable<bool> Recommendation {
            get {
                return this.RecommendationField;
            }
            set {
                if ((this.RecommendationField.Equals(value) != true)) {
                    this.RecommendationField = value;
                    this.RaisePropertyChanged("Recommendation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RecommendedBy {
            get {
                return this.RecommendedByField;
            }
            set {
                if ((object.ReferenceEquals(this.RecommendedByField, value) != true)) {
                    this.RecommendedByField = value;
                    this.RaisePropertyChanged("RecommendedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> RecommendedDate {
            get {
                return this.RecommendedDateField;
            }
            set {
                if ((this.RecommendedDateField.Equals(value) != true)) {
                    this.RecommendedDateField = value;
                    this.RaisePropertyChanged("RecommendedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TspMonitoring[] TspMonitorings {
            get {
                return this.TspMonitoringsField;
            }
            set {
                if ((object.ReferenceEquals(this.TspMonitoringsField, value) != true)) {
                    this.TspMonitoringsField = value;
                    this.RaisePropertyChanged("TspMonitorings");
                }
            }
        }
    }
}
