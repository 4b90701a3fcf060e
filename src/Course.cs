namespace VelreZa.ClassTimeChange {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Course", Namespace="http://schemas.datacontract.org/2004/07/TIS.Entity.RoundReference")]
    public class Course : BaseEntityOfint {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CertificateFooterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ContactSessionHoursField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CourseIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CourseNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CourseTitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CourseTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeleteDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DeletedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal HandSessionHoursField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RoundCourse[] RoundCoursesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SearchKeyWordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VendorCertificateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VendorNameField;
        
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
        public decimal ContactSessionHours {
            get {
                return this.ContactSessionHoursField;
            }
            set {
                if ((this.ContactSessionHoursField.Equals(value) != true)) {
                    this.ContactSessionHoursField = value;
                    this.RaisePropertyChanged("ContactSessionHours");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CourseId {
            get {
                return this.CourseIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CourseIdField, value) != true)) {
                    this.CourseIdField = value;
                    this.RaisePropertyChanged("CourseId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CourseName {
            get {
                return this.CourseNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CourseNameField, value) != true)) {
                    this.CourseNameField = value;
                    this.RaisePropertyChanged("CourseName");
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
        public int CourseType {
            get {
                return this.CourseTypeField;
            }
            set {
                if ((this.CourseTypeField.Equals(value) != true)) {
                    this.CourseTypeField = value;
                    this.RaisePropertyChanged("CourseType");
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
        public decimal HandSessionHours {
            get {
                return this.HandSessionHoursField;
            }
            set {
                if ((this.HandSessionHoursField.Equals(value) != true)) {
                    this.HandSessionHoursField = value;
                    this.RaisePropertyChanged("HandSessionHours");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RoundCourse[] RoundCourses {
            get {
                return this.RoundCoursesField;
            }
            set {
                if ((object.ReferenceEquals(this.RoundCoursesField, value) != true)) {
                    this.RoundCoursesField = value;
                    this.RaisePropertyChanged("RoundCourses");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SearchKeyWord {
            get {
                return this.SearchKeyWordField;
            }
            set {
                if ((object.ReferenceEquals(this.SearchKeyWordField, value) != true)) {
                    this.SearchKeyWordField = value;
                    this.RaisePropertyChanged("SearchKeyWord");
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
