namespace VelreZa.ClassTimeChange {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TspEnlistmentApplication", Namespace="http://schemas.datacontract.org/2004/07/TIS.Entity.Enlistment")]
    public class TspEnlistmentApplication : BaseEntityOfint {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ApplicationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessContactDesignationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessContactEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessContactMobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessContactNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeleteDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DeletedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime IssueDateOfTreadLicenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumberOfTrainingSitesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ProvidedCourse[] ProvidedCoursesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelephoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TinNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TradeLicencePictureIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TradeLicenceRenewalPictureIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TspEnlistmentApplyDetail[] TspEnlistmentApplyDetailsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TspEnlistmentFaculty[] TspEnlistmentFacultiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TspEnlistmentSite[] TspEnlistmentSitesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Address {
            get {
                return this.AddressField;
            }
            set {
                if ((object.ReferenceEquals(this.AddressField, value) != true)) {
                    this.AddressField = value;
                    this.RaisePropertyChanged("Address");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ApplicationDate {
            get {
                return this.ApplicationDateField;
            }
            set {
                if ((this.ApplicationDateField.Equals(value) != true)) {
                    this.ApplicationDateField = value;
                    this.RaisePropertyChanged("ApplicationDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BusinessContactDesignation {
            get {
                return this.BusinessContactDesignationField;
            }
            set {
                if ((object.ReferenceEquals(this.BusinessContactDesignationField, value) != true)) {
                    this.BusinessContactDesignationField = value;
                    this.RaisePropertyChanged("BusinessContactDesignation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BusinessContactEmail {
            get {
                return this.BusinessContactEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.BusinessContactEmailField, value) != true)) {
                    this.BusinessContactEmailField = value;
                    this.RaisePropertyChanged("BusinessContactEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BusinessContactMobile {
            get {
                return this.BusinessContactMobileField;
            }
            set {
                if ((object.ReferenceEquals(this.BusinessContactMobileField, value) != true)) {
                    this.BusinessContactMobileField = value;
                    this.RaisePropertyChanged("BusinessContactMobile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BusinessContactName {
            get {
                return this.BusinessContactNameField;
            }
            set {
                if ((object.ReferenceEquals(this.BusinessContactNameField, value) != true)) {
                    this.BusinessContactNameField = value;
                    this.RaisePropertyChanged("BusinessContactName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactAddress {
            get {
                return this.ContactAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactAddressField, value) != true)) {
                    this.ContactAddressField = value;
                    this.RaisePropertyChanged("ContactAddress");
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
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailField, value) != true)) {
                    this.EmailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fax {
            get {
                return this.FaxField;
            }
            set {
                if ((object.ReferenceEquals(this.FaxField, value) != true)) {
                    this.FaxField = value;
                    this.RaisePropertyChanged("Fax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime IssueDateOfTreadLicence {
            get {
                return this.IssueDateOfTreadLicenceField;
            }
            set {
                if ((this.IssueDateOfTreadLicenceField.Equals(value) != true)) {
                    this.IssueDateOfTreadLicenceField = value;
                    this.RaisePropertyChanged("IssueDateOfTreadLicence");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfTrainingSites {
            get {
                return this.NumberOfTrainingSitesField;
            }
            set {
                if ((this.NumberOfTrainingSitesField.Equals(value) != true)) {
                    this.NumberOfTrainingSitesField = value;
                    this.RaisePropertyChanged("NumberOfTrainingSites");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProvidedCourse[] ProvidedCourses {
            get {
                return this.ProvidedCoursesField;
            }
            set {
                if ((object.ReferenceEquals(this.ProvidedCoursesField, value) != true)) {
                    this.ProvidedCoursesField = value;
                    this.RaisePropertyChanged("ProvidedCourses");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Telephone {
            get {
                return this.TelephoneField;
            }
            set {
                if ((object.ReferenceEquals(this.TelephoneField, value) != true)) {
                    this.TelephoneField = value;
                    this.RaisePropertyChanged("Telephone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TinNo {
            get {
                return this.TinNoField;
            }
            set {
                if ((object.ReferenceEquals(this.TinNoField, value) != true)) {
                    this.TinNoField = value;
                    this.RaisePropertyChanged("TinNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TradeLicencePictureId {
            get {
                return this.TradeLicencePictureIdField;
            }
            set {
                if ((this.TradeLicencePictureIdField.Equals(value) != true)) {
                    this.TradeLicencePictureIdField = value;
                    this.RaisePropertyChanged("TradeLicencePictureId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TradeLicenceRenewalPictureId {
            get {
                return this.TradeLicenceRenewalPictureIdField;
            }
            set {
                if ((this.TradeLicenceRenewalPictureIdField.Equals(value) != true)) {
                    this.TradeLicenceRenewalPictureIdField = value;
                    this.RaisePropertyChanged("TradeLicenceRenewalPictureId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TspEnlistmentApplyDetail[] TspEnlistmentApplyDetails {
            get {
                return this.TspEnlistmentApplyDetailsField;
            }
            set {
                if ((object.ReferenceEquals(this.TspEnlistmentApplyDetailsField, value) != true)) {
                    this.TspEnlistmentApplyDetailsField = value;
                    this.RaisePropertyChanged("TspEnlistmentApplyDetails");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TspEnlistmentFaculty[] TspEnlistmentFaculties {
            get {
                return this.TspEnlistmentFacultiesField;
            }
            set {
                if ((object.ReferenceEquals(this.TspEnlistmentFacultiesField, value) != true)) {
                    this.TspEnlistmentFacultiesField = value;
                    this.RaisePropertyChanged("TspEnlistmentFaculties");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TspEnlistmentSite[] TspEnlistmentSites {
            get {
                return this.TspEnlistmentSitesField;
            }
            set {
                if ((object.ReferenceEquals(this.TspEnlistmentSitesField, value) != true)) {
                    this.TspEnlistmentSitesField = value;
                    this.RaisePropertyChanged("TspEnlistmentSites");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProvidedCourse", Namespace="http://schemas.datacontract.org/2004/07/TIS.Entity.Enlistment")]
    public class ProvidedCourse : BaseEntityOfint {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CourseEndDate1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CourseEndDate2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CourseStartDate1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CourseStartDate2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeleteDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DeletedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal DurationOfTheCourseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdbMatchingCourseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InstructorName1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InstructorName2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InstructorVendorCertification1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InstructorVendorCertification2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MainTechnologyTaughtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumberOfClassPerWeekField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumberOfTraineeCompleted1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumberOfTraineeCompleted2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumberOfTraineesParticipated1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumberOfTraineesParticipated2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TspEnlistmentApplication TspEnlistmentApplicationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TspEnlistmentApplicationIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CourseEndDate1 {
            get {
                return this.CourseEndDate1Field;
            }
            set {
                if ((this.CourseEndDate1Field.Equals(value) != true)) {
                    this.CourseEndDate1Field = value;
                    this.RaisePropertyChanged("CourseEndDate1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CourseEndDate2 {
            get {
                return this.CourseEndDate2Field;
            }
            set {
                if ((this.CourseEndDate2Field.Equals(value) != true)) {
                    this.CourseEndDate2Field = value;
                    this.RaisePropertyChanged("CourseEndDate2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CourseStartDate1 {
            get {
                return this.CourseStartDate1Field;
            }
            set {
                if ((this.CourseStartDate1Field.Equals(value) != true)) {
                    this.CourseStartDate1Field = value;
                    this.RaisePropertyChanged("CourseStartDate1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CourseStartDate2 {
            get {
                return this.CourseStartDate2Field;
            }
            set {
                if ((this.CourseStartDate2Field.Equals(value) != true)) {
                    this.CourseStartDate2Field = value;
                    this.RaisePropertyChanged("CourseStartDate2");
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
        public decimal DurationOfTheCourse {
            get {
                return this.DurationOfTheCourseField;
            }
            set {
                if ((this.DurationOfTheCourseField.Equals(value) != true)) {
                    this.DurationOfTheCourseField = value;
                    this.RaisePropertyChanged("DurationOfTheCourse");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdbMatchingCourse {
            get {
                return this.IdbMatchingCourseField;
            }
            set {
                if ((object.ReferenceEquals(this.IdbMatchingCourseField, value) != true)) {
                    this.IdbMatchingCourseField = value;
                    this.RaisePropertyChanged("IdbMatchingCourse");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InstructorName1 {
            get {
                return this.InstructorName1Field;
            }
            set {
                if ((object.ReferenceEquals(this.InstructorName1Field, value) != true)) {
                    this.InstructorName1Field = value;
                    this.RaisePropertyChanged("InstructorName1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InstructorName2 {
            get {
                return this.InstructorName2Field;
            }
            set {
                if ((object.ReferenceEquals(this.InstructorName2Field, value) != true)) {
                    this.InstructorName2Field = value;
                    this.RaisePropertyChanged("InstructorName2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InstructorVendorCertification1 {
            get {
                return this.InstructorVendorCertification1Field;
            }
            set {
                if ((object.ReferenceEquals(this.InstructorVendorCertification1Field, value) != true)) {
                    this.InstructorVendorCertification1Field = value;
                    this.RaisePropertyChanged("InstructorVendorCertification1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InstructorVendorCertification2 {
            get {
                return this.InstructorVendorCertification2Field;
            }
            set {
                if ((object.ReferenceEquals(this.InstructorVendorCertification2Field, value) != true)) {
                    this.InstructorVendorCertification2Field = value;
                    this.RaisePropertyChanged("InstructorVendorCertification2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MainTechnologyTaught {
            get {
                return this.MainTechnologyTaughtField;
            }
            set {
                if ((object.ReferenceEquals(this.MainTechnologyTaughtField, value) != true)) {
                    this.MainTechnologyTaughtField = value;
                    this.RaisePropertyChanged("MainTechnologyTaught");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfClassPerWeek {
            get {
                return this.NumberOfClassPerWeekField;
            }
            set {
                if ((this.NumberOfClassPerWeekField.Equals(value) != true)) {
                    this.NumberOfClassPerWeekField = value;
                    this.RaisePropertyChanged("NumberOfClassPerWeek");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfTraineeCompleted1 {
            get {
                return this.NumberOfTraineeCompleted1Field;
            }
            set {
                if ((this.NumberOfTraineeCompleted1Field.Equals(value) != true)) {
                    this.NumberOfTraineeCompleted1Field = value;
                    this.RaisePropertyChanged("NumberOfTraineeCompleted1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfTraineeCompleted2 {
            get {
                return this.NumberOfTraineeCompleted2Field;
            }
            set {
                if ((this.NumberOfTraineeCompleted2Field.Equals(value) != true)) {
                    this.NumberOfTraineeCompleted2Field = value;
                    this.RaisePropertyChanged("NumberOfTraineeCompleted2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfTraineesParticipated1 {
            get {
                return this.NumberOfTraineesParticipated1Field;
            }
            set {
                if ((this.NumberOfTraineesParticipated1Field.Equals(value) != true)) {
                    this.NumberOfTraineesParticipated1Field = value;
                    this.RaisePropertyChanged("NumberOfTraineesParticipated1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfTraineesParticipated2 {
            get {
                return this.NumberOfTraineesParticipated2Field;
            }
            set {
                if ((this.NumberOfTraineesParticipated2Field.Equals(value) != true)) {
                    this.NumberOfTraineesParticipated2Field = value;
                    this.RaisePropertyChanged("NumberOfTraineesParticipated2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                if ((object.ReferenceEquals(this.TitleField, value) != true)) {
                    this.TitleField = value;
                    this.RaisePropertyChanged("Title");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TspEnlistmentApplication TspEnlistmentApplication {
            get {
                return this.TspEnlistmentApplicationField;
            }
            set {
                if ((object.ReferenceEquals(this.TspEnlistmentApplicationField, value) != true)) {
                    this.TspEnlistmentApplicationField = value;
                    this.RaisePropertyChanged("TspEnlistmentApplication");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TspEnlistmentApplicationId {
            get {
                return this.TspEnlistmentApplicationIdField;
            }
            set {
                if ((this.TspEnlistmentApplicationIdField.Equals(value) != true)) {
                    this.TspEnlistmentApplicationIdField = value;
                    this.RaisePropertyChanged("TspEnlistmentApplicationId");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TspEnlistmentApplyDetail", Namespace="http://schemas.datacontract.org/2004/07/TIS.Entity.Enlistment")]
    public class TspEnlistmentApplyDetail : BaseEntityOfint {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ApplyDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InformationDetailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> InspectedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> InspectionDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InspectionDetailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Round RoundField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RoundIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TspEnlistmentApplication TspEnlistmentApplicationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TspEnlistmentApplicationIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ApplyDate {
            get {
                return this.ApplyDateField;
            }
            set {
                if ((this.ApplyDateField.Equals(value) != true)) {
                    this.ApplyDateField = value;
                    this.RaisePropertyChanged("ApplyDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InformationDetail {
            get {
                return this.InformationDetailField;
            }
            set {
                if ((object.ReferenceEquals(this.InformationDetailField, value) != true)) {
                    this.InformationDetailField = value;
                    this.RaisePropertyChanged("InformationDetail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> InspectedBy {
            get {
                return this.InspectedByField;
            }
            set {
                if ((this.InspectedByField.Equals(value) != true)) {
                    this.InspectedByField = value;
                    this.RaisePropertyChanged("InspectedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> InspectionDate {
            get {
                return this.InspectionDateField;
            }
            set {
                if ((this.InspectionDateField.Equals(value) != true)) {
                    this.InspectionDateField = value;
                    this.RaisePropertyChanged("InspectionDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InspectionDetail {
            get {
                return this.InspectionDetailField;
            }
            set {
                if ((object.ReferenceEquals(this.InspectionDetailField, value) != true)) {
                    this.InspectionDetailField = value;
                    this.RaisePropertyChanged("InspectionDetail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Round Round {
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
        public TspEnlistmentApplication TspEnlistmentApplication {
            get {
                return this.TspEnlistmentApplicationField;
            }
            set {
                if ((object.ReferenceEquals(this.TspEnlistmentApplicationField, value) != true)) {
                    this.TspEnlistmentApplicationField = value;
                    this.RaisePropertyChanged("TspEnlistmentApplication");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TspEnlistmentApplicationId {
            get {
                return this.TspEnlistmentApplicationIdField;
            }
            set {
                if ((this.TspEnlistmentApplicationIdField.Equals(value) != true)) {
                    this.TspEnlistmentApplicationIdField = value;
                    this.RaisePropertyChanged("TspEnlistmentApplicationId");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Round", Namespace="http://schemas.datacontract.org/2004/07/TIS.Entity.RoundReference")]
    public class Round : BaseEntityOfint {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ApplyDateFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ApplyDateToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CandidateListAnnounceDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsOnlineApplicationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RoundCompleteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> RoundCompleteDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RoundCourse[] RoundCoursesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RoundNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> RoundStartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TspEnlistmentApplyDetail[] TspEnlistmentApplyDetailsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ApplyDateFrom {
            get {
                return this.ApplyDateFromField;
            }
            set {
                if ((this.ApplyDateFromField.Equals(value) != true)) {
                    this.ApplyDateFromField = value;
                    this.RaisePropertyChanged("ApplyDateFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ApplyDateTo {
            get {
                return this.ApplyDateToField;
            }
            set {
                if ((this.ApplyDateToField.Equals(value) != true)) {
                    this.ApplyDateToField = value;
                    this.RaisePropertyChanged("ApplyDateTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CandidateListAnnounceDate {
            get {
                return this.CandidateListAnnounceDateField;
            }
            set {
                if ((this.CandidateListAnnounceDateField.Equals(value) != true)) {
                    this.CandidateListAnnounceDateField = value;
                    this.RaisePropertyChanged("CandidateListAnnounceDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsOnlineApplication {
            get {
                return this.IsOnlineApplicationField;
            }
            set {
                if ((this.IsOnlineApplicationField.Equals(value) != true)) {
                    this.IsOnlineApplicationField = value;
                    this.RaisePropertyChanged("IsOnlineApplication");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RoundComplete {
            get {
                return this.RoundCompleteField;
            }
            set {
                if ((this.RoundCompleteField.Equals(value) != true)) {
                    this.RoundCompleteField = value;
                    this.RaisePropertyChanged("RoundComplete");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> RoundCompleteDate {
            get {
                return this.RoundCompleteDateField;
            }
            set {
                if ((this.RoundCompleteDateField.Equals(value) != true)) {
                    this.RoundCompleteDateField = value;
                    this.RaisePropertyChanged("RoundCompleteDate");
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
        public string RoundNo {
            get {
                return this.RoundNoField;
            }
            set {
                if ((object.ReferenceEquals(this.RoundNoField, value) != true)) {
                    this.RoundNoField = value;
                    this.RaisePropertyChanged("RoundNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> RoundStartDate {
            get {
                return this.RoundStartDateField;
            }
            set {
                if ((this.RoundStartDateField.Equals(value) != true)) {
                    this.RoundStartDateField = value;
                    this.RaisePropertyChanged("RoundStartDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TspEnlistmentApplyDetail[] TspEnlistmentApplyDetails {
            get {
                return this.TspEnlistmentApplyDetailsField;
            }
            set {
                if ((object.ReferenceEquals(this.TspEnlistmentApplyDetailsField, value) != true)) {
                    this.TspEnlistmentApplyDetailsField = value;
                    this.RaisePropertyChanged("TspEnlistmentApplyDetails");
                }
            }
        }
    }
}
