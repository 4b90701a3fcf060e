namespace VelreZa.ClassTimeChange
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TspEnlistmentSite", Namespace="http://schemas.datacontract.org/2004/07/TIS.Entity.Enlistment")]
    public partial class TspEnlistmentSite : BaseEntityOfint
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AirConditionAndFanAvailableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CommercialTrainingStartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeleteDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DeletedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DisplayOrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DocumentReferenceCompliedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool GeneratorAvailableForLabField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool InternetConnectionWithProposedBandwidthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LabMeasurement[] LabMeasurementsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool LiftAvailableHigherThanFifthFloorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool MinimumServerPcRequirementField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool MultimediaProjectorAvailableForLabField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumberOfProposedLabField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SeparateToiletForMaleAndFemaleField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ServerPcConnectedToLanUpsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SiteAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TspEnlistmentApplication TspEnlistmentApplicationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TspEnlistmentApplicationIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AirConditionAndFanAvailable
        {
            get
            {
                return this.AirConditionAndFanAvailableField;
            }
            set
            {
                if ((this.AirConditionAndFanAvailableField.Equals(value) != true))
                {
                    this.AirConditionAndFanAvailableField = value;
                    this.RaisePropertyChanged("AirConditionAndFanAvailable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CommercialTrainingStartDate
        {
            get
            {
                return this.CommercialTrainingStartDateField;
            }
            set
            {
                if ((this.CommercialTrainingStartDateField.Equals(value) != true))
                {
                    this.CommercialTrainingStartDateField = value;
                    this.RaisePropertyChanged("CommercialTrainingStartDate");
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
        public int DisplayOrder
        {
            get
            {
                return this.DisplayOrderField;
            }
            set
            {
                if ((this.DisplayOrderField.Equals(value) != true))
                {
                    this.DisplayOrderField = value;
                    this.RaisePropertyChanged("DisplayOrder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DocumentReferenceComplied
        {
            get
            {
                return this.DocumentReferenceCompliedField;
            }
            set
            {
                if ((this.DocumentReferenceCompliedField.Equals(value) != true))
                {
                    this.DocumentReferenceCompliedField = value;
                    this.RaisePropertyChanged("DocumentReferenceComplied");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GeneratorAvailableForLab
        {
            get
            {
                return this.GeneratorAvailableForLabField;
            }
            set
            {
                if ((this.GeneratorAvailableForLabField.Equals(value) != true))
                {
                    this.GeneratorAvailableForLabField = value;
                    this.RaisePropertyChanged("GeneratorAvailableForLab");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InternetConnectionWithProposedBandwidth
        {
            get
            {
                return this.InternetConnectionWithProposedBandwidthField;
            }
            set
            {
                if ((this.InternetConnectionWithProposedBandwidthField.Equals(value) != true))
                {
                    this.InternetConnectionWithProposedBandwidthField = value;
                    this.RaisePropertyChanged("InternetConnectionWithProposedBandwidth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LabMeasurement[] LabMeasurements
        {
            get
            {
                return this.LabMeasurementsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.LabMeasurementsField, value) != true))
                {
                    this.LabMeasurementsField = value;
                    this.RaisePropertyChanged("LabMeasurements");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LiftAvailableHigherThanFifthFloor
        {
            get
            {
                return this.LiftAvailableHigherThanFifthFloorField;
            }
            set
            {
                if ((this.LiftAvailableHigherThanFifthFloorField.Equals(value) != true))
                {
                    this.LiftAvailableHigherThanFifthFloorField = value;
                    this.RaisePropertyChanged("LiftAvailableHigherThanFifthFloor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MinimumServerPcRequirement
        {
            get
            {
                return this.MinimumServerPcRequirementField;
            }
            set
            {
                if ((this.MinimumServerPcRequirementField.Equals(value) != true))
                {
                    this.MinimumServerPcRequirementField = value;
                    this.RaisePropertyChanged("MinimumServerPcRequirement");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MultimediaProjectorAvailableForLab
        {
            get
            {
                return this.MultimediaProjectorAvailableForLabField;
            }
            set
            {
                if ((this.MultimediaProjectorAvailableForLabField.Equals(value) != true))
                {
                    this.MultimediaProjectorAvailableForLabField = value;
                    this.RaisePropertyChanged("MultimediaProjectorAvailableForLab");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfProposedLab
        {
            get
            {
                return this.NumberOfProposedLabField;
            }
            set
            {
                if ((this.NumberOfProposedLabField.Equals(value) != true))
                {
                    this.NumberOfProposedLabField = value;
                    this.RaisePropertyChanged("NumberOfProposedLab");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SeparateToiletForMaleAndFemale
        {
            get
            {
                return this.SeparateToiletForMaleAndFemaleField;
            }
            set
            {
                if ((this.SeparateToiletForMaleAndFemaleField.Equals(value) != true))
                {
                    this.SeparateToiletForMaleAndFemaleField = value;
                    this.RaisePropertyChanged("SeparateToiletForMaleAndFemale");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServerPcConnectedToLanUps
        {
            get
            {
                return this.ServerPcConnectedToLanUpsField;
            }
            set
            {
                if ((this.ServerPcConnectedToLanUpsField.Equals(value) != true))
                {
                    this.ServerPcConnectedToLanUpsField = value;
                    this.RaisePropertyChanged("ServerPcConnectedToLanUps");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SiteAddress
        {
            get
            {
                return this.SiteAddressField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SiteAddressField, value) != true))
                {
                    this.SiteAddressField = value;
                    this.RaisePropertyChanged("SiteAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TspEnlistmentApplication TspEnlistmentApplication
        {
            get
            {
                return this.TspEnlistmentApplicationField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TspEnlistmentApplicationField, value) != true))
                {
                    this.TspEnlistmentApplicationField = value;
                    this.RaisePropertyChanged("TspEnlistmentApplication");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TspEnlistmentApplicationId
        {
            get
            {
                return this.TspEnlistmentApplicationIdField;
            }
            set
            {
                if ((this.TspEnlistmentApplicationIdField.Equals(value) != true))
                {
                    this.TspEnlistmentApplicationIdField = value;
                    this.RaisePropertyChanged("TspEnlistmentApplicationId");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "LabMeasurement", Namespace = "http://schemas.datacontract.org/2004/07/TIS.Entity.Enlistment")]
    public partial class LabMeasurement : BaseEntityOfint
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BackRowPictureIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal BreadthField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal BreadthInchField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeleteDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DeletedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdentifyingLabelOnDoorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int InstructorPictureIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LabNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal LengthField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal LengthInchField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TspEnlistmentSite TspEnlistmentSiteField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TspEnlistmentSiteIdField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BackRowPictureId
        {
            get
            {
                return this.BackRowPictureIdField;
            }
            set
            {
                if ((this.BackRowPictureIdField.Equals(value) != true))
                {
                    this.BackRowPictureIdField = value;
                    this.RaisePropertyChanged("BackRowPictureId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Breadth
        {
            get
            {
                return this.BreadthField;
            }
            set
            {
                if ((this.BreadthField.Equals(value) != true))
                {
                    this.BreadthField = value;
                    this.RaisePropertyChanged("Breadth");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BreadthInch
        {
            get
            {
                return this.BreadthInchField;
            }
            set
            {
                if ((this.BreadthInchField.Equals(value) != true))
                {
                    this.BreadthInchField = value;
                    this.RaisePropertyChanged("BreadthInch");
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
        public string IdentifyingLabelOnDoor
        {
            get
            {
                return this.IdentifyingLabelOnDoorField;
            }
            set
            {
                if ((object.ReferenceEquals(this.IdentifyingLabelOnDoorField, value) != true))
                {
                    this.IdentifyingLabelOnDoorField = value;
                    this.RaisePropertyChanged("IdentifyingLabelOnDoor");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InstructorPictureId
        {
            get
            {
                return this.InstructorPictureIdField;
            }
            set
            {
                if ((this.InstructorPictureIdField.Equals(value) != true))
                {
                    this.InstructorPictureIdField = value;
                    this.RaisePropertyChanged("InstructorPictureId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LabNo
        {
            get
            {
                return this.LabNoField;
            }
            set
            {
                if ((this.LabNoField.Equals(value) != true))
                {
                    this.LabNoField = value;
                    this.RaisePropertyChanged("LabNo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Length
        {
            get
            {
                return this.LengthField;
            }
            set
            {
                if ((this.LengthField.Equals(value) != true))
                {
                    this.LengthField = value;
                    this.RaisePropertyChanged("Length");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal LengthInch
        {
            get
            {
                return this.LengthInchField;
            }
            set
            {
                if ((this.LengthInchField.Equals(value) != true))
                {
                    this.LengthInchField = value;
                    this.RaisePropertyChanged("LengthInch");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TspEnlistmentSite TspEnlistmentSite
        {
            get
            {
                return this.TspEnlistmentSiteField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TspEnlistmentSiteField, value) != true))
                {
                    this.TspEnlistmentSiteField = value;
                    this.RaisePropertyChanged("TspEnlistmentSite");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TspEnlistmentSiteId
        {
            get
            {
                return this.TspEnlistmentSiteIdField;
            }
            set
            {
                if ((this.TspEnlistmentSiteIdField.Equals(value) != true))
                {
                    this.TspEnlistmentSiteIdField = value;
                    this.RaisePropertyChanged("TspEnlistmentSiteId");
                }
            }
        }
    }
}
