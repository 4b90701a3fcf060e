namespace VelreZa.ClassTimeChange {
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TraineeBatch", Namespace="http://schemas.datacontract.org/2004/07/TIS.Entity.Participant")]
    public class TraineeBatch : VelreZa.ClassTimeChange.BaseEntityOfint {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VelreZa.ClassTimeChange.Batch BatchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BatchIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VelreZa.ClassTimeChange.CertificateIssued[] CertificateIssuedsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CurrentBatchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VelreZa.ClassTimeChange.DailyAttendance[] DailyAttendancesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeleteDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DeletedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VelreZa.ClassTimeChange.ExaminationMarksEntry[] ExaminationMarksEntriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VelreZa.ClassTimeChange.FeedbackTrainee[] FeedbackTraineesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VelreZa.ClassTimeChange.TraineeTransfer[] FromTraineeTransfersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VelreZa.ClassTimeChange.StatusApprovel[] StatusApprovelsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VelreZa.ClassTimeChange.TraineeTransfer[] ToTraineeTransfersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VelreZa.ClassTimeChange.Trainee TraineeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TraineeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VelreZa.ClassTimeChange.TraineePlacement[] TraineePlacementsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VelreZa.ClassTimeChange.TraineeWithdrawl[] TraineeWithdrawlsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VelreZa.ClassTimeChange.VceExaminationMarks[] VceExaminationMarksesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VelreZa.ClassTimeChange.Batch Batch {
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
        public VelreZa.ClassTimeChange.CertificateIssued[] CertificateIssueds {
            get {
                return this.CertificateIssuedsField;
            }
            set {
                if ((object.ReferenceEquals(this.CertificateIssuedsField, value) != true)) {
                    this.CertificateIssuedsField = value;
                    this.RaisePropertyChanged("CertificateIssueds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CurrentBatch {
            get {
                return this.CurrentBatchField;
            }
            set {
                if ((this.CurrentBatchField.Equals(value) != true)) {
                    this.CurrentBatchField = value;
                    this.RaisePropertyChanged("CurrentBatch");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VelreZa.ClassTimeChange.DailyAttendance[] DailyAttendances {
            get {
                return this.DailyAttendancesField;
            }
            set {
                if ((object.ReferenceEquals(this.DailyAttendancesField, value) != true)) {
                    this.DailyAttendancesField = value;
                    this.RaisePropertyChanged("DailyAttendances");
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
        public VelreZa.ClassTimeChange.ExaminationMarksEntry[] ExaminationMarksEntries {
            get {
                return this.ExaminationMarksEntriesField;
            }
            set {
                if ((object.ReferenceEquals(this.ExaminationMarksEntriesField, value) != true)) {
                    this.ExaminationMarksEntriesField = value;
                    this.RaisePropertyChanged("ExaminationMarksEntries");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VelreZa.ClassTimeChange.FeedbackTrainee[] FeedbackTrainees {
            get {
                return this.FeedbackTraineesField;
            }
            set {
                if ((object.ReferenceEquals(this.FeedbackTraineesField, value) != true)) {
                    this.FeedbackTraineesField = value;
                    this.RaisePropertyChanged("FeedbackTrainees");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VelreZa.ClassTimeChange.TraineeTransfer[] FromTraineeTransfers {
            get {
                return this.FromTraineeTransfersField;
            }
            set {
                if ((object.ReferenceEquals(this.FromTraineeTransfersField, value) != true)) {
                    this.FromTraineeTransfersField = value;
                    this.RaisePropertyChanged("FromTraineeTransfers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VelreZa.ClassTimeChange.StatusApprovel[] StatusApprovels {
            get {
                return this.StatusApprovelsField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusApprovelsField, value) != true)) {
                    this.StatusApprovelsField = value;
                    this.RaisePropertyChanged("StatusApprovels");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VelreZa.ClassTimeChange.TraineeTransfer[] ToTraineeTransfers {
            get {
                return this.ToTraineeTransfersField;
            }
            set {
                if ((object.ReferenceEquals(this.ToTraineeTransfersField, value) != true)) {
                    this.ToTraineeTransfersField = value;
                    this.RaisePropertyChanged("ToTraineeTransfers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VelreZa.ClassTimeChange.Trainee Trainee {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TraineeId {
            get {
                return this.TraineeIdField;
            }
            set {
                if ((this.TraineeIdField.Equals(value) != true)) {
                    this.TraineeIdField = value;
                    this.RaisePropertyChanged("TraineeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VelreZa.ClassTimeChange.TraineePlacement[] TraineePlacements {
            get {
                return this.TraineePlacementsField;
            }
            set {
                if ((object.ReferenceEquals(this.TraineePlacementsField, value) != true)) {
                    this.TraineePlacementsField = value;
                    this.RaisePropertyChanged("TraineePlacements");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VelreZa.ClassTimeChange.TraineeWithdrawl[] TraineeWithdrawls {
            get {
                return this.TraineeWithdrawlsField;
            }
            set {
                if ((object.ReferenceEquals(this.TraineeWithdrawlsField, value) != true)) {
                    this.TraineeWithdrawlsField = value;
                    this.RaisePropertyChanged("TraineeWithdrawls");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VelreZa.ClassTimeChange.VceExaminationMarks[] VceExaminationMarkses {
            get {
                return this.VceExaminationMarksesField;
            }
            set {
                if ((object.ReferenceEquals(this.VceExaminationMarksesField, value) != true)) {
                    this.VceExaminationMarksesField = value;
                    this.RaisePropertyChanged("VceExaminationMarkses");
                }
            }
        }
    }
}
