namespace VelreZa.ClassTimeChange
{
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "SpotExaminationMarksEntry", Namespace = "http://schemas.datacontract.org/2004/07/TIS.Entity.Examination")]
    [Serializable()]
    public class SpotExaminationMarksEntry : BaseEntityOfint
    {

        [OptionalFieldAttribute()]
        private VelreZa.ClassTimeChange.ExaminationMarksEntry ExaminationMarksEntryField;

        [OptionalFieldAttribute()]
        private decimal SpotMarksField;

        [DataMemberAttribute()]
        public VelreZa.ClassTimeChange.ExaminationMarksEntry ExaminationMarksEntry
        {
            get
            {
                return this.ExaminationMarksEntryField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ExaminationMarksEntryField, value) != true))
                {
                    this.ExaminationMarksEntryField = value;
                    this.RaisePropertyChanged("ExaminationMarksEntry");
                }
            }
        }

        [DataMemberAttribute()]
        public decimal SpotMarks
        {
            get
            {
                return this.SpotMarksField;
            }
            set
            {
                if ((this.SpotMarksField.Equals(value) != true))
                {
                    this.SpotMarksField = value;
                    this.RaisePropertyChanged("SpotMarks");
                }
            }
        }
    }
}
