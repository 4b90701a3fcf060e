namespace VelreZa.ClassTimeChange {
    using System.Runtime.Serialization;


    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Batch", Namespace="http://schemas.datacontract.org/2004/07/TIS.Entity.RoundReference")]
    public class Batch : VelreZa.ClassTimeChange.BaseEntityOfint {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VelreZa.ClassTimeChange.AttendanceBatchSetup[] AttendanceBatchSetupsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BatchEndDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VelreZa.ClassTimeChange.BatchExamination[] BatchExaminationsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VelreZa.ClassTimeChange.BatchFaculty[] BatchFacultiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BatchNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime BatchStartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VelreZa.ClassTimeChange.ClassSchedule[] ClassSchedulesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ClassStartingNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VelreZa.ClassTimeChange.ClassTimeAssign[] ClassTimeAssignsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeleteDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DeletedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VelreZa.ClassTimeChange.InvoiceRaiseRestriction[] InvoiceRaiseRestrictionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VelreZa.ClassTimeChange.InvoiceStatus[] InvoiceStatusesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumberOfTraineeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VelreZa.ClassTimeChange.Batch PreviousBatchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PreviousBatchIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VelreZa.ClassTimeChange.ReviewClass[] ReviewClassesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VelreZa.ClassTimeChange.RoundCourse RoundCourseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RoundCourseIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VelreZa.ClassTimeChange.TraineeBatch[] TraineeBatchesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VelreZa.ClassTimeChange.TrainingServiceProvider TrainingServiceProviderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TrainingServiceProviderIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VelreZa.ClassTimeChange.VceExaminationSchedule[] VceExaminationSchedulesField;
        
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
        public System.Nullable<System.DateTime> BatchEndDate {
            get {
                return this.BatchEndDateField;
            }
            set {
                if ((this.BatchEndDateField.Equals(value) != true)) {
                    this.BatchEndDateField = value;
                    this.RaisePropertyChanged("BatchEndDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VelreZa.ClassTimeChange.BatchExamination[] BatchExaminations {
            get {
                return this.BatchExaminationsField;
            }
            set {
                if ((object.ReferenceEquals(this.BatchExaminationsField, value) != true)) {
                    this.BatchExaminationsField = value;
                    this.RaisePropertyChanged("BatchExaminations");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VelreZa.ClassTimeChange.BatchFaculty[] BatchFaculties {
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
        public string BatchNo {
            get {
                return this.BatchNoField;
            }
            set {
                if ((object.ReferenceEquals(this.BatchNoField, value) != true)) {
                    this.BatchNoField = value;
                    this.RaisePropertyChanged("BatchNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime BatchStartDate {
            get {
                return this.BatchStartDateField;
            }
            set {
                if ((this.BatchStartDateField.Equals(value) != true)) {
                    this.BatchStartDateField = value;
                    this.RaisePropertyChanged("BatchStartDate");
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
        public int ClassStartingNo {
            get {
                return this.ClassStartingNoField;
            }
            set {
                if ((this.ClassStartingNoField.Equals(value) != true)) {
                    this.ClassStartingNoField = value;
                    this.RaisePropertyChanged("ClassStartingNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VelreZa.ClassTimeChange.ClassTimeAssign[] ClassTimeAssigns {
            get {
                return this.ClassTimeAssignsField;
            }
            set {
                if ((object.ReferenceEquals(this.ClassTimeAssignsField, value) != true)) {
                    this.ClassTimeAssignsField = value;
                    this.RaisePropertyChanged("ClassTimeAssigns");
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
        public VelreZa.ClassTimeChange.InvoiceRaiseRestriction[] InvoiceRaiseRestrictions {
            get {
                return this.InvoiceRaiseRestrictionsField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceRaiseRestrictionsField, value) != true)) {
                    this.InvoiceRaiseRestrictionsField = value;
                    this.RaisePropertyChanged("InvoiceRaiseRestrictions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VelreZa.ClassTimeChange.InvoiceStatus[] InvoiceStatuses {
            get {
                return this.InvoiceStatusesField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceStatusesField, value) != true)) {
                    this.InvoiceStatusesField = value;
                    this.RaisePropertyChanged("InvoiceStatuses");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfTrainee {
            get {
                return this.NumberOfTraineeField;
            }
            set {
                if ((this.NumberOfTraineeField.Equals(value) != true)) {
                    this.NumberOfTraineeField = value;
                    this.RaisePropertyChanged("NumberOfTrainee");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VelreZa.ClassTimeChange.Batch PreviousBatch {
            get {
                return this.PreviousBatchField;
            }
            set {
                if ((object.ReferenceEquals(this.PreviousBatchField, value) != true)) {
                    this.PreviousBatchField = value;
                    this.RaisePropertyChanged("PreviousBatch");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PreviousBatchId {
            get {
                return this.PreviousBatchIdField;
            }
            set {
                if ((this.PreviousBatchIdField.Equals(value) != true)) {
                    this.PreviousBatchIdField = value;
                    this.RaisePropertyChanged("PreviousBatchId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VelreZa.ClassTimeChange.ReviewClass[] ReviewClasses {
            get {
                return this.ReviewClassesField;
            }
            set {
                if ((object.ReferenceEquals(this.ReviewClassesField, value) != true)) {
                    this.ReviewClassesField = value;
                    this.RaisePropertyChanged("ReviewClasses");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VelreZa.ClassTimeChange.RoundCourse RoundCourse {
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
        public VelreZa.ClassTimeChange.TraineeBatch[] TraineeBatches {
            get {
                return this.TraineeBatchesField;
            }
            set {
                if ((object.ReferenceEquals(this.TraineeBatchesField, value) != true)) {
                    this.TraineeBatchesField = value;
                    this.RaisePropertyChanged("TraineeBatches");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VelreZa.ClassTimeChange.TrainingServiceProvider TrainingServiceProvider {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VelreZa.ClassTimeChange.VceExaminationSchedule[] VceExaminationSchedules {
            get {
                return this.VceExaminationSchedulesField;
            }
            set {
                if ((object.ReferenceEquals(this.VceExaminationSchedulesField, value) != true)) {
                    this.VceExaminationSchedulesField = value;
                    this.RaisePropertyChanged("VceExaminationSchedules");
                }
            }
        }
    }
}
