namespace VelreZa.ClassTimeChange {
    using System.Diagnostics;
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FacultyInTsp", Namespace="http://schemas.datacontract.org/2004/07/TIS.Entity.Participant")]
    public class FacultyInTsp : BaseEntityOfint {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeleteDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DeletedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Trainee FacultyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FacultyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TrainingServiceProvider TrainingServiceProviderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainingServiceProviderIdField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrainingServiceProvider TrainingServiceProvider {
            get {
                return this.TrainingServiceProviderField;
            }
            set {
                if ((object.ReferenceEquals(this.TrainingServiceProviderField, value) != true)) {
                    this.TrainingServiceProviderField = value;
                    this.RaisePropertyChanged("TrainingServiceProvider");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainingServiceProviderId {
            get {
                return this.TrainingServiceProviderIdField;
            }
            set {
                if ((this.TrainingServiceProviderIdField.Equals(value) != true)) {
                    this.TrainingServiceProviderIdField = value;
                    this.RaisePropertyChanged("TrainingServiceProviderId");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TrainingServiceProvider", Namespace="http://schemas.datacontract.org/2004/07/TIS.Entity.Participant")]
    public class TrainingServiceProvider : BaseEntityOfint {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Address1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Address2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Address3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Batch[] BatchesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessContactField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessDesignationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeleteDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DeletedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FacultyInTsp[] FacultyInTspsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhoneNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShortNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TechnicalContactField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TechnicalDesignationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TechnicalEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TechnicalPhoneNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TspBioReader[] TspBioReadersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UserTrainingServiceProvider[] UserTrainingServiceProvidersField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Address1 {
            get {
                return this.Address1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Address1Field, value) != true)) {
                    this.Address1Field = value;
                    this.RaisePropertyChanged("Address1");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Address2 {
            get {
                return this.Address2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Address2Field, value) != true)) {
                    this.Address2Field = value;
                    this.RaisePropertyChanged("Address2");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Address3 {
            get {
                return this.Address3Field;
            }
            set {
                if ((object.ReferenceEquals(this.Address3Field, value) != true)) {
                    this.Address3Field = value;
                    this.RaisePropertyChanged("Address3");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Batch[] Batches {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BusinessContact {
            get {
                return this.BusinessContactField;
            }
            set {
                if ((object.ReferenceEquals(this.BusinessContactField, value) != true)) {
                    this.BusinessContactField = value;
                    this.RaisePropertyChanged("BusinessContact");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BusinessDesignation {
            get {
                return this.BusinessDesignationField;
            }
            set {
                if ((object.ReferenceEquals(this.BusinessDesignationField, value) != true)) {
                    this.BusinessDesignationField = value;
                    this.RaisePropertyChanged("BusinessDesignation");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BusinessEmail {
            get {
                return this.BusinessEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.BusinessEmailField, value) != true)) {
                    this.BusinessEmailField = value;
                    this.RaisePropertyChanged("BusinessEmail");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string City {
            get {
                return this.CityField;
            }
            set {
                if ((object.ReferenceEquals(this.CityField, value) != true)) {
                    this.CityField = value;
                    this.RaisePropertyChanged("City");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FacultyInTsp[] FacultyInTsps {
            get {
                return this.FacultyInTspsField;
            }
            set {
                if ((object.ReferenceEquals(this.FacultyInTspsField, value) != true)) {
                    this.FacultyInTspsField = value;
                    this.RaisePropertyChanged("FacultyInTsps");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneNo {
            get {
                return this.PhoneNoField;
            }
            set {
                if ((object.ReferenceEquals(this.PhoneNoField, value) != true)) {
                    this.PhoneNoField = value;
                    this.RaisePropertyChanged("PhoneNo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShortName {
            get {
                return this.ShortNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ShortNameField, value) != true)) {
                    this.ShortNameField = value;
                    this.RaisePropertyChanged("ShortName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TechnicalContact {
            get {
                return this.TechnicalContactField;
            }
            set {
                if ((object.ReferenceEquals(this.TechnicalContactField, value) != true)) {
                    this.TechnicalContactField = value;
                    this.RaisePropertyChanged("TechnicalContact");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TechnicalDesignation {
            get {
                return this.TechnicalDesignationField;
            }
            set {
                if ((object.ReferenceEquals(this.TechnicalDesignationField, value) != true)) {
                    this.TechnicalDesignationField = value;
                    this.RaisePropertyChanged("TechnicalDesignation");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TechnicalEmail {
            get {
                return this.TechnicalEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.TechnicalEmailField, value) != true)) {
                    this.TechnicalEmailField = value;
                    this.RaisePropertyChanged("TechnicalEmail");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TechnicalPhoneNo {
            get {
                return this.TechnicalPhoneNoField;
            }
            set {
                if ((object.ReferenceEquals(this.TechnicalPhoneNoField, value) != true)) {
                    this.TechnicalPhoneNoField = value;
                    this.RaisePropertyChanged("TechnicalPhoneNo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TspBioReader[] TspBioReaders {
            get {
                return this.TspBioReadersField;
            }
            set {
                if ((object.ReferenceEquals(this.TspBioReadersField, value) != true)) {
                    this.TspBioReadersField = value;
                    this.RaisePropertyChanged("TspBioReaders");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserTrainingServiceProvider[] UserTrainingServiceProviders {
            get {
                return this.UserTrainingServiceProvidersField;
            }
            set {
                if ((object.ReferenceEquals(this.UserTrainingServiceProvidersField, value) != true)) {
                    this.UserTrainingServiceProvidersField = value;
                    this.RaisePropertyChanged("UserTrainingServiceProviders");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TspBioReader", Namespace="http://schemas.datacontract.org/2004/07/TIS.Entity.ApplicationSetup")]
    public class TspBioReader : BaseEntityOfint {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReaderIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TrainingServiceProvider TrainingServiceProviderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TspIdField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReaderId {
            get {
                return this.ReaderIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ReaderIdField, value) != true)) {
                    this.ReaderIdField = value;
                    this.RaisePropertyChanged("ReaderId");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrainingServiceProvider TrainingServiceProvider {
            get {
                return this.TrainingServiceProviderField;
            }
            set {
                if ((object.ReferenceEquals(this.TrainingServiceProviderField, value) != true)) {
                    this.TrainingServiceProviderField = value;
                    this.RaisePropertyChanged("TrainingServiceProvider");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TspId {
            get {
                return this.TspIdField;
            }
            set {
                if ((this.TspIdField.Equals(value) != true)) {
                    this.TspIdField = value;
                    this.RaisePropertyChanged("TspId");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserTrainingServiceProvider", Namespace="http://schemas.datacontract.org/2004/07/TIS.Entity.ApplicationSetup")]
    public class UserTrainingServiceProvider : BaseEntityOfint {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DeletedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeletedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TrainingServiceProvider TrainingServiceProviderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainingServiceProviderIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid UserIdField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DeletedDate {
            get {
                return this.DeletedDateField;
            }
            set {
                if ((this.DeletedDateField.Equals(value) != true)) {
                    this.DeletedDateField = value;
                    this.RaisePropertyChanged("DeletedDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrainingServiceProvider TrainingServiceProvider {
            get {
                return this.TrainingServiceProviderField;
            }
            set {
                if ((object.ReferenceEquals(this.TrainingServiceProviderField, value) != true)) {
                    this.TrainingServiceProviderField = value;
                    this.RaisePropertyChanged("TrainingServiceProvider");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TrainingServiceProviderId {
            get {
                return this.TrainingServiceProviderIdField;
            }
            set {
                if ((this.TrainingServiceProviderIdField.Equals(value) != true)) {
                    this.TrainingServiceProviderIdField = value;
                    this.RaisePropertyChanged("TrainingServiceProviderId");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid UserId {
            get {
                return this.UserIdField;
            }
            set {
                if ((this.UserIdField.Equals(value) != true)) {
                    this.UserIdField = value;
                    this.RaisePropertyChanged("UserId");
                }
            }
        }
    }
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonalDetail", Namespace="http://schemas.datacontract.org/2004/07/TIS.Entity.Participant")]
    public class PersonalDetail : BaseEntityOfint {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AvalilableForField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CareerObjectiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CurrentSalaryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DateofBirthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeleteDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DeletedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ExpectedSalaryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExperiancesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExtracuricularActivitiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FieldsofSpecializationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HomePhoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int JobTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MailingAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MaritualStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NationalityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OfficePhoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ParmanentAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PictureIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PreferredJobCategoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PreferredLocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PresentAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProjectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReligionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpecializationSkillDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Trainee TraineeField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AvalilableFor {
            get {
                return this.AvalilableForField;
            }
            set {
                if ((this.AvalilableForField.Equals(value) != true)) {
                    this.AvalilableForField = value;
                    this.RaisePropertyChanged("AvalilableFor");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CareerObjective {
            get {
                return this.CareerObjectiveField;
            }
            set {
                if ((object.ReferenceEquals(this.CareerObjectiveField, value) != true)) {
                    this.CareerObjectiveField = value;
                    this.RaisePropertyChanged("CareerObjective");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CurrentSalary {
            get {
                return this.CurrentSalaryField;
            }
            set {
                if ((this.CurrentSalaryField.Equals(value) != true)) {
                    this.CurrentSalaryField = value;
                    this.RaisePropertyChanged("CurrentSalary");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DateofBirth {
            get {
                return this.DateofBirthField;
            }
            set {
                if ((this.DateofBirthField.Equals(value) != true)) {
                    this.DateofBirthField = value;
                    this.RaisePropertyChanged("DateofBirth");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ExpectedSalary {
            get {
                return this.ExpectedSalaryField;
            }
            set {
                if ((this.ExpectedSalaryField.Equals(value) != true)) {
                    this.ExpectedSalaryField = value;
                    this.RaisePropertyChanged("ExpectedSalary");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Experiances {
            get {
                return this.ExperiancesField;
            }
            set {
                if ((object.ReferenceEquals(this.ExperiancesField, value) != true)) {
                    this.ExperiancesField = value;
                    this.RaisePropertyChanged("Experiances");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExtracuricularActivities {
            get {
                return this.ExtracuricularActivitiesField;
            }
            set {
                if ((object.ReferenceEquals(this.ExtracuricularActivitiesField, value) != true)) {
                    this.ExtracuricularActivitiesField = value;
                    this.RaisePropertyChanged("ExtracuricularActivities");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FieldsofSpecialization {
            get {
                return this.FieldsofSpecializationField;
            }
            set {
                if ((object.ReferenceEquals(this.FieldsofSpecializationField, value) != true)) {
                    this.FieldsofSpecializationField = value;
                    this.RaisePropertyChanged("FieldsofSpecialization");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HomePhone {
            get {
                return this.HomePhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.HomePhoneField, value) != true)) {
                    this.HomePhoneField = value;
                    this.RaisePropertyChanged("HomePhone");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int JobType {
            get {
                return this.JobTypeField;
            }
            set {
                if ((this.JobTypeField.Equals(value) != true)) {
                    this.JobTypeField = value;
                    this.RaisePropertyChanged("JobType");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MailingAddress {
            get {
                return this.MailingAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.MailingAddressField, value) != true)) {
                    this.MailingAddressField = value;
                    this.RaisePropertyChanged("MailingAddress");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaritualStatus {
            get {
                return this.MaritualStatusField;
            }
            set {
                if ((this.MaritualStatusField.Equals(value) != true)) {
                    this.MaritualStatusField = value;
                    this.RaisePropertyChanged("MaritualStatus");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nationality {
            get {
                return this.NationalityField;
            }
            set {
                if ((object.ReferenceEquals(this.NationalityField, value) != true)) {
                    this.NationalityField = value;
                    this.RaisePropertyChanged("Nationality");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OfficePhone {
            get {
                return this.OfficePhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.OfficePhoneField, value) != true)) {
                    this.OfficePhoneField = value;
                    this.RaisePropertyChanged("OfficePhone");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParmanentAddress {
            get {
                return this.ParmanentAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.ParmanentAddressField, value) != true)) {
                    this.ParmanentAddressField = value;
                    this.RaisePropertyChanged("ParmanentAddress");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PictureId {
            get {
                return this.PictureIdField;
            }
            set {
                if ((this.PictureIdField.Equals(value) != true)) {
                    this.PictureIdField = value;
                    this.RaisePropertyChanged("PictureId");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PreferredJobCategory {
            get {
                return this.PreferredJobCategoryField;
            }
            set {
                if ((object.ReferenceEquals(this.PreferredJobCategoryField, value) != true)) {
                    this.PreferredJobCategoryField = value;
                    this.RaisePropertyChanged("PreferredJobCategory");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PreferredLocation {
            get {
                return this.PreferredLocationField;
            }
            set {
                if ((object.ReferenceEquals(this.PreferredLocationField, value) != true)) {
                    this.PreferredLocationField = value;
                    this.RaisePropertyChanged("PreferredLocation");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PresentAddress {
            get {
                return this.PresentAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.PresentAddressField, value) != true)) {
                    this.PresentAddressField = value;
                    this.RaisePropertyChanged("PresentAddress");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Project {
            get {
                return this.ProjectField;
            }
            set {
                if ((object.ReferenceEquals(this.ProjectField, value) != true)) {
                    this.ProjectField = value;
                    this.RaisePropertyChanged("Project");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Religion {
            get {
                return this.ReligionField;
            }
            set {
                if ((object.ReferenceEquals(this.ReligionField, value) != true)) {
                    this.ReligionField = value;
                    this.RaisePropertyChanged("Religion");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpecializationSkillDescription {
            get {
                return this.SpecializationSkillDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.SpecializationSkillDescriptionField, value) != true)) {
                    this.SpecializationSkillDescriptionField = value;
                    this.RaisePropertyChanged("SpecializationSkillDescription");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Trainee Trainee {
            get {
                return this.TraineeField;
            }
            set {
                if ((object.ReferenceEquals(this.TraineeField, value) != true)) {
                    this.TraineeField = value;
                    this.RaisePropertyChanged("Trainee");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TeachingEngagement", Namespace="http://schemas.datacontract.org/2004/07/TIS.Entity.Participant")]
    public class TeachingEngagement : BaseEntityOfint {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BatchId1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BatchId2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Course1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Course2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeleteDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DeletedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModuleTaught1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModuleTaught2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Round1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Round2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TSP1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TSP2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Trainee TraineeField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BatchId1 {
            get {
                return this.BatchId1Field;
            }
            set {
                if ((object.ReferenceEquals(this.BatchId1Field, value) != true)) {
                    this.BatchId1Field = value;
                    this.RaisePropertyChanged("BatchId1");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BatchId2 {
            get {
                return this.BatchId2Field;
            }
            set {
                if ((object.ReferenceEquals(this.BatchId2Field, value) != true)) {
                    this.BatchId2Field = value;
                    this.RaisePropertyChanged("BatchId2");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Course1 {
            get {
                return this.Course1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Course1Field, value) != true)) {
                    this.Course1Field = value;
                    this.RaisePropertyChanged("Course1");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Course2 {
            get {
                return this.Course2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Course2Field, value) != true)) {
                    this.Course2Field = value;
                    this.RaisePropertyChanged("Course2");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModuleTaught1 {
            get {
                return this.ModuleTaught1Field;
            }
            set {
                if ((object.ReferenceEquals(this.ModuleTaught1Field, value) != true)) {
                    this.ModuleTaught1Field = value;
                    this.RaisePropertyChanged("ModuleTaught1");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModuleTaught2 {
            get {
                return this.ModuleTaught2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ModuleTaught2Field, value) != true)) {
                    this.ModuleTaught2Field = value;
                    this.RaisePropertyChanged("ModuleTaught2");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Round1 {
            get {
                return this.Round1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Round1Field, value) != true)) {
                    this.Round1Field = value;
                    this.RaisePropertyChanged("Round1");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Round2 {
            get {
                return this.Round2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Round2Field, value) != true)) {
                    this.Round2Field = value;
                    this.RaisePropertyChanged("Round2");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TSP1 {
            get {
                return this.TSP1Field;
            }
            set {
                if ((object.ReferenceEquals(this.TSP1Field, value) != true)) {
                    this.TSP1Field = value;
                    this.RaisePropertyChanged("TSP1");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TSP2 {
            get {
                return this.TSP2Field;
            }
            set {
                if ((object.ReferenceEquals(this.TSP2Field, value) != true)) {
                    this.TSP2Field = value;
                    this.RaisePropertyChanged("TSP2");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Trainee Trainee {
            get {
                return this.TraineeField;
            }
            set {
                if ((object.ReferenceEquals(this.TraineeField, value) != true)) {
                    this.TraineeField = value;
                    this.RaisePropertyChanged("Trainee");
                }
            }
        }
    }
}
