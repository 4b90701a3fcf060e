namespace VelreZa.ClassTimeChange
{
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "NonCourseSchedule", Namespace = "http://schemas.datacontract.org/2004/07/TIS.Entity.Schedule")]
    [Serializable()]
    public class NonCourseSchedule : BaseEntityOfint
    {

        [OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeleteDateField;

        [OptionalFieldAttribute()]
        private bool DeletedField;

        [OptionalFieldAttribute()]
        private string NoteField;

        [OptionalFieldAttribute()]
        private VelreZa.ClassTimeChange.RoundCourse RoundCourseField;

        [OptionalFieldAttribute()]
        private int RoundCourseIdField;

        [OptionalFieldAttribute()]
        private System.DateTime ScheduleDateField;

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

        [DataMemberAttribute()]
        public System.DateTime ScheduleDate
        {
            get
            {
                return this.ScheduleDateField;
            }
            set
            {
                if ((this.ScheduleDateField.Equals(value) != true))
                {
                    this.ScheduleDateField = value;
                    this.RaisePropertyChanged("ScheduleDate");
                }
            }
        }
    }
}
