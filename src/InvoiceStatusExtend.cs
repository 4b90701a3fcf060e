namespace VelreZa.ClassTimeChange
{
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoiceStatusExtend", Namespace="http://schemas.datacontract.org/2004/07/TIS.Entity.Transaction.Invoice")]
    [System.SerializableAttribute()]
    public class InvoiceStatusExtend : BaseEntityOfint
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AmountInWordsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BatchNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BuninessDesignationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessContactField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double ConsultingFeeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CourseNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CourseProgressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ExamDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ExamMonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ExamNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ExamYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int InvoiceNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private InvoiceStatus InvoiceStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InvoiceToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal RatePerHoursField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TechnicalContactField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TechnicalEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalClassCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalCourseHoursField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TraineeAssignedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TspAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TspNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TspPhoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TspShortNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AmountInWords
        {
            get
            {
                return this.AmountInWordsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AmountInWordsField, value) != true))
                {
                    this.AmountInWordsField = value;
                    this.RaisePropertyChanged("AmountInWords");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BatchNo
        {
            get
            {
                return this.BatchNoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.BatchNoField, value) != true))
                {
                    this.BatchNoField = value;
                    this.RaisePropertyChanged("BatchNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BuninessDesignation
        {
            get
            {
                return this.BuninessDesignationField;
            }
            set
            {
                if ((object.ReferenceEquals(this.BuninessDesignationField, value) != true))
                {
                    this.BuninessDesignationField = value;
                    this.RaisePropertyChanged("BuninessDesignation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BusinessContact
        {
            get
            {
                return this.BusinessContactField;
            }
            set
            {
                if ((object.ReferenceEquals(this.BusinessContactField, value) != true))
                {
                    this.BusinessContactField = value;
                    this.RaisePropertyChanged("BusinessContact");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BusinessEmail
        {
            get
            {
                return this.BusinessEmailField;
            }
            set
            {
                if ((object.ReferenceEquals(this.BusinessEmailField, value) != true))
                {
                    this.BusinessEmailField = value;
                    this.RaisePropertyChanged("BusinessEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ConsultingFee
        {
            get
            {
                return this.ConsultingFeeField;
            }
            set
            {
                if ((this.ConsultingFeeField.Equals(value) != true))
                {
                    this.ConsultingFeeField = value;
                    this.RaisePropertyChanged("ConsultingFee");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CourseName
        {
            get
            {
                return this.CourseNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CourseNameField, value) != true))
                {
                    this.CourseNameField = value;
                    this.RaisePropertyChanged("CourseName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CourseProgress
        {
            get
            {
                return this.CourseProgressField;
            }
            set
            {
                if ((this.CourseProgressField.Equals(value) != true))
                {
                    this.CourseProgressField = value;
                    this.RaisePropertyChanged("CourseProgress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ExamDate
        {
            get
            {
                return this.ExamDateField;
            }
            set
            {
                if ((this.ExamDateField.Equals(value) != true))
                {
                    this.ExamDateField = value;
                    this.RaisePropertyChanged("ExamDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ExamMonth
        {
            get
            {
                return this.ExamMonthField;
            }
            set
            {
                if ((this.ExamMonthField.Equals(value) != true))
                {
                    this.ExamMonthField = value;
                    this.RaisePropertyChanged("ExamMonth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ExamNo
        {
            get
            {
                return this.ExamNoField;
            }
            set
            {
                if ((this.ExamNoField.Equals(value) != true))
                {
                    this.ExamNoField = value;
                    this.RaisePropertyChanged("ExamNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ExamYear
        {
            get
            {
                return this.ExamYearField;
            }
            set
            {
                if ((this.ExamYearField.Equals(value) != true))
                {
                    this.ExamYearField = value;
                    this.RaisePropertyChanged("ExamYear");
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
        public string InvoiceTo
        {
            get
            {
                return this.InvoiceToField;
            }
            set
            {
                if ((object.ReferenceEquals(this.InvoiceToField, value) != true))
                {
                    this.InvoiceToField = value;
                    this.RaisePropertyChanged("InvoiceTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal RatePerHours
        {
            get
            {
                return this.RatePerHoursField;
            }
            set
            {
                if ((this.RatePerHoursField.Equals(value) != true))
                {
                    this.RatePerHoursField = value;
                    this.RaisePropertyChanged("RatePerHours");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TechnicalContact
        {
            get
            {
                return this.TechnicalContactField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TechnicalContactField, value) != true))
                {
                    this.TechnicalContactField = value;
                    this.RaisePropertyChanged("TechnicalContact");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TechnicalEmail
        {
            get
            {
                return this.TechnicalEmailField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TechnicalEmailField, value) != true))
                {
                    this.TechnicalEmailField = value;
                    this.RaisePropertyChanged("TechnicalEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalClassCount
        {
            get
            {
                return this.TotalClassCountField;
            }
            set
            {
                if ((this.TotalClassCountField.Equals(value) != true))
                {
                    this.TotalClassCountField = value;
                    this.RaisePropertyChanged("TotalClassCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalCourseHours
        {
            get
            {
                return this.TotalCourseHoursField;
            }
            set
            {
                if ((this.TotalCourseHoursField.Equals(value) != true))
                {
                    this.TotalCourseHoursField = value;
                    this.RaisePropertyChanged("TotalCourseHours");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TraineeAssigned
        {
            get
            {
                return this.TraineeAssignedField;
            }
            set
            {
                if ((this.TraineeAssignedField.Equals(value) != true))
                {
                    this.TraineeAssignedField = value;
                    this.RaisePropertyChanged("TraineeAssigned");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TspAddress
        {
            get
            {
                return this.TspAddressField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TspAddressField, value) != true))
                {
                    this.TspAddressField = value;
                    this.RaisePropertyChanged("TspAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TspName
        {
            get
            {
                return this.TspNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TspNameField, value) != true))
                {
                    this.TspNameField = value;
                    this.RaisePropertyChanged("TspName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TspPhone
        {
            get
            {
                return this.TspPhoneField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TspPhoneField, value) != true))
                {
                    this.TspPhoneField = value;
                    this.RaisePropertyChanged("TspPhone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TspShortName
        {
            get
            {
                return this.TspShortNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TspShortNameField, value) != true))
                {
                    this.TspShortNameField = value;
                    this.RaisePropertyChanged("TspShortName");
                }
            }
        }
    }
}
