namespace VelreZa.ClassTimeChange {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ComputerFundamentalsCourseDetail", Namespace="http://schemas.datacontract.org/2004/07/TIS.Entity.RoundReference")]
    public class ComputerFundamentalsCourseDetail : BaseEntityOfint {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ContactSessionHoursField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal HandSessionHoursField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RoundCourse RoundCourseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RoundCourseIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SerialNoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ContactSessionHours {
            get {
                return this.ContactSessionHoursField;
            }
            set {
                if ((this.ContactSessionHoursField.Equals(value) != true)) {
                    this.ContactSessionHoursField = value;
                    this.RaisePropertyChanged("ContactSessionHours");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal HandSessionHours {
            get {
                return this.HandSessionHoursField;
            }
            set {
                if ((this.HandSessionHoursField.Equals(value) != true)) {
                    this.HandSessionHoursField = value;
                    this.RaisePropertyChanged("HandSessionHours");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RoundCourse RoundCourse {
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
        public int SerialNo {
            get {
                return this.SerialNoField;
            }
            set {
                if ((this.SerialNoField.Equals(value) != true)) {
                    this.SerialNoField = value;
                    this.RaisePropertyChanged("SerialNo");
                }
            }
        }
    }
}
