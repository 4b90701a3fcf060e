namespace VelreZa.ClassTimeChange
{
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "FeedbackTrainee", Namespace = "http://schemas.datacontract.org/2004/07/TIS.Entity.Transaction.Feedback")]
    [Serializable()]
    public class FeedbackTrainee : BaseEntityOfint
    {

        [OptionalFieldAttribute()]
        private System.Nullable<System.Guid> ActionByUserIdField;

        [OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ActionDateField;

        [OptionalFieldAttribute()]
        private string ActionNoteField;

        [OptionalFieldAttribute()]
        private System.DateTime CreateDateField;

        [OptionalFieldAttribute()]
        private VelreZa.ClassTimeChange.FeedbackStatus FeedbackStatusField;

        [OptionalFieldAttribute()]
        private int FeedbackStatusIdField;

        [OptionalFieldAttribute()]
        private string NoteField;

        [OptionalFieldAttribute()]
        private string SubjectField;

        [OptionalFieldAttribute()]
        private VelreZa.ClassTimeChange.TraineeBatch TraineeBatchField;

        [OptionalFieldAttribute()]
        private int TraineeBatchIdField;

        [DataMemberAttribute()]
        public System.Nullable<System.Guid> ActionByUserId
        {
            get
            {
                return this.ActionByUserIdField;
            }
            set
            {
                if ((this.ActionByUserIdField.Equals(value) != true))
                {
                    this.ActionByUserIdField = value;
                    this.RaisePropertyChanged("ActionByUserId");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> ActionDate
        {
            get
            {
                return this.ActionDateField;
            }
            set
            {
                if ((this.ActionDateField.Equals(value) != true))
                {
                    this.ActionDateField = value;
                    this.RaisePropertyChanged("ActionDate");
                }
            }
        }

        [DataMemberAttribute()]
        public string ActionNote
        {
            get
            {
                return this.ActionNoteField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ActionNoteField, value) != true))
                {
                    this.ActionNoteField = value;
                    this.RaisePropertyChanged("ActionNote");
                }
            }
        }

        [DataMemberAttribute()]
        public System.DateTime CreateDate
        {
            get
            {
                return this.CreateDateField;
            }
            set
            {
                if ((this.CreateDateField.Equals(value) != true))
                {
                    this.CreateDateField = value;
                    this.RaisePropertyChanged("CreateDate");
                }
            }
        }

        [DataMemberAttribute()]
        public VelreZa.ClassTimeChange.FeedbackStatus FeedbackStatus
        {
            get
            {
                return this.FeedbackStatusField;
            }
            set
            {
                if ((this.FeedbackStatusField.Equals(value) != true))
                {
                    this.FeedbackStatusField = value;
                    this.RaisePropertyChanged("FeedbackStatus");
                }
            }
        }

        [DataMemberAttribute()]
        public int FeedbackStatusId
        {
            get
            {
                return this.FeedbackStatusIdField;
            }
            set
            {
                if ((this.FeedbackStatusIdField.Equals(value) != true))
                {
                    this.FeedbackStatusIdField = value;
                    this.RaisePropertyChanged("FeedbackStatusId");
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
        public VelreZa.ClassTimeChange.TraineeBatch TraineeBatch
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
