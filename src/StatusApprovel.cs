using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace VelreZa.ClassTimeChange
{
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name = "StatusApprovel", Namespace = "http://schemas.datacontract.org/2004/07/TIS.Entity.Transaction.StatusActivity")]
    public class StatusApprovel : BaseEntityOfint
    {

        [OptionalFieldAttribute()]
        private Nullable<System.Guid> ActionedByField;

        [OptionalFieldAttribute()]
        private Nullable<System.DateTime> ActionedDateField;

        [OptionalFieldAttribute()]
        private string ActionedDetailField;

        [OptionalFieldAttribute()]
        private int ActivityField;

        [OptionalFieldAttribute()]
        private System.DateTime ApplicationDateField;

        [OptionalFieldAttribute()]
        private System.Guid CreatedByField;

        [OptionalFieldAttribute()]
        private System.DateTime DateCreatedField;

        [OptionalFieldAttribute()]
        private LeaveApprovalDetail[] LeaveApprovalDetailsField;

        [OptionalFieldAttribute()]
        private string MessageField;

        [OptionalFieldAttribute()]
        private int MessageStatusField;

        [OptionalFieldAttribute()]
        private string SubjectField;

        [OptionalFieldAttribute()]
        private TraineeBatch TraineeBatchField;

        [OptionalFieldAttribute()]
        private int TraineeBatchIdField;

        [DataMemberAttribute()]
        public Nullable<System.Guid> ActionedBy
        {
            get
            {
                return this.ActionedByField;
            }
            set
            {
                if ((this.ActionedByField.Equals(value) != true))
                {
                    this.ActionedByField = value;
                    this.RaisePropertyChanged("ActionedBy");
                }
            }
        }

        [DataMemberAttribute()]
        public Nullable<System.DateTime> ActionedDate
        {
            get
            {
                return this.ActionedDateField;
            }
            set
            {
                if ((this.ActionedDateField.Equals(value) != true))
                {
                    this.ActionedDateField = value;
                    this.RaisePropertyChanged("ActionedDate");
                }
            }
        }

        [DataMemberAttribute()]
        public string ActionedDetail
        {
            get
            {
                return this.ActionedDetailField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ActionedDetailField, value) != true))
                {
                    this.ActionedDetailField = value;
                    this.RaisePropertyChanged("ActionedDetail");
                }
            }
        }

        [DataMemberAttribute()]
        public int Activity
        {
            get
            {
                return this.ActivityField;
            }
            set
            {
                if ((this.ActivityField.Equals(value) != true))
                {
                    this.ActivityField = value;
                    this.RaisePropertyChanged("Activity");
                }
            }
        }

        [DataMemberAttribute()]
        public System.DateTime ApplicationDate
        {
            get
            {
                return this.ApplicationDateField;
            }
            set
            {
                if ((this.ApplicationDateField.Equals(value) != true))
                {
                    this.ApplicationDateField = value;
                    this.RaisePropertyChanged("ApplicationDate");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid CreatedBy
        {
            get
            {
                return this.CreatedByField;
            }
            set
            {
                if ((this.CreatedByField.Equals(value) != true))
                {
                    this.CreatedByField = value;
                    this.RaisePropertyChanged("CreatedBy");
                }
            }
        }

        [DataMemberAttribute()]
        public System.DateTime DateCreated
        {
            get
            {
                return this.DateCreatedField;
            }
            set
            {
                if ((this.DateCreatedField.Equals(value) != true))
                {
                    this.DateCreatedField = value;
                    this.RaisePropertyChanged("DateCreated");
                }
            }
        }

        [DataMemberAttribute()]
        public LeaveApprovalDetail[] LeaveApprovalDetails
        {
            get
            {
                return this.LeaveApprovalDetailsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.LeaveApprovalDetailsField, value) != true))
                {
                    this.LeaveApprovalDetailsField = value;
                    this.RaisePropertyChanged("LeaveApprovalDetails");
                }
            }
        }

        [DataMemberAttribute()]
        public string Message
        {
            get
            {
                return this.MessageField;
            }
            set
            {
                if ((object.ReferenceEquals(this.MessageField, value) != true))
                {
                    this.MessageField = value;
                    this.RaisePropertyChanged("Message");
                }
            }
        }

        [DataMemberAttribute()]
        public int MessageStatus
        {
            get
            {
                return this.MessageStatusField;
            }
            set
            {
                if ((this.MessageStatusField.Equals(value) != true))
                {
                    this.MessageStatusField = value;
                    this.RaisePropertyChanged("MessageStatus");
                }
            }
        }

        [DataMemberAttribute()]
        public string Subject
        {
            get
            {
                return this.SubjectField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SubjectField, value) != true))
                {
                    this.SubjectField = value;
                    this.RaisePropertyChanged("Subject");
                }
            }
        }

        [DataMemberAttribute()]
        public TraineeBatch TraineeBatch
        {
            get
            {
                return this.TraineeBatchField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TraineeBatchField, value) != true))
                {
                    this.TraineeBatchField = value;
                    this.RaisePropertyChanged("TraineeBatch");
                }
            }
        }

        [DataMemberAttribute()]
        public int TraineeBatchId
        {
            get
            {
                return this.TraineeBatchIdField;
            }
            set
            {
                if ((this.TraineeBatchIdField.Equals(value) != true))
                {
                    this.TraineeBatchIdField = value;
                    this.RaisePropertyChanged("TraineeBatchId");
                }
            }
        }
    }
}
