using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace VelreZa.ClassTimeChange
{
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name = "TraineePlacement", Namespace = "http://schemas.datacontract.org/2004/07/TIS.Entity.Placement")]
    public class TraineePlacement : BaseEntityOfint
    {

        [OptionalFieldAttribute()]
        private bool AppLetterRecField;

        [OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CreateDateField;

        [OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeleteDateField;

        [OptionalFieldAttribute()]
        private bool DeletedField;

        [OptionalFieldAttribute()]
        private string DesignationField;

        [OptionalFieldAttribute()]
        private bool InternField;

        [OptionalFieldAttribute()]
        private int JobSectorField;

        [OptionalFieldAttribute()]
        private int JobSourceField;

        [OptionalFieldAttribute()]
        private int JobTypeIdField;

        [OptionalFieldAttribute()]
        private string NoteField;

        [OptionalFieldAttribute()]
        private Nullable<int> OrgainzationIdField;

        [OptionalFieldAttribute()]
        private Organization OrganizationField;

        [OptionalFieldAttribute()]
        private string OrganizationAddressField;

        [OptionalFieldAttribute()]
        private string OrganizationNameField;

        [OptionalFieldAttribute()]
        private bool PlacedField;

        [OptionalFieldAttribute()]
        private System.DateTime PlacementDateField;

        [OptionalFieldAttribute()]
        private string ResponsibilitiesField;

        [OptionalFieldAttribute()]
        private float SalaryField;

        [OptionalFieldAttribute()]
        private TraineeBatch TraineeBatchField;

        [OptionalFieldAttribute()]
        private int TraineeBatchIdField;

        [DataMemberAttribute()]
        public bool AppLetterRec
        {
            get
            {
                return this.AppLetterRecField;
            }
            set
            {
                if ((this.AppLetterRecField.Equals(value) != true))
                {
                    this.AppLetterRecField = value;
                    this.RaisePropertyChanged("AppLetterRec");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> CreateDate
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
        public string Designation
        {
            get
            {
                return this.DesignationField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DesignationField, value) != true))
                {
                    this.DesignationField = value;
                    this.RaisePropertyChanged("Designation");
                }
            }
        }

        [DataMemberAttribute()]
        public bool Intern
        {
            get
            {
                return this.InternField;
            }
            set
            {
                if ((this.InternField.Equals(value) != true))
                {
                    this.InternField = value;
                    this.RaisePropertyChanged("Intern");
                }
            }
        }

        [DataMemberAttribute()]
        public int JobSector
        {
            get
            {
                return this.JobSectorField;
            }
            set
            {
                if ((this.JobSectorField.Equals(value) != true))
                {
                    this.JobSectorField = value;
                    this.RaisePropertyChanged("JobSector");
                }
            }
        }

        [DataMemberAttribute()]
        public int JobSource
        {
            get
            {
                return this.JobSourceField;
            }
            set
            {
                if ((this.JobSourceField.Equals(value) != true))
                {
                    this.JobSourceField = value;
                    this.RaisePropertyChanged("JobSource");
                }
            }
        }

        [DataMemberAttribute()]
        public int JobTypeId
        {
            get
            {
                return this.JobTypeIdField;
            }
            set
            {
                if ((this.JobTypeIdField.Equals(value) != true))
                {
                    this.JobTypeIdField = value;
                    this.RaisePropertyChanged("JobTypeId");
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
        public Nullable<int> OrgainzationId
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
        public string OrganizationAddress
        {
            get
            {
                return this.OrganizationAddressField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OrganizationAddressField, value) != true))
                {
                    this.OrganizationAddressField = value;
                    this.RaisePropertyChanged("OrganizationAddress");
                }
            }
        }

        [DataMemberAttribute()]
        public string OrganizationName
        {
            get
            {
                return this.OrganizationNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OrganizationNameField, value) != true))
                {
                    this.OrganizationNameField = value;
                    this.RaisePropertyChanged("OrganizationName");
                }
            }
        }

        [DataMemberAttribute()]
        public bool Placed
        {
            get
            {
                return this.PlacedField;
            }
            set
            {
                if ((this.PlacedField.Equals(value) != true))
                {
                    this.PlacedField = value;
                    this.RaisePropertyChanged("Placed");
                }
            }
        }

        [DataMemberAttribute()]
        public System.DateTime PlacementDate
        {
            get
            {
                return this.PlacementDateField;
            }
            set
            {
                if ((this.PlacementDateField.Equals(value) != true))
                {
                    this.PlacementDateField = value;
                    this.RaisePropertyChanged("PlacementDate");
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
        public float Salary
        {
            get
            {
                return this.SalaryField;
            }
            set
            {
                if ((this.SalaryField.Equals(value) != true))
                {
                    this.SalaryField = value;
                    this.RaisePropertyChanged("Salary");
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
