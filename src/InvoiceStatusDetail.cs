namespace VelreZa.ClassTimeChange
{
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoiceStatusDetail", Namespace="http://schemas.datacontract.org/2004/07/TIS.Entity.Transaction.Invoice")]
    [System.SerializableAttribute()]
    public class InvoiceStatusDetail : BaseEntityOfint
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AbsentCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AccruedCourseHoursField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double AmountPayableFullField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AmountPayablePcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AmountPayableTspField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double CumulativeRetentionAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DescriptiveMarkField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DescriptiveMarkRetakeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DescriptiveMarkSpecialField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EaMarkField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> EaMarkRetakeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> EaMarkSpecialField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ExamDateAbsentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ExamDateRetakeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ExamDateSpecialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ExaminationMarksEntryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private InvoiceStatus InvoiceStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int InvoiceStatusIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ObjectiveMarkField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ObjectiveMarkRetakeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ObjectiveMarkSpecialField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PresentCountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ResultStatusField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double RetentionAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SerialNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TraineeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TraineeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TraineeNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> TransferDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransferIndicatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransferNoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WithdrawnCauseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> WithdrawnDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AbsentCount
        {
            get
            {
                return this.AbsentCountField;
            }
            set
            {
                if ((this.AbsentCountField.Equals(value) != true))
                {
                    this.AbsentCountField = value;
                    this.RaisePropertyChanged("AbsentCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AccruedCourseHours
        {
            get
            {
                return this.AccruedCourseHoursField;
            }
            set
            {
                if ((this.AccruedCourseHoursField.Equals(value) != true))
                {
                    this.AccruedCourseHoursField = value;
                    this.RaisePropertyChanged("AccruedCourseHours");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double AmountPayableFull
        {
            get
            {
                return this.AmountPayableFullField;
            }
            set
            {
                if ((this.AmountPayableFullField.Equals(value) != true))
                {
                    this.AmountPayableFullField = value;
                    this.RaisePropertyChanged("AmountPayableFull");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AmountPayablePc
        {
            get
            {
                return this.AmountPayablePcField;
            }
            set
            {
                if ((this.AmountPayablePcField.Equals(value) != true))
                {
                    this.AmountPayablePcField = value;
                    this.RaisePropertyChanged("AmountPayablePc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AmountPayableTsp
        {
            get
            {
                return this.AmountPayableTspField;
            }
            set
            {
                if ((this.AmountPayableTspField.Equals(value) != true))
                {
                    this.AmountPayableTspField = value;
                    this.RaisePropertyChanged("AmountPayableTsp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double CumulativeRetentionAmount
        {
            get
            {
                return this.CumulativeRetentionAmountField;
            }
            set
            {
                if ((this.CumulativeRetentionAmountField.Equals(value) != true))
                {
                    this.CumulativeRetentionAmountField = value;
                    this.RaisePropertyChanged("CumulativeRetentionAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DescriptiveMark
        {
            get
            {
                return this.DescriptiveMarkField;
            }
            set
            {
                if ((this.DescriptiveMarkField.Equals(value) != true))
                {
                    this.DescriptiveMarkField = value;
                    this.RaisePropertyChanged("DescriptiveMark");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DescriptiveMarkRetake
        {
            get
            {
                return this.DescriptiveMarkRetakeField;
            }
            set
            {
                if ((this.DescriptiveMarkRetakeField.Equals(value) != true))
                {
                    this.DescriptiveMarkRetakeField = value;
                    this.RaisePropertyChanged("DescriptiveMarkRetake");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DescriptiveMarkSpecial
        {
            get
            {
                return this.DescriptiveMarkSpecialField;
            }
            set
            {
                if ((this.DescriptiveMarkSpecialField.Equals(value) != true))
                {
                    this.DescriptiveMarkSpecialField = value;
                    this.RaisePropertyChanged("DescriptiveMarkSpecial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EaMark
        {
            get
            {
                return this.EaMarkField;
            }
            set
            {
                if ((this.EaMarkField.Equals(value) != true))
                {
                    this.EaMarkField = value;
                    this.RaisePropertyChanged("EaMark");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> EaMarkRetake
        {
            get
            {
                return this.EaMarkRetakeField;
            }
            set
            {
                if ((this.EaMarkRetakeField.Equals(value) != true))
                {
                    this.EaMarkRetakeField = value;
                    this.RaisePropertyChanged("EaMarkRetake");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> EaMarkSpecial
        {
            get
            {
                return this.EaMarkSpecialField;
            }
            set
            {
                if ((this.EaMarkSpecialField.Equals(value) != true))
                {
                    this.EaMarkSpecialField = value;
                    this.RaisePropertyChanged("EaMarkSpecial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ExamDateAbsent
        {
            get
            {
                return this.ExamDateAbsentField;
            }
            set
            {
                if ((this.ExamDateAbsentField.Equals(value) != true))
                {
                    this.ExamDateAbsentField = value;
                    this.RaisePropertyChanged("ExamDateAbsent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ExamDateRetake
        {
            get
            {
                return this.ExamDateRetakeField;
            }
            set
            {
                if ((this.ExamDateRetakeField.Equals(value) != true))
                {
                    this.ExamDateRetakeField = value;
                    this.RaisePropertyChanged("ExamDateRetake");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ExamDateSpecial
        {
            get
            {
                return this.ExamDateSpecialField;
            }
            set
            {
                if ((this.ExamDateSpecialField.Equals(value) != true))
                {
                    this.ExamDateSpecialField = value;
                    this.RaisePropertyChanged("ExamDateSpecial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ExaminationMarksEntry
        {
            get
            {
                return this.ExaminationMarksEntryField;
            }
            set
            {
                if ((this.ExaminationMarksEntryField.Equals(value) != true))
                {
                    this.ExaminationMarksEntryField = value;
                    this.RaisePropertyChanged("ExaminationMarksEntry");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InvoiceStatus InvoiceStatus
        {
            get
            {
                return this.InvoiceStatusField;
            }
            set
            {
                if ((object.ReferenceEquals(this.InvoiceStatusField, value) != true))
                {
                    this.InvoiceStatusField = value;
                    this.RaisePropertyChanged("InvoiceStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InvoiceStatusId
        {
            get
            {
                return this.InvoiceStatusIdField;
            }
            set
            {
                if ((this.InvoiceStatusIdField.Equals(value) != true))
                {
                    this.InvoiceStatusIdField = value;
                    this.RaisePropertyChanged("InvoiceStatusId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ObjectiveMark
        {
            get
            {
                return this.ObjectiveMarkField;
            }
            set
            {
                if ((this.ObjectiveMarkField.Equals(value) != true))
                {
                    this.ObjectiveMarkField = value;
                    this.RaisePropertyChanged("ObjectiveMark");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ObjectiveMarkRetake
        {
            get
            {
                return this.ObjectiveMarkRetakeField;
            }
            set
            {
                if ((this.ObjectiveMarkRetakeField.Equals(value) != true))
                {
                    this.ObjectiveMarkRetakeField = value;
                    this.RaisePropertyChanged("ObjectiveMarkRetake");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ObjectiveMarkSpecial
        {
            get
            {
                return this.ObjectiveMarkSpecialField;
            }
            set
            {
                if ((this.ObjectiveMarkSpecialField.Equals(value) != true))
                {
                    this.ObjectiveMarkSpecialField = value;
                    this.RaisePropertyChanged("ObjectiveMarkSpecial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PresentCount
        {
            get
            {
                return this.PresentCountField;
            }
            set
            {
                if ((this.PresentCountField.Equals(value) != true))
                {
                    this.PresentCountField = value;
                    this.RaisePropertyChanged("PresentCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ResultStatus
        {
            get
            {
                return this.ResultStatusField;
            }
            set
            {
                if ((this.ResultStatusField.Equals(value) != true))
                {
                    this.ResultStatusField = value;
                    this.RaisePropertyChanged("ResultStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double RetentionAmount
        {
            get
            {
                return this.RetentionAmountField;
            }
            set
            {
                if ((this.RetentionAmountField.Equals(value) != true))
                {
                    this.RetentionAmountField = value;
                    this.RaisePropertyChanged("RetentionAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SerialNo
        {
            get
            {
                return this.SerialNoField;
            }
            set
            {
                if ((this.SerialNoField.Equals(value) != true))
                {
                    this.SerialNoField = value;
                    this.RaisePropertyChanged("SerialNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TraineeId
        {
            get
            {
                return this.TraineeIdField;
            }
            set
            {
                if ((this.TraineeIdField.Equals(value) != true))
                {
                    this.TraineeIdField = value;
                    this.RaisePropertyChanged("TraineeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TraineeName
        {
            get
            {
                return this.TraineeNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TraineeNameField, value) != true))
                {
                    this.TraineeNameField = value;
                    this.RaisePropertyChanged("TraineeName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TraineeNo
        {
            get
            {
                return this.TraineeNoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TraineeNoField, value) != true))
                {
                    this.TraineeNoField = value;
                    this.RaisePropertyChanged("TraineeNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> TransferDate
        {
            get
            {
                return this.TransferDateField;
            }
            set
            {
                if ((this.TransferDateField.Equals(value) != true))
                {
                    this.TransferDateField = value;
                    this.RaisePropertyChanged("TransferDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransferIndicator
        {
            get
            {
                return this.TransferIndicatorField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TransferIndicatorField, value) != true))
                {
                    this.TransferIndicatorField = value;
                    this.RaisePropertyChanged("TransferIndicator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransferNote
        {
            get
            {
                return this.TransferNoteField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TransferNoteField, value) != true))
                {
                    this.TransferNoteField = value;
                    this.RaisePropertyChanged("TransferNote");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WithdrawnCause
        {
            get
            {
                return this.WithdrawnCauseField;
            }
            set
            {
                if ((object.ReferenceEquals(this.WithdrawnCauseField, value) != true))
                {
                    this.WithdrawnCauseField = value;
                    this.RaisePropertyChanged("WithdrawnCause");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> WithdrawnDate
        {
            get
            {
                return this.WithdrawnDateField;
            }
            set
            {
                if ((this.WithdrawnDateField.Equals(value) != true))
                {
                    this.WithdrawnDateField = value;
                    this.RaisePropertyChanged("WithdrawnDate");
                }
            }
        }
    }
}
