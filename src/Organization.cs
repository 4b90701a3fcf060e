using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace VelreZa.ClassTimeChange
{
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name = "Organization", Namespace = "http://schemas.datacontract.org/2004/07/TIS.Entity.Participant")]
    public class Organization : BaseEntityOfint
    {

        [OptionalFieldAttribute()]
        private string AddressField;

        [OptionalFieldAttribute()]
        private string CityField;

        [OptionalFieldAttribute()]
        private string CompanyNameField;

        [OptionalFieldAttribute()]
        private string CompanyTypeField;

        [OptionalFieldAttribute()]
        private string CountryField;

        [OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeleteDateField;

        [OptionalFieldAttribute()]
        private bool DeletedField;

        [OptionalFieldAttribute()]
        private string DistrictField;

        [OptionalFieldAttribute()]
        private string EmailField;

        [OptionalFieldAttribute()]
        private JobPost[] JobPostsField;

        [OptionalFieldAttribute()]
        private string MobileNoField;

        [OptionalFieldAttribute()]
        private string OfficePhoneField;

        [OptionalFieldAttribute()]
        private TraineePlacement[] TraineePlacementsField;

        [OptionalFieldAttribute()]
        private string WebSiteField;

        [OptionalFieldAttribute()]
        private string ZipCodeField;

        [DataMemberAttribute()]
        public string Address
        {
            get
            {
                return this.AddressField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AddressField, value) != true))
                {
                    this.AddressField = value;
                    this.RaisePropertyChanged("Address");
                }
            }
        }

        [DataMemberAttribute()]
        public string City
        {
            get
            {
                return this.CityField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CityField, value) != true))
                {
                    this.CityField = value;
                    this.RaisePropertyChanged("City");
                }
            }
        }

        [DataMemberAttribute()]
        public string CompanyName
        {
            get
            {
                return this.CompanyNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CompanyNameField, value) != true))
                {
                    this.CompanyNameField = value;
                    this.RaisePropertyChanged("CompanyName");
                }
            }
        }

        [DataMemberAttribute()]
        public string CompanyType
        {
            get
            {
                return this.CompanyTypeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CompanyTypeField, value) != true))
                {
                    this.CompanyTypeField = value;
                    this.RaisePropertyChanged("CompanyType");
                }
            }
        }

        [DataMemberAttribute()]
        public string Country
        {
            get
            {
                return this.CountryField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CountryField, value) != true))
                {
                    this.CountryField = value;
                    this.RaisePropertyChanged("Country");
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
        public string District
        {
            get
            {
                return this.DistrictField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DistrictField, value) != true))
                {
                    this.DistrictField = value;
                    this.RaisePropertyChanged("District");
                }
            }
        }

        [DataMemberAttribute()]
        public string Email
        {
            get
            {
                return this.EmailField;
            }
            set
            {
                if ((object.ReferenceEquals(this.EmailField, value) != true))
                {
                    this.EmailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }

        [DataMemberAttribute()]
        public JobPost[] JobPosts
        {
            get
            {
                return this.JobPostsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.JobPostsField, value) != true))
                {
                    this.JobPostsField = value;
                    this.RaisePropertyChanged("JobPosts");
                }
            }
        }

        [DataMemberAttribute()]
        public string MobileNo
        {
            get
            {
                return this.MobileNoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.MobileNoField, value) != true))
                {
                    this.MobileNoField = value;
                    this.RaisePropertyChanged("MobileNo");
                }
            }
        }

        [DataMemberAttribute()]
        public string OfficePhone
        {
            get
            {
                return this.OfficePhoneField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OfficePhoneField, value) != true))
                {
                    this.OfficePhoneField = value;
                    this.RaisePropertyChanged("OfficePhone");
                }
            }
        }

        [DataMemberAttribute()]
        public TraineePlacement[] TraineePlacements
        {
            get
            {
                return this.TraineePlacementsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TraineePlacementsField, value) != true))
                {
                    this.TraineePlacementsField = value;
                    this.RaisePropertyChanged("TraineePlacements");
                }
            }
        }

        [DataMemberAttribute()]
        public string WebSite
        {
            get
            {
                return this.WebSiteField;
            }
            set
            {
                if ((object.ReferenceEquals(this.WebSiteField, value) != true))
                {
                    this.WebSiteField = value;
                    this.RaisePropertyChanged("WebSite");
                }
            }
        }

        [DataMemberAttribute()]
        public string ZipCode
        {
            get
            {
                return this.ZipCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ZipCodeField, value) != true))
                {
                    this.ZipCodeField = value;
                    this.RaisePropertyChanged("ZipCode");
                }
            }
        }
    }
}
