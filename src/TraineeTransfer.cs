using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace VelreZa.ClassTimeChange
{
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name = "TraineeTransfer", Namespace = "http://schemas.datacontract.org/2004/07/TIS.Entity.Transaction")]
    public class TraineeTransfer : BaseEntityOfint
    {

        [OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeleteDateField;

        [OptionalFieldAttribute()]
        private bool DeletedField;

        [OptionalFieldAttribute()]
        private TraineeBatch FromTraineeBatchField;

        [OptionalFieldAttribute()]
        private int FromTraineeBatchIdField;

        [OptionalFieldAttribute()]
        private string NoteField;

        [OptionalFieldAttribute()]
        private TraineeBatch ToTraineeBatchField;

        [OptionalFieldAttribute()]
        private int ToTraineeBatchIdField;

        [OptionalFieldAttribute()]
        private System.DateTime ToTransferDateField;

        [OptionalFieldAttribute()]
        private System.DateTime TransferDateField;

        [DataMemberAttribute()]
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

        [DataMemberAttribute()]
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

        [DataMemberAttribute()]
        public TraineeBatch FromTraineeBatch
        {
            get
            {
                return this.FromTraineeBatchField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FromTraineeBatchField, value) != true))
                {
                    this.FromTraineeBatchField = value;
                    this.RaisePropertyChanged("FromTraineeBatch");
                }
            }
        }

        [DataMemberAttribute()]
        public int FromTraineeBatchId
        {
            get
            {
                return this.FromTraineeBatchIdField;
            }
            set
            {
                if ((this.FromTraineeBatchIdField.Equals(value) != true))
                {
                    this.FromTraineeBatchIdField = value;
                    this.RaisePropertyChanged("FromTraineeBatchId");
                }
            }
        }

        [DataMemberAttribute()]
        public string Note
        {
            get
            {
                return this.NoteField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NoteField, value) != true))
                {
                    this.NoteField = value;
                    this.RaisePropertyChanged("Note");
                }
            }
        }

        [DataMemberAttribute()]
        public TraineeBatch ToTraineeBatch
        {
            get
            {
                return this.ToTraineeBatchField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ToTraineeBatchField, value) != true))
                {
                    this.ToTraineeBatchField = value;
                    this.RaisePropertyChanged("ToTraineeBatch");
                }
            }
        }

        [DataMemberAttribute()]
        public int ToTraineeBatchId
        {
            get
            {
                return this.ToTraineeBatchIdField;
            }
            set
            {
                if ((this.ToTraineeBatchIdField.Equals(value) != true))
                {
                    this.ToTraineeBatchIdField = value;
                    this.RaisePropertyChanged("ToTraineeBatchId");
                }
            }
        }

        [DataMemberAttribute()]
        public System.DateTime ToTransferDate
        {
            get
            {
                return this.ToTransferDateField;
            }
            set
            {
                if ((this.ToTransferDateField.Equals(value) != true))
                {
                    this.ToTransferDateField = value;
                    this.RaisePropertyChanged("ToTransferDate");
                }
            }
        }

        [DataMemberAttribute()]
        public System.DateTime TransferDate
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
    }
}
