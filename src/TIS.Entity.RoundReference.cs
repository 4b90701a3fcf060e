namespace VelreZa.ClassTimeChange {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoundCourse", Namespace="http://schemas.datacontract.org/2004/07/TIS.Entity.RoundReference")]
    [System.SerializableAttribute()]
    public class RoundCourse : BaseEntityOfint {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VelreZa.ClassTimeChange.Batch[] BatchesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CertificateFooterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VelreZa.ClassTimeChange.ComputerFundamentalsCourseDetail[] ComputerFundamentalsCourseDetailsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VelreZa.ClassTimeChange.Course CourseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CourseDetailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VelreZa.ClassTimeChange.CourseExamination[] CourseExaminationsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CourseIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VelreZa.ClassTimeChange.CourseSchedule[] CourseSchedulesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CourseTitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeleteDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DeletedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal HourlyRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VelreZa.ClassTimeChange.NonCourseSchedule[] NonClassSchedulesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VelreZa.ClassTimeChange.Round RoundField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VelreZa.ClassTimeChange.RoundCourseModule[] RoundCourseModulesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RoundIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TotalHoursField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalVendorExamField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VendorCertificateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VendorNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VelreZa.ClassTimeChange.Batch[] Batches {
            get {
                return this.BatchesField;
            }
            set {
                if ((object.ReferenceEquals(this.BatchesField, value) != true)) {
                    this.BatchesField = value;
                    this.RaisePropertyChanged("Batches");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CertificateFooter {
            get {
                return this.CertificateFooterField;
            }
            set {
                if ((object.ReferenceEquals(this.CertificateFooterField, value) != true)) {
                    this.CertificateFooterField = value;
                    this.RaisePropertyChanged("CertificateFooter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VelreZa.ClassTimeChange.ComputerFundamentalsCourseDetail[] ComputerFundamentalsCourseDetails {
            get {
                return this.ComputerFundamentalsCourseDetailsField;
            }
            set {
                if ((object.ReferenceEquals(this.ComputerFundamentalsCourseDetailsField, value) != true)) {
                    this.ComputerFundamentalsCourseDetailsField = value;
                    this.RaisePropertyChanged("ComputerFundamentalsCourseDetails");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VelreZa.ClassTimeChange.Course Course {
            get {
                return this.CourseField;
            }
            set {
                if ((object.ReferenceEquals(this.CourseField, value) != true)) {
                    this.CourseField = value;
                    this.RaisePropertyChanged("Course");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CourseDetail {
            get {
                return this.CourseDetailField;
            }
            set {
                if ((object.ReferenceEquals(this.CourseDetailField, value) != true)) {
                    this.CourseDetailField = value;
                    this.RaisePropertyChanged("CourseDetail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VelreZa.ClassTimeChange.CourseExamination[] CourseExaminations {
            get {
                return this.CourseExaminationsField;
            }
            set {
                if ((object.ReferenceEquals(this.CourseExaminationsField, value) != true)) {
                    this.CourseExaminationsField = value;
                    this.RaisePropertyChanged("CourseExaminations");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CourseId {
            get {
                return this.CourseIdField;
            }
            set {
                if ((this.CourseIdField.Equals(value) != true)) {
                    this.CourseIdField = value;
                    this.RaisePropertyChanged("CourseId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VelreZa.ClassTimeChange.CourseSchedule[] CourseSchedules {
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
        public string CourseTitle {
            get {
                return this.CourseTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.CourseTitleField, value) != true)) {
                    this.CourseTitleField = value;
                    this.RaisePropertyChanged("CourseTitle");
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
        public decimal HourlyRate {
            get {
                return this.HourlyRateField;
            }
            set {
                if ((this.HourlyRateField.Equals(value) != true)) {
                    this.HourlyRateField = value;
                    this.RaisePropertyChanged("HourlyRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VelreZa.ClassTimeChange.NonCourseSchedule[] NonClassSchedules {
            get {
                return this.NonClassSchedulesField;
            }
            set {
                if ((object.ReferenceEquals(this.NonClassSchedulesField, value) != true)) {
                    this.NonClassSchedulesField = value;
                    this.RaisePropertyChanged("NonClassSchedules");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VelreZa.ClassTimeChange.Round Round {
            get {
                return this.RoundField;
            }
            set {
                if ((object.ReferenceEquals(this.RoundField, value) != true)) {
                    this.RoundField = value;
                    this.RaisePropertyChanged("Round");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VelreZa.ClassTimeChange.RoundCourseModule[] RoundCourseModules {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RoundId {
            get {
                return this.RoundIdField;
            }
            set {
                if ((this.RoundIdField.Equals(value) != true)) {
                    this.RoundIdField = value;
                    this.RaisePropertyChanged("RoundId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TotalHours {
            get {
                return this.TotalHoursField;
            }
            set {
                if ((this.TotalHoursField.Equals(value) != true)) {
                    this.TotalHoursField = value;
                    this.RaisePropertyChanged("TotalHours");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalVendorExam {
            get {
                return this.TotalVendorExamField;
            }
            set {
                if ((this.TotalVendorExamField.Equals(value) != true)) {
                    this.TotalVendorExamField = value;
                    this.RaisePropertyChanged("TotalVendorExam");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VendorCertificate {
            get {
                return this.VendorCertificateField;
            }
            set {
                if ((object.ReferenceEquals(this.VendorCertificateField, value) != true)) {
                    this.VendorCertificateField = value;
                    this.RaisePropertyChanged("VendorCertificate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VendorName {
            get {
                return this.VendorNameField;
            }
            set {
                if ((object.ReferenceEquals(this.VendorNameField, value) != true)) {
                    this.VendorNameField = value;
                    this.RaisePropertyChanged("VendorName");
                }
            }
        }
    }
}
