using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace VelreZa.ClassTimeChange
{
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name = "JobPost", Namespace = "http://schemas.datacontract.org/2004/07/TIS.Entity.Transaction")]
    public class JobPost : BaseEntityOfint
    {

        [OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeleteDateField;

        [OptionalFieldAttribute()]
        private bool DeletedField;

        [OptionalFieldAttribute()]
        private string JobDescriptionField;

        [OptionalFieldAttribute()]
        private int OrgainzationIdField;

        [OptionalFieldAttribute()]
        private Organization OrganizationField;

        [OptionalFieldAttribute()]
        private string PositionField;

        [OptionalFieldAttribute()]
        private System.DateTime PostDateField;

        [OptionalFieldAttribute()]
        private string ResponsibilitiesField;

        [OptionalFieldAttribute()]
        private string SalaryRangeField;

        [OptionalFieldAttribute()]
        private int VacancyCountField;

        [OptionalFieldAttribute()]
        private System.DateTime ValidUntilField;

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
        public string JobDescription
        {
            get
            {
                return this.JobDescriptionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.JobDescriptionField, value) != true))
                {
                    this.JobDescriptionField = value;
                    this.RaisePropertyChanged("JobDescription");
                }
            }
        }

        [DataMemberAttribute()]
        public int OrgainzationId
        {
            get
            {
                return this.OrgainzationIdField;
            }
            set
            {
                if ((this.OrgainzationIdField.Equals(value) != true))
                {
                    this.OrgainzationIdField = value;
                    this.RaisePropertyChanged("OrgainzationId");
                }
            }
        }

        [DataMemberAttribute()]
        public Organization Organization
        {
            get
            {
                return this.OrganizationField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OrganizationField, value) != true))
                {
                    this.OrganizationField = value;
                    this.RaisePropertyChanged("Organization");
                }
            }
        }

        [DataMemberAttribute()]
        public string Position
        {
            get
            {
                return this.PositionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PositionField, value) != true))
                {
                    this.PositionField = value;
                    this.RaisePropertyChanged("Position");
                }
            }
        }

        [DataMemberAttribute()]
        public System.DateTime PostDate
        {
            get
            {
                return this.PostDateField;
            }
            set
            {
                if ((this.PostDateField.Equals(value) != true))
                {
                    this.PostDateField = value;
                    this.RaisePropertyChanged("PostDate");
                }
            }
        }

        [DataMemberAttribute()]
        public string Responsibilities
        {
            get
            {
                return this.ResponsibilitiesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ResponsibilitiesField, value) != true))
                {
                    this.ResponsibilitiesField = value;
                    this.RaisePropertyChanged("Responsibilities");
                }
            }
        }

        [DataMemberAttribute()]
        public string SalaryRange
        {
            get
            {
                return this.SalaryRangeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SalaryRangeField, value) != true))
                {
                    this.SalaryRangeField = value;
                    this.RaisePropertyChanged("SalaryRange");
                }
            }
        }

        [DataMemberAttribute()]
        public int VacancyCount
        {
            get
            {
                return this.VacancyCountField;
            }
            set
            {
                if ((this.VacancyCountField.Equals(value) != true))
                {
                    this.VacancyCountField = value;
                    this.RaisePropertyChanged("VacancyCount");
                }
            }
        }

        [DataMemberAttribute()]
        public System.DateTime ValidUntil
        {
            get
            {
                return this.ValidUntilField;
            }
            set
            {
                if ((this.ValidUntilField.Equals(value) != true))
                {
                    this.ValidUntilField = value;
                    this.RaisePropertyChanged("ValidUntil");
                }
            }
        }
    }
}
