namespace VelreZa.ClassTimeChange {
    using System.Runtime.Serialization;
    using System;
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TraineeWithdrawl", Namespace="http://schemas.datacontract.org/2004/07/TIS.Entity.Transaction")]
    public class TraineeWithdrawl : BaseEntityOfint {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ApprovedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ApprovedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeleteDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DeletedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastAttendaceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastExamField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TraineeBatch TraineeBatchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TraineeBatchIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WithDrawlCauseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime WithDrawlDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Approved {
            get {
                return this.ApprovedField;
            }
            set {
                if ((this.ApprovedField.Equals(value) != true)) {
                    this.ApprovedField = value;
                    this.RaisePropertyChanged("Approved");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ApprovedDate {
            get {
                return this.ApprovedDateField;
            }
            set {
                if ((this.ApprovedDateField.Equals(value) != true)) {
                    this.ApprovedDateField = value;
                    this.RaisePropertyChanged("ApprovedDate");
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
        public System.Nullable<System.DateTime> LastAttendace {
            get {
                return this.LastAttendaceField;
            }
            set {
                if ((this.LastAttendaceField.Equals(value) != true)) {
                    this.LastAttendaceField = value;
                    this.RaisePropertyChanged("LastAttendace");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastExam {
            get {
                return this.LastExamField;
            }
            set {
                if ((this.LastExamField.Equals(value) != true)) {
                    this.LastExamField = value;
                    this.RaisePropertyChanged("LastExam");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Note {
            get {
                return this.NoteField;
            }
            set {
                if ((object.ReferenceEquals(this.NoteField, value) != true)) {
                    this.NoteField = value;
                    this.RaisePropertyChanged("Note");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TraineeBatch TraineeBatch {
            get {
                return this.TraineeBatchField;
            }
            set {
                if ((object.ReferenceEquals(this.TraineeBatchField, value) != true)) {
                    this.TraineeBatchField = value;
                    this.RaisePropertyChanged("TraineeBatch");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TraineeBatchId {
            get {
                return this.TraineeBatchIdField;
            }
            set {
                if ((this.TraineeBatchIdField.Equals(value) != true)) {
                    this.TraineeBatchIdField = value;
                    this.RaisePropertyChanged("TraineeBatchId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WithDrawlCause {
            get {
                return this.WithDrawlCauseField;
            }
            set {
                if ((this.WithDrawlCauseField.Equals(value) != true)) {
                    this.WithDrawlCauseField = value;
                    this.RaisePropertyChanged("WithDrawlCause");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime WithDrawlDate {
            get {
                return this.WithDrawlDateField;
            }
            set {
                if ((this.WithDrawlDateField.Equals(value) != true)) {
                    this.WithDrawlDateField = value;
                    this.RaisePropertyChanged("WithDrawlDate");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VceExaminationMarks", Namespace="http://schemas.datacontract.org/2004/07/TIS.Entity.Examination")]
    public class VceExaminationMarks : BaseEntityOfint {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> AbsentWithdrawlDadelineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeleteDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DeletedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EffectDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FailedWithdrawlDadelineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ResultStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> RetakeDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RetakeResultStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TraineeBatch TraineeBatchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TraineeBatchIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VceExaminationSchedule VceExaminationScheduleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int VceScheduleIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> AbsentWithdrawlDadeline {
            get {
                return this.AbsentWithdrawlDadelineField;
            }
            set {
                if ((this.AbsentWithdrawlDadelineField.Equals(value) != true)) {
                    this.AbsentWithdrawlDadelineField = value;
                    this.RaisePropertyChanged("AbsentWithdrawlDadeline");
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
        public System.Nullable<System.DateTime> EffectDate {
            get {
                return this.EffectDateField;
            }
            set {
                if ((this.EffectDateField.Equals(value) != true)) {
                    this.EffectDateField = value;
                    this.RaisePropertyChanged("EffectDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FailedWithdrawlDadeline {
            get {
                return this.FailedWithdrawlDadelineField;
            }
            set {
                if ((this.FailedWithdrawlDadelineField.Equals(value) != true)) {
                    this.FailedWithdrawlDadelineField = value;
                    this.RaisePropertyChanged("FailedWithdrawlDadeline");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                if ((this.ResultStatusField.Equals(value) != true)) {
                    this.ResultStatusField = value;
                    this.RaisePropertyChanged("ResultStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> RetakeDate {
            get {
                return this.RetakeDateField;
            }
            set {
                if ((this.RetakeDateField.Equals(value) != true)) {
                    this.RetakeDateField = value;
                    this.RaisePropertyChanged("RetakeDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RetakeResultStatus {
            get {
                return this.RetakeResultStatusField;
            }
            set {
                if ((this.RetakeResultStatusField.Equals(value) != true)) {
                    this.RetakeResultStatusField = value;
                    this.RaisePropertyChanged("RetakeResultStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TraineeBatch TraineeBatch {
            get {
                return this.TraineeBatchField;
            }
            set {
                if ((object.ReferenceEquals(this.TraineeBatchField, value) != true)) {
                    this.TraineeBatchField = value;
                    this.RaisePropertyChanged("TraineeBatch");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TraineeBatchId {
            get {
                return this.TraineeBatchIdField;
            }
            set {
                if ((this.TraineeBatchIdField.Equals(value) != true)) {
                    this.TraineeBatchIdField = value;
                    this.RaisePropertyChanged("TraineeBatchId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VceExaminationSchedule VceExaminationSchedule {
            get {
                return this.VceExaminationScheduleField;
            }
            set {
                if ((object.ReferenceEquals(this.VceExaminationScheduleField, value) != true)) {
                    this.VceExaminationScheduleField = value;
                    this.RaisePropertyChanged("VceExaminationSchedule");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VceScheduleId {
            get {
                return this.VceScheduleIdField;
            }
            set {
                if ((this.VceScheduleIdField.Equals(value) != true)) {
                    this.VceScheduleIdField = value;
                    this.RaisePropertyChanged("VceScheduleId");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VceExaminationSchedule", Namespace="http://schemas.datacontract.org/2004/07/TIS.Entity.Examination")]
    public class VceExaminationSchedule : BaseEntityOfint {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ActualDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Batch BatchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BatchIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeleteDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DeletedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ExamShortNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExamTitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExaminationCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ScheduleDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VceExaminationMarks[] VceExaminationMarksesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ActualDate {
            get {
                return this.ActualDateField;
            }
            set {
                if ((this.ActualDateField.Equals(value) != true)) {
                    this.ActualDateField = value;
                    this.RaisePropertyChanged("ActualDate");
                }
            }
        }
        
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
        public int ExamShortNo {
            get {
                return this.ExamShortNoField;
            }
            set {
                if ((this.ExamShortNoField.Equals(value) != true)) {
                    this.ExamShortNoField = value;
                    this.RaisePropertyChanged("ExamShortNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExamTitle {
            get {
                return this.ExamTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.ExamTitleField, value) != true)) {
                    this.ExamTitleField = value;
                    this.RaisePropertyChanged("ExamTitle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExaminationCode {
            get {
                return this.ExaminationCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ExaminationCodeField, value) != true)) {
                    this.ExaminationCodeField = value;
                    this.RaisePropertyChanged("ExaminationCode");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VceExaminationMarks[] VceExaminationMarkses {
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
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoiceRaiseRestriction", Namespace="http://schemas.datacontract.org/2004/07/TIS.Entity.Transaction.Invoice")]
    public class InvoiceRaiseRestriction : BaseEntityOfint {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Batch BatchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BatchIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RestrictionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RetaintmentRestrictionField;
        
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
        public bool Restriction {
            get {
                return this.RestrictionField;
            }
            set {
                if ((this.RestrictionField.Equals(value) != true)) {
                    this.RestrictionField = value;
                    this.RaisePropertyChanged("Restriction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RetaintmentRestriction {
            get {
                return this.RetaintmentRestrictionField;
            }
            set {
                if ((this.RetaintmentRestrictionField.Equals(value) != true)) {
                    this.RetaintmentRestrictionField = value;
                    this.RaisePropertyChanged("RetaintmentRestriction");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoiceStatus", Namespace="http://schemas.datacontract.org/2004/07/TIS.Entity.Transaction.Invoice")]
    public class InvoiceStatus : BaseEntityOfint {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> AdjustableAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Batch BatchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BatchIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CompletedHoursField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeleteDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DeletedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private InvoiceAdjustment InvoiceAdjustmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> InvoiceAdjustmentIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private InvoiceStatusDetail[] InvoiceStatusDetailsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private InvoiceStatusExtend InvoiceStatusExtendField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsRetainmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsRetainmentTspField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> PaidAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PaidDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PcPaidDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PcRaisedAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PcRaisedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal RaisedAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime RaisedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SerialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool StatusField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> AdjustableAmount {
            get {
                return this.AdjustableAmountField;
            }
            set {
                if ((this.AdjustableAmountField.Equals(value) != true)) {
                    this.AdjustableAmountField = value;
                    this.RaisePropertyChanged("AdjustableAmount");
                }
            }
        }
        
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
        public decimal CompletedHours {
            get {
                return this.CompletedHoursField;
            }
            set {
                if ((this.CompletedHoursField.Equals(value) != true)) {
                    this.CompletedHoursField = value;
                    this.RaisePropertyChanged("CompletedHours");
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
        public InvoiceAdjustment InvoiceAdjustment {
            get {
                return this.InvoiceAdjustmentField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceAdjustmentField, value) != true)) {
                    this.InvoiceAdjustmentField = value;
                    this.RaisePropertyChanged("InvoiceAdjustment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> InvoiceAdjustmentId {
            get {
                return this.InvoiceAdjustmentIdField;
            }
            set {
                if ((this.InvoiceAdjustmentIdField.Equals(value) != true)) {
                    this.InvoiceAdjustmentIdField = value;
                    this.RaisePropertyChanged("InvoiceAdjustmentId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InvoiceStatusDetail[] InvoiceStatusDetails {
            get {
                return this.InvoiceStatusDetailsField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceStatusDetailsField, value) != true)) {
                    this.InvoiceStatusDetailsField = value;
                    this.RaisePropertyChanged("InvoiceStatusDetails");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InvoiceStatusExtend InvoiceStatusExtend {
            get {
                return this.InvoiceStatusExtendField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceStatusExtendField, value) != true)) {
                    this.InvoiceStatusExtendField = value;
                    this.RaisePropertyChanged("InvoiceStatusExtend");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsRetainment {
            get {
                return this.IsRetainmentField;
            }
            set {
                if ((this.IsRetainmentField.Equals(value) != true)) {
                    this.IsRetainmentField = value;
                    this.RaisePropertyChanged("IsRetainment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsRetainmentTsp {
            get {
                return this.IsRetainmentTspField;
            }
            set {
                if ((this.IsRetainmentTspField.Equals(value) != true)) {
                    this.IsRetainmentTspField = value;
                    this.RaisePropertyChanged("IsRetainmentTsp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Note {
            get {
                return this.NoteField;
            }
            set {
                if ((object.ReferenceEquals(this.NoteField, value) != true)) {
                    this.NoteField = value;
                    this.RaisePropertyChanged("Note");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> PaidAmount {
            get {
                return this.PaidAmountField;
            }
            set {
                if ((this.PaidAmountField.Equals(value) != true)) {
                    this.PaidAmountField = value;
                    this.RaisePropertyChanged("PaidAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PaidDate {
            get {
                return this.PaidDateField;
            }
            set {
                if ((this.PaidDateField.Equals(value) != true)) {
                    this.PaidDateField = value;
                    this.RaisePropertyChanged("PaidDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PcPaidDate {
            get {
                return this.PcPaidDateField;
            }
            set {
                if ((this.PcPaidDateField.Equals(value) != true)) {
                    this.PcPaidDateField = value;
                    this.RaisePropertyChanged("PcPaidDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PcRaisedAmount {
            get {
                return this.PcRaisedAmountField;
            }
            set {
                if ((this.PcRaisedAmountField.Equals(value) != true)) {
                    this.PcRaisedAmountField = value;
                    this.RaisePropertyChanged("PcRaisedAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PcRaisedDate {
            get {
                return this.PcRaisedDateField;
            }
            set {
                if ((this.PcRaisedDateField.Equals(value) != true)) {
                    this.PcRaisedDateField = value;
                    this.RaisePropertyChanged("PcRaisedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal RaisedAmount {
            get {
                return this.RaisedAmountField;
            }
            set {
                if ((this.RaisedAmountField.Equals(value) != true)) {
                    this.RaisedAmountField = value;
                    this.RaisePropertyChanged("RaisedAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime RaisedDate {
            get {
                return this.RaisedDateField;
            }
            set {
                if ((this.RaisedDateField.Equals(value) != true)) {
                    this.RaisedDateField = value;
                    this.RaisePropertyChanged("RaisedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Serial {
            get {
                return this.SerialField;
            }
            set {
                if ((this.SerialField.Equals(value) != true)) {
                    this.SerialField = value;
                    this.RaisePropertyChanged("Serial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Status {
            get {
                return this.StatusField;
            }
            set {
                if ((this.StatusField.Equals(value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoiceAdjustment", Namespace="http://schemas.datacontract.org/2004/07/TIS.Entity.Transaction.Invoice")]
    public class InvoiceAdjustment : BaseEntityOfint {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AdjustmentAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AdjustmentVoucherNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private InvoiceAdjustmentDetail[] InvoiceAdjustmentDetailsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private InvoiceStatus[] InvoiceStatusesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TotalAdjustmentAmountField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AdjustmentAmount {
            get {
                return this.AdjustmentAmountField;
            }
            set {
                if ((this.AdjustmentAmountField.Equals(value) != true)) {
                    this.AdjustmentAmountField = value;
                    this.RaisePropertyChanged("AdjustmentAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AdjustmentVoucherNo {
            get {
                return this.AdjustmentVoucherNoField;
            }
            set {
                if ((this.AdjustmentVoucherNoField.Equals(value) != true)) {
                    this.AdjustmentVoucherNoField = value;
                    this.RaisePropertyChanged("AdjustmentVoucherNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InvoiceAdjustmentDetail[] InvoiceAdjustmentDetails {
            get {
                return this.InvoiceAdjustmentDetailsField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceAdjustmentDetailsField, value) != true)) {
                    this.InvoiceAdjustmentDetailsField = value;
                    this.RaisePropertyChanged("InvoiceAdjustmentDetails");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InvoiceStatus[] InvoiceStatuses {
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
        public decimal TotalAdjustmentAmount {
            get {
                return this.TotalAdjustmentAmountField;
            }
            set {
                if ((this.TotalAdjustmentAmountField.Equals(value) != true)) {
                    this.TotalAdjustmentAmountField = value;
                    this.RaisePropertyChanged("TotalAdjustmentAmount");
                }
            }
        }
    }
}
