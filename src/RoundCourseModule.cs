namespace VelreZa.ClassTimeChange
{
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "RoundCourseModule", Namespace = "http://schemas.datacontract.org/2004/07/TIS.Entity.RoundReference")]
    [Serializable()]
    public class RoundCourseModule : BaseEntityOfint
    {

        [OptionalFieldAttribute()]
        private decimal ContactSessionHoursField;

        [OptionalFieldAttribute()]
        private decimal HandSessionHoursField;

        [OptionalFieldAttribute()]
        private VelreZa.ClassTimeChange.Module ModuleField;

        [OptionalFieldAttribute()]
        private int ModuleIdField;

        [OptionalFieldAttribute()]
        private string ModuleNameField;

        [OptionalFieldAttribute()]
        private VelreZa.ClassTimeChange.RoundCourse RoundCourseField;

        [OptionalFieldAttribute()]
        private int RoundCourseIdField;

        [DataMemberAttribute()]
        public decimal ContactSessionHours
        {
            get
            {
                return this.ContactSessionHoursField;
            }
            set
            {
                if ((this.ContactSessionHoursField.Equals(value) != true))
                {
                    this.ContactSessionHoursField = value;
                    this.RaisePropertyChanged("ContactSessionHours");
                }
            }
        }

        [DataMemberAttribute()]
        public decimal HandSessionHours
        {
            get
            {
                return this.HandSessionHoursField;
            }
            set
            {
                if ((this.HandSessionHoursField.Equals(value) != true))
                {
                    this.HandSessionHoursField = value;
                    this.RaisePropertyChanged("HandSessionHours");
                }
            }
        }

        [DataMemberAttribute()]
        public VelreZa.ClassTimeChange.Module Module
        {
            get
            {
                return this.ModuleField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ModuleField, value) != true))
                {
                    this.ModuleField = value;
                    this.RaisePropertyChanged("Module");
                }
            }
        }

        [DataMemberAttribute()]
        public int ModuleId
        {
            get
            {
                return this.ModuleIdField;
            }
            set
            {
                if ((this.ModuleIdField.Equals(value) != true))
                {
                    this.ModuleIdField = value;
                    this.RaisePropertyChanged("ModuleId");
                }
            }
        }

        [DataMemberAttribute()]
        public string ModuleName
        {
            get
            {
                return this.ModuleNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ModuleNameField, value) != true))
                {
                    this.ModuleNameField = value;
                    this.RaisePropertyChanged("ModuleName");
                }
            }
        }

        [DataMemberAttribute()]
        public VelreZa.ClassTimeChange.RoundCourse RoundCourse
        {
            get
            {
                return this.RoundCourseField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RoundCourseField, value) != true))
                {
                    this.RoundCourseField = value;
                    this.RaisePropertyChanged("RoundCourse");
                }
            }
        }

        [DataMemberAttribute()]
        public int RoundCourseId
        {
            get
            {
                return this.RoundCourseIdField;
            }
            set
            {
                if ((this.RoundCourseIdField.Equals(value) != true))
                {
                    this.RoundCourseIdField = value;
                    this.RaisePropertyChanged("RoundCourseId");
                }
            }
        }
    }
}
