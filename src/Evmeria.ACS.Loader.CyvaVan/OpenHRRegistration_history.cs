namespace Evmeria.ACS.Loader.CyvaVan
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class OpenHRRegistration_history
    {
        private string rh_patient_person_idField;

        private string rh_statusField;

        private string rh_caseload_statusField;

        private System.Nullable<System.DateTime> rh_dateField;

        private string rh_keyField;

        /// <remarks/>
        public string rh_patient_person_id
        {
            get
            {
                return this.rh_patient_person_idField;
            }
            set
            {
                this.rh_patient_person_idField = value;
            }
        }

        /// <remarks/>
        public string rh_status
        {
            get
            {
                return this.rh_statusField;
            }
            set
            {
                this.rh_statusField = value;
            }
        }

        /// <remarks/>
        public string rh_caseload_status
        {
            get
            {
                return this.rh_caseload_statusField;
            }
            set
            {
                this.rh_caseload_statusField = value;
            }
        }

        /// <remarks/>
        public System.Nullable<System.DateTime> rh_date
        {
            get
            {
                return this.rh_dateField;
            }
            set
            {
                this.rh_dateField = value;
            }
        }

        /// <remarks/>
        public string rh_key
        {
            get
            {
                return this.rh_keyField;
            }
            set
            {
                this.rh_keyField = value;
            }
        }
    }
}
