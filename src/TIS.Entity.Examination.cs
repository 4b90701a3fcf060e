namespace VelreZa.ClassTimeChange {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExaminationMarksEntry", Namespace="http://schemas.datacontract.org/2004/07/TIS.Entity.Examination")]
    [System.SerializableAttribute()]
    public class ExaminationMarksEntry : BaseEntityOfint {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VelreZa.ClassTimeChange.BatchExamination BatchExaminationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BatchExaminationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeleteDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DeletedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal DescriptiveMarksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> DescriptiveMarksGraceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal EaMarksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> EaMarksGraceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ObjectiveMarksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ObjectiveMarksGraceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ResultStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VelreZa.ClassTimeChange.SpotExaminationMarksEntry SpotExaminationMarksEntryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VelreZa.ClassTimeChange.TraineeBatch TraineeBatchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TraineeBatchIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VelreZa.ClassTimeChange.BatchExamination BatchExamination {
            get {
                return this.BatchExaminationField;
            }
            set {
                if ((object.ReferenceEquals(this.BatchExaminationField, value) != true)) {
                    this.BatchExaminationField = value;
                    this.RaisePropertyChanged("BatchExamination");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BatchExaminationId {
            get {
                return this.BatchExaminationIdField;
            }
            set {
                if ((this.BatchExaminationIdField.Equals(value) != true)) {
                    this.BatchExaminationIdField = value;
                    this.RaisePropertyChanged("BatchExaminationId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DeleteDate {
            get {
                return this.DeleteDateField;
            }
            set {
                if ((this.DeleteDateField.Equals(value) != true)) {
                    this.DeleteDateField = value;
                    this.RaisePropertyChanged("DeleteDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                if ((this.DeletedField.Equals(value) != true)) {
                    this.DeletedField = value;
                    this.RaisePropertyChanged("Deleted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DescriptiveMarks {
            get {
                return this.DescriptiveMarksField;
            }
            set {
                if ((this.DescriptiveMarksField.Equals(value) != true)) {
                    this.DescriptiveMarksField = value;
                    this.RaisePropertyChanged("DescriptiveMarks");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> DescriptiveMarksGrace {
            get {
                return this.DescriptiveMarksGraceField;
            }
            set {
                if ((this.DescriptiveMarksGraceField.Equals(value) != true)) {
                    this.DescriptiveMarksGraceField = value;
                    this.RaisePropertyChanged("DescriptiveMarksGrace");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal EaMarks {
            get {
                return this.EaMarksField;
            }
            set {
                if ((this.EaMarksField.Equals(value) != true)) {
                    this.EaMarksField = value;
                    this.RaisePropertyChanged("EaMarks");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EaMarksGrace {
            get {
                return this.EaMarksGraceField;
            }
            set {
                if ((this.EaMarksGraceField.Equals(value) != true)) {
                    this.EaMarksGraceField = value;
                    this.RaisePropertyChanged("EaMarksGrace");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ObjectiveMarks {
            get {
                return this.ObjectiveMarksField;
            }
            set {
                if ((this.ObjectiveMarksField.Equals(value) != true)) {
                    this.ObjectiveMarksField = value;
                    this.RaisePropertyChanged("ObjectiveMarks");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ObjectiveMarksGrace {
            get {
                return this.ObjectiveMarksGraceField;
            }
            set {
                if ((this.ObjectiveMarksGraceField.Equals(value) != true)) {
                    this.ObjectiveMarksGraceField = value;
                    this.RaisePropertyChanged("ObjectiveMarksGrace");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                if ((this.ResultStatusField.Equals(value) != true)) {
                    this.ResultStatusField = value;
                    this.RaisePropertyChanged("ResultStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VelreZa.ClassTimeChange.SpotExaminationMarksEntry SpotExaminationMarksEntry {
            get {
                return this.SpotExaminationMarksEntryField;
            }
            set {
                if ((object.ReferenceEquals(this.SpotExaminationMarksEntryField, value) != true)) {
                    this.SpotExaminationMarksEntryField = value;
                    this.RaisePropertyChanged("SpotExaminationMarksEntry");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VelreZa.ClassTimeChange.TraineeBatch TraineeBatch {
            get {
                return this.TraineeBatchField;
            }
            set {
                if ((object.ReferenceEquals(this.TraineeBatchField, value) != true)) {
                    this.TraineeBatchField = value;
                    this.RaisePropertyChanged("TraineeBatch");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TraineeBatchId {
            get {
                return this.TraineeBatchIdField;
            }
            set {
                if ((this.TraineeBatchIdField.Equals(value) != true)) {
                    this.TraineeBatchIdField = value;
                    this.RaisePropertyChanged("TraineeBatchId");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BatchExamination", Namespace="http://schemas.datacontract.org/2004/07/TIS.Entity.Examination")]
    [System.SerializableAttribute()]
    public class BatchExamination : BaseEntityOfint {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VelreZa.ClassTimeChange.Batch BatchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BatchIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VelreZa.ClassTimeChange.CourseExamination CourseExaminationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CourseExaminationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeleteDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DeletedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime EvidanceExamDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ExamDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExamModuleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ExamMonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ExamTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ExamYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VelreZa.ClassTimeChange.ExaminationMarksEntry[] ExaminationMarksEntriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PublishedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ReassessmentDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VelreZa.ClassTimeChange.Batch Batch {
            get {
                return this.BatchField;
            }
            set {
                if ((object.ReferenceEquals(this.BatchField, value) != true)) {
                    this.BatchField = value;
                    this.RaisePropertyChanged("Batch");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BatchId {
            get {
                return this.BatchIdField;
            }
            set {
                if ((this.BatchIdField.Equals(value) != true)) {
                    this.BatchIdField = value;
                    this.RaisePropertyChanged("BatchId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VelreZa.ClassTimeChange.CourseExamination CourseExamination {
            get {
                return this.CourseExaminationField;
            }
            set {
                if ((object.ReferenceEquals(this.CourseExaminationField, value) != true)) {
                    this.CourseExaminationField = value;
                    this.RaisePropertyChanged("CourseExamination");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CourseExaminationId {
            get {
                return this.CourseExaminationIdField;
            }
            set {
                if ((this.CourseExaminationIdField.Equals(value) != true)) {
                    this.CourseExaminationIdField = value;
                    this.RaisePropertyChanged("CourseExaminationId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DeleteDate {
            get {
                return this.DeleteDateField;
            }
            set {
                if ((this.DeleteDateField.Equals(value) != true)) {
                    this.DeleteDateField = value;
                    this.RaisePropertyChanged("DeleteDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                if ((this.DeletedField.Equals(value) != true)) {
                    this.DeletedField = value;
                    this.RaisePropertyChanged("Deleted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EvidanceExamDate {
            get {
                return this.EvidanceExamDateField;
            }
            set {
                if ((this.EvidanceExamDateField.Equals(value) != true)) {
                    this.EvidanceExamDateField = value;
                    this.RaisePropertyChanged("EvidanceExamDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ExamDate {
            get {
                return this.ExamDateField;
            }
            set {
                if ((this.ExamDateField.Equals(value) != true)) {
                    this.ExamDateField = value;
                    this.RaisePropertyChanged("ExamDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExamModule {
            get {
                return this.ExamModuleField;
            }
            set {
                if ((object.ReferenceEquals(this.ExamModuleField, value) != true)) {
                    this.ExamModuleField = value;
                    this.RaisePropertyChanged("ExamModule");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ExamMonth {
            get {
                return this.ExamMonthField;
            }
            set {
                if ((this.ExamMonthField.Equals(value) != true)) {
                    this.ExamMonthField = value;
                    this.RaisePropertyChanged("ExamMonth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ExamType {
            get {
                return this.ExamTypeField;
            }
            set {
                if ((this.ExamTypeField.Equals(value) != true)) {
                    this.ExamTypeField = value;
                    this.RaisePropertyChanged("ExamType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ExamYear {
            get {
                return this.ExamYearField;
            }
            set {
                if ((this.ExamYearField.Equals(value) != true)) {
                    this.ExamYearField = value;
                    this.RaisePropertyChanged("ExamYear");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VelreZa.ClassTimeChange.ExaminationMarksEntry[] ExaminationMarksEntries {
            get {
                return this.ExaminationMarksEntriesField;
            }
            set {
                if ((object.ReferenceEquals(this.ExaminationMarksEntriesField, value) != true)) {
                    this.ExaminationMarksEntriesField = value;
                    this.RaisePropertyChanged("ExaminationMarksEntries");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PublishedDate {
            get {
                return this.PublishedDateField;
            }
            set {
                if ((this.PublishedDateField.Equals(value) != true)) {
                    this.PublishedDateField = value;
                    this.RaisePropertyChanged("PublishedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ReassessmentDate {
            get {
                return this.ReassessmentDateField;
            }
            set {
                if ((this.ReassessmentDateField.Equals(value) != true)) {
                    this.ReassessmentDateField = value;
                    this.RaisePropertyChanged("ReassessmentDate");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CourseExamination", Namespace="http://schemas.datacontract.org/2004/07/TIS.Entity.Examination")]
    [System.SerializableAttribute()]
    public class CourseExamination : BaseEntityOfint {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VelreZa.ClassTimeChange.BatchExamination[] BatchExaminationsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeleteDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DeletedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ExamMonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExamNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ExamShortNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExamTitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ExamYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VelreZa.ClassTimeChange.RoundCourse RoundCourseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RoundCourseIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ScheduleDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VelreZa.ClassTimeChange.BatchExamination[] BatchExaminations {
            get {
                return this.BatchExaminationsField;
            }
            set {
                if ((object.ReferenceEquals(this.BatchExaminationsField, value) != true)) {
                    this.BatchExaminationsField = value;
                    this.RaisePropertyChanged("BatchExaminations");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DeleteDate {
            get {
                return this.DeleteDateField;
            }
            set {
                if ((this.DeleteDateField.Equals(value) != true)) {
                    this.DeleteDateField = value;
                    this.RaisePropertyChanged("DeleteDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                if ((this.DeletedField.Equals(value) != true)) {
                    this.DeletedField = value;
                    this.RaisePropertyChanged("Deleted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ExamMonth {
            get {
                return this.ExamMonthField;
            }
            set {
                if ((this.ExamMonthField.Equals(value) != true)) {
                    this.ExamMonthField = value;
                    this.RaisePropertyChanged("ExamMonth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExamNo {
            get {
                return this.ExamNoField;
            }
            set {
                if ((object.ReferenceEquals(this.ExamNoField, value) != true)) {
                    this.ExamNoField = value;
                    this.RaisePropertyChanged("ExamNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ExamShortNo {
            get {
                return this.ExamShortNoField;
            }
            set {
                if ((this.ExamShortNoField.Equals(value) != true)) {
                    this.ExamShortNoField = value;
                    this.RaisePropertyChanged("ExamShortNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExamTitle {
            get {
                return this.ExamTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.ExamTitleField, value) != true)) {
                    this.ExamTitleField = value;
                    this.RaisePropertyChanged("ExamTitle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ExamYear {
            get {
                return this.ExamYearField;
            }
            set {
                if ((this.ExamYearField.Equals(value) != true)) {
                    this.ExamYearField = value;
                    this.RaisePropertyChanged("ExamYear");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VelreZa.ClassTimeChange.RoundCourse RoundCourse {
            get {
                return this.RoundCourseField;
            }
            set {
                if ((object.ReferenceEquals(this.RoundCourseField, value) != true)) {
                    this.RoundCourseField = value;
                    this.RaisePropertyChanged("RoundCourse");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RoundCourseId {
            get {
                return this.RoundCourseIdField;
            }
            set {
                if ((this.RoundCourseIdField.Equals(value) != true)) {
                    this.RoundCourseIdField = value;
                    this.RaisePropertyChanged("RoundCourseId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ScheduleDate {
            get {
                return this.ScheduleDateField;
            }
            set {
                if ((this.ScheduleDateField.Equals(value) != true)) {
                    this.ScheduleDateField = value;
                    this.RaisePropertyChanged("ScheduleDate");
                }
            }
        }
    }
}
