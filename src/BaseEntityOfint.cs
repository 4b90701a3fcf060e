namespace VelreZa.ClassTimeChange {
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseEntityOfint", Namespace="http://schemas.datacontract.org/2004/07/TIS.Entity")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.Batch))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.AttendanceBatchSetup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.AttendanceSetup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.TraineeBatch))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.CertificateIssued))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.ExaminationMarksEntry))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.BatchExamination))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.CourseExamination))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.RoundCourse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.ComputerFundamentalsCourseDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.Course))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.CourseSchedule))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.Module))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.BatchFaculty))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.Trainee))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.AcademicDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.AdditionalInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.CareerHubMailTrainee))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.CareerHubMailLog))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.FacultyInTsp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.TrainingServiceProvider))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.TspBioReader))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.UserTrainingServiceProvider))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.PersonalDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.TeachingEngagement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.TraineeBankAccount))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.BankBranch))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.BankInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.TraineeExperience))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.TraineeProject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.TraineeReference))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.TrainingCertification))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.TspEnlistmentFaculty))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.TspEnlistmentApplication))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.ProvidedCourse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.TspEnlistmentApplyDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.Round))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.TspEnlistmentSite))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.LabMeasurement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.VendorCertificate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.FacultyAttendance))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.TspMonitoring))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.RoundCourseModule))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.NonCourseSchedule))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.SpotExaminationMarksEntry))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.FeedbackTrainee))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.TraineeTransfer))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.StatusApprovel))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.LeaveApprovalDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.TraineePlacement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.Organization))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.JobPost))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.TraineeWithdrawl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.VceExaminationMarks))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.VceExaminationSchedule))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.InvoiceRaiseRestriction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.InvoiceStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.InvoiceAdjustment))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.InvoiceAdjustmentDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.InvoiceStatusDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.InvoiceStatusExtend))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.ReviewClass))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VelreZa.ClassTimeChange.ClassTimeAssign))]
    public class BaseEntityOfint : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
