namespace VelreZa.ClassTimeChange {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CertificateIssued", Namespace="http://schemas.datacontract.org/2004/07/TIS.Entity.Participant")]
    [System.SerializableAttribute()]
    public class CertificateIssued : BaseEntityOfint {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeleteDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DeletedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IssuedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime IssuedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VelreZa.ClassTimeChange.TraineeBatch TraineeBatchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TranineeBatchIdField;
        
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
        public System.Guid IssuedBy {
            get {
                return this.IssuedByField;
            }
            set {
                if ((this.IssuedByField.Equals(value) != true)) {
                    this.IssuedByField = value;
                    this.RaisePropertyChanged("IssuedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime IssuedDate {
            get {
                return this.IssuedDateField;
            }
            set {
                if ((this.IssuedDateField.Equals(value) != true)) {
                    this.IssuedDateField = value;
                    this.RaisePropertyChanged("IssuedDate");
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
        public int TranineeBatchId {
            get {
                return this.TranineeBatchIdField;
            }
            set {
                if ((this.TranineeBatchIdField.Equals(value) != true)) {
                    this.TranineeBatchIdField = value;
                    this.RaisePropertyChanged("TranineeBatchId");
                }
            }
        }
    }
}
