namespace VelreZa.ClassTimeChange
{
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoiceAdjustmentDetail", Namespace="http://schemas.datacontract.org/2004/07/TIS.Entity.Transaction.Invoice")]
    [System.SerializableAttribute()]
    public class InvoiceAdjustmentDetail : BaseEntityOfint
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AccruedAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AccruedHoursField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BatchIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal DeductionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private InvoiceAdjustment InvoiceAdjustmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int InvoiceAdjustmentIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int InvoiceNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SerialField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TraineeNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime WithdrawnDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AccruedAmount
        {
            get
            {
                return this.AccruedAmountField;
            }
            set
            {
                if ((this.AccruedAmountField.Equals(value) != true))
                {
                    this.AccruedAmountField = value;
                    this.RaisePropertyChanged("AccruedAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AccruedHours
        {
            get
            {
                return this.AccruedHoursField;
            }
            set
            {
                if ((this.AccruedHoursField.Equals(value) != true))
                {
                    this.AccruedHoursField = value;
                    this.RaisePropertyChanged("AccruedHours");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BatchId
        {
            get
            {
                return this.BatchIdField;
            }
            set
            {
                if ((this.BatchIdField.Equals(value) != true))
                {
                    this.BatchIdField = value;
                    this.RaisePropertyChanged("BatchId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Deduction
        {
            get
            {
                return this.DeductionField;
            }
            set
            {
                if ((this.DeductionField.Equals(value) != true))
                {
                    this.DeductionField = value;
                    this.RaisePropertyChanged("Deduction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InvoiceAdjustment InvoiceAdjustment
        {
            get
            {
                return this.InvoiceAdjustmentField;
            }
            set
            {
                if ((object.ReferenceEquals(this.InvoiceAdjustmentField, value) != true))
                {
                    this.InvoiceAdjustmentField = value;
                    this.RaisePropertyChanged("InvoiceAdjustment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InvoiceAdjustmentId
        {
            get
            {
                return this.InvoiceAdjustmentIdField;
            }
            set
            {
                if ((this.InvoiceAdjustmentIdField.Equals(value) != true))
                {
                    this.InvoiceAdjustmentIdField = value;
                    this.RaisePropertyChanged("InvoiceAdjustmentId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InvoiceNo
        {
            get
            {
                return this.InvoiceNoField;
            }
            set
            {
                if ((this.InvoiceNoField.Equals(value) != true))
                {
                    this.InvoiceNoField = value;
                    this.RaisePropertyChanged("InvoiceNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Serial
        {
            get
            {
                return this.SerialField;
            }
            set
            {
                if ((this.SerialField.Equals(value) != true))
                {
                    this.SerialField = value;
                    this.RaisePropertyChanged("Serial");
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
        public System.DateTime WithdrawnDate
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
