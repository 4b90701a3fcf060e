namespace VelreZa.ClassTimeChange
{
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "TspMonitoring", Namespace = "http://schemas.datacontract.org/2004/07/TIS.Entity.Monitoring")]
    [Serializable()]
    public class TspMonitoring : BaseEntityOfint
    {

        [OptionalFieldAttribute()]
        private bool AirConditioningField;

        [OptionalFieldAttribute()]
        private bool AnyProblemField;

        [OptionalFieldAttribute()]
        private VelreZa.ClassTimeChange.BatchFaculty BatchFacultyField;

        [OptionalFieldAttribute()]
        private int BatchFacultyIdField;

        [OptionalFieldAttribute()]
        private bool BiometricDeviceAndPcField;

        [OptionalFieldAttribute()]
        private bool ComputerConfigurationField;

        [OptionalFieldAttribute()]
        private bool ComputersInWorkingOrderField;

        [OptionalFieldAttribute()]
        private bool CoursewareDeliveredTimelyField;

        [OptionalFieldAttribute()]
        private System.DateTime CreatedDateField;

        [OptionalFieldAttribute()]
        private bool DagOutlineProvidedToTraineeField;

        [OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeleteDateField;

        [OptionalFieldAttribute()]
        private bool DeletedField;

        [OptionalFieldAttribute()]
        private string DesignationField;

        [OptionalFieldAttribute()]
        private bool DrinkingWaterSatisfactoryField;

        [OptionalFieldAttribute()]
        private bool FanField;

        [OptionalFieldAttribute()]
        private string FeedbackField;

        [OptionalFieldAttribute()]
        private bool GeneratorAndUpsField;

        [OptionalFieldAttribute()]
        private bool GoodCommunicationBetweenInstructorAndTraineesField;

        [OptionalFieldAttribute()]
        private bool InstructorIsPunctualField;

        [OptionalFieldAttribute()]
        private bool InstructorsDeliveryIsEffectiveField;

        [OptionalFieldAttribute()]
        private bool InternetAvailableField;

        [OptionalFieldAttribute()]
        private bool LabCleanlinessSatisfactoryField;

        [OptionalFieldAttribute()]
        private bool LabLogSheetField;

        [OptionalFieldAttribute()]
        private bool PaPcNotificationsToTraineesCommunicatiedTimelyField;

        [OptionalFieldAttribute()]
        private string ProblemDescriptionField;

        [OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ProblemFixedDateField;

        [OptionalFieldAttribute()]
        private bool ProjectorAndScreenField;

        [OptionalFieldAttribute()]
        private bool QuizzesWereArrangedOnaRegularBasisField;

        [OptionalFieldAttribute()]
        private bool ReasonalbeAttendaceInClassField;

        [OptionalFieldAttribute()]
        private string RemarksField;

        [OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ResolutiongDateField;

        [OptionalFieldAttribute()]
        private System.Nullable<System.Guid> ReviewedByField;

        [OptionalFieldAttribute()]
        private bool TechnicalContactPresentDuringVisitField;

        [OptionalFieldAttribute()]
        private bool TraineesAreDisciplinedField;

        [OptionalFieldAttribute()]
        private bool TraineesFeedbackOnTechnicalContactField;

        [OptionalFieldAttribute()]
        private bool TspAccessToPisField;

        [OptionalFieldAttribute()]
        private System.DateTime VisitedDateField;

        [OptionalFieldAttribute()]
        private string VisitorNameField;

        [OptionalFieldAttribute()]
        private System.Guid VistorIdField;

        [DataMemberAttribute()]
        public bool AirConditioning
        {
            get
            {
                return this.AirConditioningField;
            }
            set
            {
                if ((this.AirConditioningField.Equals(value) != true))
                {
                    this.AirConditioningField = value;
                    this.RaisePropertyChanged("AirConditioning");
                }
            }
        }

        [DataMemberAttribute()]
        public bool AnyProblem
        {
            get
            {
                return this.AnyProblemField;
            }
            set
            {
                if ((this.AnyProblemField.Equals(value) != true))
                {
                    this.AnyProblemField = value;
                    this.RaisePropertyChanged("AnyProblem");
                }
            }
        }

        [DataMemberAttribute()]
        public VelreZa.ClassTimeChange.BatchFaculty BatchFaculty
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

        [DataMemberAttribute()]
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

        [DataMemberAttribute()]
        public bool BiometricDeviceAndPc
        {
            get
            {
                return this.BiometricDeviceAndPcField;
            }
            set
            {
                if ((this.BiometricDeviceAndPcField.Equals(value) != true))
                {
                    this.BiometricDeviceAndPcField = value;
                    this.RaisePropertyChanged("BiometricDeviceAndPc");
                }
            }
        }

        [DataMemberAttribute()]
        public bool ComputerConfiguration
        {
            get
            {
                return this.ComputerConfigurationField;
            }
            set
            {
                if ((this.ComputerConfigurationField.Equals(value) != true))
                {
                    this.ComputerConfigurationField = value;
                    this.RaisePropertyChanged("ComputerConfiguration");
                }
            }
        }

        [DataMemberAttribute()]
        public bool ComputersInWorkingOrder
        {
            get
            {
                return this.ComputersInWorkingOrderField;
            }
            set
            {
                if ((this.ComputersInWorkingOrderField.Equals(value) != true))
                {
                    this.ComputersInWorkingOrderField = value;
                    this.RaisePropertyChanged("ComputersInWorkingOrder");
                }
            }
        }

        [DataMemberAttribute()]
        public bool CoursewareDeliveredTimely
        {
            get
            {
                return this.CoursewareDeliveredTimelyField;
            }
            set
            {
                if ((this.CoursewareDeliveredTimelyField.Equals(value) != true))
                {
                    this.CoursewareDeliveredTimelyField = value;
                    this.RaisePropertyChanged("CoursewareDeliveredTimely");
                }
            }
        }

        [DataMemberAttribute()]
        public System.DateTime CreatedDate
        {
            get
            {
                return this.CreatedDateField;
            }
            set
            {
                if ((this.CreatedDateField.Equals(value) != true))
                {
                    this.CreatedDateField = value;
                    this.RaisePropertyChanged("CreatedDate");
                }
            }
        }

        [DataMemberAttribute()]
        public bool DagOutlineProvidedToTrainee
        {
            get
            {
                return this.DagOutlineProvidedToTraineeField;
            }
            set
            {
                if ((this.DagOutlineProvidedToTraineeField.Equals(value) != true))
                {
                    this.DagOutlineProvidedToTraineeField = value;
                    this.RaisePropertyChanged("DagOutlineProvidedToTrainee");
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
        public bool DrinkingWaterSatisfactory
        {
            get
            {
                return this.DrinkingWaterSatisfactoryField;
            }
            set
            {
                if ((this.DrinkingWaterSatisfactoryField.Equals(value) != true))
                {
                    this.DrinkingWaterSatisfactoryField = value;
                    this.RaisePropertyChanged("DrinkingWaterSatisfactory");
                }
            }
        }

        [DataMemberAttribute()]
        public bool Fan
        {
            get
            {
                return this.FanField;
            }
            set
            {
                if ((this.FanField.Equals(value) != true))
                {
                    this.FanField = value;
                    this.RaisePropertyChanged("Fan");
                }
            }
        }

        [DataMemberAttribute()]
        public string Feedback
        {
            get
            {
                return this.FeedbackField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FeedbackField, value) != true))
                {
                    this.FeedbackField = value;
                    this.RaisePropertyChanged("Feedback");
                }
            }
        }

        [DataMemberAttribute()]
        public bool GeneratorAndUps
        {
            get
            {
                return this.GeneratorAndUpsField;
            }
            set
            {
                if ((this.GeneratorAndUpsField.Equals(value) != true))
                {
                    this.GeneratorAndUpsField = value;
                    this.RaisePropertyChanged("GeneratorAndUps");
                }
            }
        }

        [DataMemberAttribute()]
        public bool GoodCommunicationBetweenInstructorAndTrainees
        {
            get
            {
                return this.GoodCommunicationBetweenInstructorAndTraineesField;
            }
            set
            {
                if ((this.GoodCommunicationBetweenInstructorAndTraineesField.Equals(value) != true))
                {
                    this.GoodCommunicationBetweenInstructorAndTraineesField = value;
                    this.RaisePropertyChanged("GoodCommunicationBetweenInstructorAndTrainees");
                }
            }
        }

        [DataMemberAttribute()]
        public bool InstructorIsPunctual
        {
            get
            {
                return this.InstructorIsPunctualField;
            }
            set
            {
                if ((this.InstructorIsPunctualField.Equals(value) != true))
                {
                    this.InstructorIsPunctualField = value;
                    this.RaisePropertyChanged("InstructorIsPunctual");
                }
            }
        }

        [DataMemberAttribute()]
        public bool InstructorsDeliveryIsEffective
        {
            get
            {
                return this.InstructorsDeliveryIsEffectiveField;
            }
            set
            {
                if ((this.InstructorsDeliveryIsEffectiveField.Equals(value) != true))
                {
                    this.InstructorsDeliveryIsEffectiveField = value;
                    this.RaisePropertyChanged("InstructorsDeliveryIsEffective");
                }
            }
        }

        [DataMemberAttribute()]
        public bool InternetAvailable
        {
            get
            {
                return this.InternetAvailableField;
            }
            set
            {
                if ((this.InternetAvailableField.Equals(value) != true))
                {
                    this.InternetAvailableField = value;
                    this.RaisePropertyChanged("InternetAvailable");
                }
            }
        }

        [DataMemberAttribute()]
        public bool LabCleanlinessSatisfactory
        {
            get
            {
                return this.LabCleanlinessSatisfactoryField;
            }
            set
            {
                if ((this.LabCleanlinessSatisfactoryField.Equals(value) != true))
                {
                    this.LabCleanlinessSatisfactoryField = value;
                    this.RaisePropertyChanged("LabCleanlinessSatisfactory");
                }
            }
        }

        [DataMemberAttribute()]
        public bool LabLogSheet
        {
            get
            {
                return this.LabLogSheetField;
            }
            set
            {
                if ((this.LabLogSheetField.Equals(value) != true))
                {
                    this.LabLogSheetField = value;
                    this.RaisePropertyChanged("LabLogSheet");
                }
            }
        }

        [DataMemberAttribute()]
        public bool PaPcNotificationsToTraineesCommunicatiedTimely
        {
            get
            {
                return this.PaPcNotificationsToTraineesCommunicatiedTimelyField;
            }
            set
            {
                if ((this.PaPcNotificationsToTraineesCommunicatiedTimelyField.Equals(value) != true))
                {
                    this.PaPcNotificationsToTraineesCommunicatiedTimelyField = value;
                    this.RaisePropertyChanged("PaPcNotificationsToTraineesCommunicatiedTimely");
                }
            }
        }

        [DataMemberAttribute()]
        public string ProblemDescription
        {
            get
            {
                return this.ProblemDescriptionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ProblemDescriptionField, value) != true))
                {
                    this.ProblemDescriptionField = value;
                    this.RaisePropertyChanged("ProblemDescription");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> ProblemFixedDate
        {
            get
            {
                return this.ProblemFixedDateField;
            }
            set
            {
                if ((this.ProblemFixedDateField.Equals(value) != true))
                {
                    this.ProblemFixedDateField = value;
                    this.RaisePropertyChanged("ProblemFixedDate");
                }
            }
        }

        [DataMemberAttribute()]
        public bool ProjectorAndScreen
        {
            get
            {
                return this.ProjectorAndScreenField;
            }
            set
            {
                if ((this.ProjectorAndScreenField.Equals(value) != true))
                {
                    this.ProjectorAndScreenField = value;
                    this.RaisePropertyChanged("ProjectorAndScreen");
                }
            }
        }

        [DataMemberAttribute()]
        public bool QuizzesWereArrangedOnaRegularBasis
        {
            get
            {
                return this.QuizzesWereArrangedOnaRegularBasisField;
            }
            set
            {
                if ((this.QuizzesWereArrangedOnaRegularBasisField.Equals(value) != true))
                {
                    this.QuizzesWereArrangedOnaRegularBasisField = value;
                    this.RaisePropertyChanged("QuizzesWereArrangedOnaRegularBasis");
                }
            }
        }

        [DataMemberAttribute()]
        public bool ReasonalbeAttendaceInClass
        {
            get
            {
                return this.ReasonalbeAttendaceInClassField;
            }
            set
            {
                if ((this.ReasonalbeAttendaceInClassField.Equals(value) != true))
                {
                    this.ReasonalbeAttendaceInClassField = value;
                    this.RaisePropertyChanged("ReasonalbeAttendaceInClass");
                }
            }
        }

        [DataMemberAttribute()]
        public string Remarks
        {
            get
            {
                return this.RemarksField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RemarksField, value) != true))
                {
                    this.RemarksField = value;
                    this.RaisePropertyChanged("Remarks");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> ResolutiongDate
        {
            get
            {
                return this.ResolutiongDateField;
            }
            set
            {
                if ((this.ResolutiongDateField.Equals(value) != true))
                {
                    this.ResolutiongDateField = value;
                    this.RaisePropertyChanged("ResolutiongDate");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Nullable<System.Guid> ReviewedBy
        {
            get
            {
                return this.ReviewedByField;
            }
            set
            {
                if ((this.ReviewedByField.Equals(value) != true))
                {
                    this.ReviewedByField = value;
                    this.RaisePropertyChanged("ReviewedBy");
                }
            }
        }

        [DataMemberAttribute()]
        public bool TechnicalContactPresentDuringVisit
        {
            get
            {
                return this.TechnicalContactPresentDuringVisitField;
            }
            set
            {
                if ((this.TechnicalContactPresentDuringVisitField.Equals(value) != true))
                {
                    this.TechnicalContactPresentDuringVisitField = value;
                    this.RaisePropertyChanged("TechnicalContactPresentDuringVisit");
                }
            }
        }

        [DataMemberAttribute()]
        public bool TraineesAreDisciplined
        {
            get
            {
                return this.TraineesAreDisciplinedField;
            }
            set
            {
                if ((this.TraineesAreDisciplinedField.Equals(value) != true))
                {
                    this.TraineesAreDisciplinedField = value;
                    this.RaisePropertyChanged("TraineesAreDisciplined");
                }
            }
        }

        [DataMemberAttribute()]
        public bool TraineesFeedbackOnTechnicalContact
        {
            get
            {
                return this.TraineesFeedbackOnTechnicalContactField;
            }
            set
            {
                if ((this.TraineesFeedbackOnTechnicalContactField.Equals(value) != true))
                {
                    this.TraineesFeedbackOnTechnicalContactField = value;
                    this.RaisePropertyChanged("TraineesFeedbackOnTechnicalContact");
                }
            }
        }

        [DataMemberAttribute()]
        public bool TspAccessToPis
        {
            get
            {
                return this.TspAccessToPisField;
            }
            set
            {
                if ((this.TspAccessToPisField.Equals(value) != true))
                {
                    this.TspAccessToPisField = value;
                    this.RaisePropertyChanged("TspAccessToPis");
                }
            }
        }

        [DataMemberAttribute()]
        public System.DateTime VisitedDate
        {
            get
            {
                return this.VisitedDateField;
            }
            set
            {
                if ((this.VisitedDateField.Equals(value) != true))
                {
                    this.VisitedDateField = value;
                    this.RaisePropertyChanged("VisitedDate");
                }
            }
        }

        [DataMemberAttribute()]
        public string VisitorName
        {
            get
            {
                return this.VisitorNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.VisitorNameField, value) != true))
                {
                    this.VisitorNameField = value;
                    this.RaisePropertyChanged("VisitorName");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid VistorId
        {
            get
            {
                return this.VistorIdField;
            }
            set
            {
                if ((this.VistorIdField.Equals(value) != true))
                {
                    this.VistorIdField = value;
                    this.RaisePropertyChanged("VistorId");
                }
            }
        }
    }
}
