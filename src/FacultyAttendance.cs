namespace VelreZa.ClassTimeChange
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FacultyAttendance", Namespace="http://schemas.datacontract.org/2004/07/TIS.Entity.Transaction.Attendance")]
    public partial class FacultyAttendance : BaseEntityOfint
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> AttendaceOutTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AttendanceStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> AttendenceEntryTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BatchFaculty BatchFacultyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BatchFacultyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ClassSchedule ClassScheduleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ClassScheduleIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeleteDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DeletedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RemarkField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> AttendaceOutTime
        {
            get
            {
                return this.AttendaceOutTimeField;
            }
            set
            {
                if ((this.AttendaceOutTimeField.Equals(value) != true))
                {
                    this.AttendaceOutTimeField = value;
                    this.RaisePropertyChanged("AttendaceOutTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AttendanceStatus
        {
            get
            {
                return this.AttendanceStatusField;
            }
            set
            {
                if ((this.AttendanceStatusField.Equals(value) != true))
                {
                    this.AttendanceStatusField = value;
                    this.RaisePropertyChanged("AttendanceStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> AttendenceEntryTime
        {
            get
            {
                return this.AttendenceEntryTimeField;
            }
            set
            {
                if ((this.AttendenceEntryTimeField.Equals(value) != true))
                {
                    this.AttendenceEntryTimeField = value;
                    this.RaisePropertyChanged("AttendenceEntryTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BatchFaculty BatchFaculty
        {
            get
            {
                return this.BatchFacultyField;
            }
            set
            {
                if ((object.ReferenceEquals(this.BatchFacultyField, value) != true))
                {
                    this.BatchFacultyField = value;
                    this.RaisePropertyChanged("BatchFaculty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BatchFacultyId
        {
            get
            {
                return this.BatchFacultyIdField;
            }
            set
            {
                if ((this.BatchFacultyIdField.Equals(value) != true))
                {
                    this.BatchFacultyIdField = value;
                    this.RaisePropertyChanged("BatchFacultyId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClassSchedule ClassSchedule
        {
            get
            {
                return this.ClassScheduleField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ClassScheduleField, value) != true))
                {
                    this.ClassScheduleField = value;
                    this.RaisePropertyChanged("ClassSchedule");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ClassScheduleId
        {
            get
            {
                return this.ClassScheduleIdField;
            }
            set
            {
                if ((this.ClassScheduleIdField.Equals(value) != true))
                {
                    this.ClassScheduleIdField = value;
                    this.RaisePropertyChanged("ClassScheduleId");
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
        public string Remark
        {
            get
            {
                return this.RemarkField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RemarkField, value) != true))
                {
                    this.RemarkField = value;
                    this.RaisePropertyChanged("Remark");
                }
            }
        }
    }
}
