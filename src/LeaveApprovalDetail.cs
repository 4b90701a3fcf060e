using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace VelreZa.ClassTimeChange
{
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name = "LeaveApprovalDetail", Namespace = "http://schemas.datacontract.org/2004/07/TIS.Entity.Transaction.StatusActivity")]
    public class LeaveApprovalDetail : BaseEntityOfint
    {

        [OptionalFieldAttribute()]
        private string DetailsField;

        [OptionalFieldAttribute()]
        private long EntityIdField;

        [OptionalFieldAttribute()]
        private Nullable<System.DateTime> EventDateField;

        [OptionalFieldAttribute()]
        private StatusApprovel StatusApprovelField;

        [OptionalFieldAttribute()]
        private int StatusApprovelIdField;

        [OptionalFieldAttribute()]
        private Nullable<int> ValueField;

        [DataMemberAttribute()]
        public string Details
        {
            get
            {
                return this.DetailsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DetailsField, value) != true))
                {
                    this.DetailsField = value;
                    this.RaisePropertyChanged("Details");
                }
            }
        }

        [DataMemberAttribute()]
        public long EntityId
        {
            get
            {
                return this.EntityIdField;
            }
            set
            {
                if ((this.EntityIdField.Equals(value) != true))
                {
                    this.EntityIdField = value;
                    this.RaisePropertyChanged("EntityId");
                }
            }
        }

        [DataMemberAttribute()]
        public Nullable<System.DateTime> EventDate
        {
            get
            {
                return this.EventDateField;
            }
            set
            {
                if ((this.EventDateField.Equals(value) != true))
                {
                    this.EventDateField = value;
                    this.RaisePropertyChanged("EventDate");
                }
            }
        }

        [DataMemberAttribute()]
        public StatusApprovel StatusApprovel
        {
            get
            {
                return this.StatusApprovelField;
            }
            set
            {
                if ((object.ReferenceEquals(this.StatusApprovelField, value) != true))
                {
                    this.StatusApprovelField = value;
                    this.RaisePropertyChanged("StatusApprovel");
                }
            }
        }

        [DataMemberAttribute()]
        public int StatusApprovelId
        {
            get
            {
                return this.StatusApprovelIdField;
            }
            set
            {
                if ((this.StatusApprovelIdField.Equals(value) != true))
                {
                    this.StatusApprovelIdField = value;
                    this.RaisePropertyChanged("StatusApprovelId");
                }
            }
        }

        [DataMemberAttribute()]
        public Nullable<int> Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                if ((this.ValueField.Equals(value) != true))
                {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
    }
}
