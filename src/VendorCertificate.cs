namespace VelreZa.ClassTimeChange
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VendorCertificate", Namespace="http://schemas.datacontract.org/2004/07/TIS.Entity.Participant")]
    public partial class VendorCertificate : BaseEntityOfint
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CandidateIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CertificateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeleteDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DeletedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DetailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExamCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Trainee TraineeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TraineeIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CandidateId
        {
            get
            {
                return this.CandidateIdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CandidateIdField, value) != true))
                {
                    this.CandidateIdField = value;
                    this.RaisePropertyChanged("CandidateId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CertificateDate
        {
            get
            {
                return this.CertificateDateField;
            }
            set
            {
                if ((this.CertificateDateField.Equals(value) != true))
                {
                    this.CertificateDateField = value;
                    this.RaisePropertyChanged("CertificateDate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DeleteDate
        {
            get
            {
                return this.DeleteDateField;
            }
            set
            {
                if ((this.DeleteDateField.Equals(value) != true))
                {
                    this.DeleteDateField = value;
                    this.RaisePropertyChanged("DeleteDate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Deleted
        {
            get
            {
                return this.DeletedField;
            }
            set
            {
                if ((this.DeletedField.Equals(value) != true))
                {
                    this.DeletedField = value;
                    this.RaisePropertyChanged("Deleted");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Detail
        {
            get
            {
                return this.DetailField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DetailField, value) != true))
                {
                    this.DetailField = value;
                    this.RaisePropertyChanged("Detail");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExamCode
        {
            get
            {
                return this.ExamCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ExamCodeField, value) != true))
                {
                    this.ExamCodeField = value;
                    this.RaisePropertyChanged("ExamCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Title
        {
            get
            {
                return this.TitleField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TitleField, value) != true))
                {
                    this.TitleField = value;
                    this.RaisePropertyChanged("Title");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Trainee Trainee
        {
            get
            {
                return this.TraineeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TraineeField, value) != true))
                {
                    this.TraineeField = value;
                    this.RaisePropertyChanged("Trainee");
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
    }
}
