using System.Xml.Serialization;

namespace Evmeria.ACS.Loader.CyvaVan
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class OpenHR {
        
        private OpenHREvent[] eventField;
        
        private OpenHRPrescription[] prescriptionField;
        
        private OpenHRImmunisation[] immunisationField;
        
        private OpenHRReferral[] referralField;
        
        private OpenHROrganisation[] organisationField;
        
        private OpenHRLocation[] locationField;
        
        private OpenHRPerson[] personField;
        
        private OpenHRPatient patientField;
        
        private OpenHRAddress[] addressField;
        
        private OpenHRContact[] contactField;
        
        private OpenHRStaff[] staffField;
        
        private OpenHRPerson_address[] person_addressField;
        
        private OpenHRProblem[] problemField;
        
        private OpenHRProblem_event[] problem_eventField;
        
        private OpenHREncounter[] encounterField;
        
        private OpenHREncounter_event[] encounter_eventField;
        
        private OpenHRPatient_carer_details[] patient_carer_detailsField;

        private OpenHRRegistration_history[] registration_historyField;

        [System.Xml.Serialization.XmlElementAttribute("Event")]
        public OpenHREvent[] Event {
            get {
                return this.eventField;
            }
            set {
                this.eventField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("prescription")]
        public OpenHRPrescription[] prescription {
            get {
                return this.prescriptionField;
            }
            set {
                this.prescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("immunisation")]
        public OpenHRImmunisation[] immunisation {
            get {
                return this.immunisationField;
            }
            set {
                this.immunisationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("referral")]
        public OpenHRReferral[] referral {
            get {
                return this.referralField;
            }
            set {
                this.referralField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("organisation")]
        public OpenHROrganisation[] organisation {
            get {
                return this.organisationField;
            }
            set {
                this.organisationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("location")]
        public OpenHRLocation[] location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("person")]
        public OpenHRPerson[] person {
            get {
                return this.personField;
            }
            set {
                this.personField = value;
            }
        }
        
        public OpenHRPatient patient {
            get {
                return this.patientField;
            }
            set {
                this.patientField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("address")]
        public OpenHRAddress[] address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("contact")]
        public OpenHRContact[] contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("staff")]
        public OpenHRStaff[] staff {
            get {
                return this.staffField;
            }
            set {
                this.staffField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("person_address")]
        public OpenHRPerson_address[] person_address {
            get {
                return this.person_addressField;
            }
            set {
                this.person_addressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("problem")]
        public OpenHRProblem[] problem {
            get {
                return this.problemField;
            }
            set {
                this.problemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("problem_event")]
        public OpenHRProblem_event[] problem_event {
            get {
                return this.problem_eventField;
            }
            set {
                this.problem_eventField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("encounter")]
        public OpenHREncounter[] encounter {
            get {
                return this.encounterField;
            }
            set {
                this.encounterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("encounter_event")]
        public OpenHREncounter_event[] encounter_event {
            get {
                return this.encounter_eventField;
            }
            set {
                this.encounter_eventField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("patient_carer_details")]
        public OpenHRPatient_carer_details[] patient_carer_details {
            get {
                return this.patient_carer_detailsField;
            }
            set {
                this.patient_carer_detailsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("registration_history")]
        public OpenHRRegistration_history[] registration_history
        {
            get
            {
                return this.registration_historyField;
            }
            set
            {
                this.registration_historyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class OpenHREvent {
        
        private string idField;
        
        private string typeField;
        
        private string patientField;
        
        private System.Nullable<System.DateTime> odateField;
        
        private string parent_idField;
        
        private string read_codeField;
        
        private string entered_by_staff_personField;
        
        private string organisationIdField;
        
        private string episodeField;
        
        private System.Nullable<System.DateTime> episode_end_dateField;
        
        private string valueField;
        
        private string authorised_by_staff_personField;
        
        private System.Nullable<System.DateTime> date_recordedField;
        
        private string displayTermField;
        
        private string keyField;
        
        private string snomed_codeField;
        
        private string snomed_displaytermField;
        
        private string unitField;
        
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string patient {
            get {
                return this.patientField;
            }
            set {
                this.patientField = value;
            }
        }
        
        public System.Nullable<System.DateTime> odate {
            get {
                return this.odateField;
            }
            set {
                this.odateField = value;
            }
        }
        
        public string parent_id {
            get {
                return this.parent_idField;
            }
            set {
                this.parent_idField = value;
            }
        }
        
        public string read_code {
            get {
                return this.read_codeField;
            }
            set {
                this.read_codeField = value;
            }
        }
        
        public string entered_by_staff_person {
            get {
                return this.entered_by_staff_personField;
            }
            set {
                this.entered_by_staff_personField = value;
            }
        }
        
        public string organisationId {
            get {
                return this.organisationIdField;
            }
            set {
                this.organisationIdField = value;
            }
        }
        
        public string episode {
            get {
                return this.episodeField;
            }
            set {
                this.episodeField = value;
            }
        }
        
        public System.Nullable<System.DateTime> episode_end_date {
            get {
                return this.episode_end_dateField;
            }
            set {
                this.episode_end_dateField = value;
            }
        }
        
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public string authorised_by_staff_person {
            get {
                return this.authorised_by_staff_personField;
            }
            set {
                this.authorised_by_staff_personField = value;
            }
        }
        
        public System.Nullable<System.DateTime> date_recorded {
            get {
                return this.date_recordedField;
            }
            set {
                this.date_recordedField = value;
            }
        }
        
        public string displayTerm {
            get {
                return this.displayTermField;
            }
            set {
                this.displayTermField = value;
            }
        }
        
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public string snomed_code {
            get {
                return this.snomed_codeField;
            }
            set {
                this.snomed_codeField = value;
            }
        }
        
        public string snomed_displayterm {
            get {
                return this.snomed_displaytermField;
            }
            set {
                this.snomed_displaytermField = value;
            }
        }
        
        public string unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class OpenHRPrescription {
        
        private string eventIdField;
        
        private string directionsField;
        
        private string supplyField;
        
        private string drug_statusField;
        
        private System.Nullable<System.DateTime> review_dateField;
        
        private System.Nullable<System.DateTime> first_issueField;
        
        private System.Nullable<System.DateTime> most_recent_issueField;
        
        private string issue_typeField;
        
        private string keyField;
        
        private string medicationField;
        
        private int number_of_issueField;
        
        private string privateField;
        
        private string quantity_unitField;
        
        private string quantity_representationField;
        
        private decimal issue_costField;

        private string issuemethodField;

        private int durationField;

        public string eventId {
            get {
                return this.eventIdField;
            }
            set {
                this.eventIdField = value;
            }
        }
        
        public string directions {
            get {
                return this.directionsField;
            }
            set {
                this.directionsField = value;
            }
        }
        
        public string supply {
            get {
                return this.supplyField;
            }
            set {
                this.supplyField = value;
            }
        }
        
        public string drug_status {
            get {
                return this.drug_statusField;
            }
            set {
                this.drug_statusField = value;
            }
        }
        
        public System.Nullable<System.DateTime> review_date {
            get {
                return this.review_dateField;
            }
            set {
                this.review_dateField = value;
            }
        }
        
        public System.Nullable<System.DateTime> first_issue {
            get {
                return this.first_issueField;
            }
            set {
                this.first_issueField = value;
            }
        }
        
        public System.Nullable<System.DateTime> most_recent_issue {
            get {
                return this.most_recent_issueField;
            }
            set {
                this.most_recent_issueField = value;
            }
        }
        
        public string issue_type {
            get {
                return this.issue_typeField;
            }
            set {
                this.issue_typeField = value;
            }
        }
        
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public string medication {
            get {
                return this.medicationField;
            }
            set {
                this.medicationField = value;
            }
        }
        
        public int number_of_issue {
            get {
                return this.number_of_issueField;
            }
            set {
                this.number_of_issueField = value;
            }
        }
        
        public string @private {
            get {
                return this.privateField;
            }
            set {
                this.privateField = value;
            }
        }
        
        public string quantity_unit {
            get {
                return this.quantity_unitField;
            }
            set {
                this.quantity_unitField = value;
            }
        }
        
        public string quantity_representation {
            get {
                return this.quantity_representationField;
            }
            set {
                this.quantity_representationField = value;
            }
        }
        
        public decimal issue_cost {
            get {
                return this.issue_costField;
            }
            set {
                this.issue_costField = value;
            }
        }
        
        public string issuemethod
        {
            get
            {
                return this.issuemethodField;
            }
            set
            {
                this.issuemethodField = value;
            }
        }

        public int duration
        {
            get
            {
                return this.durationField;
            }
            set
            {
                this.durationField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class OpenHRImmunisation {
        
        private string event_idField;
        
        private string stageField;
        
        private string vaccine_batch_numberField;
        
        private string keyField;
        
        public string event_id {
            get {
                return this.event_idField;
            }
            set {
                this.event_idField = value;
            }
        }
        
        public string stage {
            get {
                return this.stageField;
            }
            set {
                this.stageField = value;
            }
        }
        
        public string vaccine_batch_number {
            get {
                return this.vaccine_batch_numberField;
            }
            set {
                this.vaccine_batch_numberField = value;
            }
        }
        
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class OpenHRReferral {
        
        private string eventIdField;
        
        private string specialityField;
        
        private string consultantField;
        
        private string departmentField;
        
        private string target_organisationField;
        
        private string keyField;
        
        public string eventId {
            get {
                return this.eventIdField;
            }
            set {
                this.eventIdField = value;
            }
        }
        
        public string speciality {
            get {
                return this.specialityField;
            }
            set {
                this.specialityField = value;
            }
        }
        
        public string consultant {
            get {
                return this.consultantField;
            }
            set {
                this.consultantField = value;
            }
        }
        
        public string department {
            get {
                return this.departmentField;
            }
            set {
                this.departmentField = value;
            }
        }
        
        public string target_organisation {
            get {
                return this.target_organisationField;
            }
            set {
                this.target_organisationField = value;
            }
        }
        
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class OpenHROrganisation {
        
        private string national_practice_codeField;
        
        private string locationIdField;
        
        private string nameField;
        
        private string idField;
        
        private string keyField;
        
        public string national_practice_code {
            get {
                return this.national_practice_codeField;
            }
            set {
                this.national_practice_codeField = value;
            }
        }
        
        public string locationId {
            get {
                return this.locationIdField;
            }
            set {
                this.locationIdField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class OpenHRLocation {
        
        private string idField;
        
        private string nameField;
        
        private string keyField;
        
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class OpenHRPerson {
        
        private string idField;
        
        private string surnameField;
        
        private string forenameField;
        
        private string titleField;
        
        private string sexField;
        
        private System.Nullable<System.DateTime> dofbField;
        
        private object[] addressIdField;
        
        private string keyField;
        
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string surname {
            get {
                return this.surnameField;
            }
            set {
                this.surnameField = value;
            }
        }
        
        public string forename {
            get {
                return this.forenameField;
            }
            set {
                this.forenameField = value;
            }
        }
        
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        public string sex {
            get {
                return this.sexField;
            }
            set {
                this.sexField = value;
            }
        }
        
        public System.Nullable<System.DateTime> dofb {
            get {
                return this.dofbField;
            }
            set {
                this.dofbField = value;
            }
        }
        
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class OpenHRPatient {
        
        private string personIdField;
        
        private string registeredGPField;
        
        private string usualGPField;
        
        private string nhs_numberField;
        
        private string patient_organisationField;
        
        private string idField;
        
        private string keyField;
        
        private int altatecPatientNumberField;

        private string patientTypeField;

        public string personId {
            get {
                return this.personIdField;
            }
            set {
                this.personIdField = value;
            }
        }
        
        public string registeredGP {
            get {
                return this.registeredGPField;
            }
            set {
                this.registeredGPField = value;
            }
        }
        
        public string usualGP {
            get {
                return this.usualGPField;
            }
            set {
                this.usualGPField = value;
            }
        }
        
        public string nhs_number {
            get {
                return this.nhs_numberField;
            }
            set {
                this.nhs_numberField = value;
            }
        }
        
        public string patient_organisation {
            get {
                return this.patient_organisationField;
            }
            set {
                this.patient_organisationField = value;
            }
        }
        
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public int altatecPatientNumber {
            get {
                return this.altatecPatientNumberField;
            }
            set {
                this.altatecPatientNumberField = value;
            }
        }
        
        public string patientType {
            get {
                return this.patientTypeField;
            }
            set {
                this.patientTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class OpenHRAddress {
        
        private string idField;
        
        private string line1Field;
        
        private string line2Field;
        
        private string line3Field;
        
        private string line4Field;
        
        private string line5Field;
        
        private string pcField;
        
        private string typeField;
        
        private string keyField;
        
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string line1 {
            get {
                return this.line1Field;
            }
            set {
                this.line1Field = value;
            }
        }
        
        public string line2 {
            get {
                return this.line2Field;
            }
            set {
                this.line2Field = value;
            }
        }
        
        public string line3 {
            get {
                return this.line3Field;
            }
            set {
                this.line3Field = value;
            }
        }
        
        public string line4 {
            get {
                return this.line4Field;
            }
            set {
                this.line4Field = value;
            }
        }
        
        public string line5 {
            get {
                return this.line5Field;
            }
            set {
                this.line5Field = value;
            }
        }
        
        public string pc {
            get {
                return this.pcField;
            }
            set {
                this.pcField = value;
            }
        }
        
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class OpenHRContact {
        
        private string personIdField;
        
        private string typeField;
        
        private string valueField;
        
        private string keyField;
        
        public string personId {
            get {
                return this.personIdField;
            }
            set {
                this.personIdField = value;
            }
        }
        
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class OpenHRStaff {
        
        private string idField;
        
        private string personIdField;
        
        private string reg_numberField;
        
        private string roleIdField;
        
        private string keyField;
        
        private string organisation_idField;
        
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string personId {
            get {
                return this.personIdField;
            }
            set {
                this.personIdField = value;
            }
        }
        
        public string reg_number {
            get {
                return this.reg_numberField;
            }
            set {
                this.reg_numberField = value;
            }
        }
        
        public string roleId {
            get {
                return this.roleIdField;
            }
            set {
                this.roleIdField = value;
            }
        }
        
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public string organisation_id {
            get {
                return this.organisation_idField;
            }
            set {
                this.organisation_idField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class OpenHRPerson_address {
        
        private string person_idField;
        
        private string address_idField;
        
        private string keyField;
        
        public string person_id {
            get {
                return this.person_idField;
            }
            set {
                this.person_idField = value;
            }
        }
        
        public string address_id {
            get {
                return this.address_idField;
            }
            set {
                this.address_idField = value;
            }
        }
        
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class OpenHRProblem {
        
        private string prob_idField;
        
        private string prob_statusField;
        
        private string prob_significanceField;
        
        private System.Nullable<System.DateTime> prob_endtimeField;
        
        private string prob_keyField;
        
        public string prob_id {
            get {
                return this.prob_idField;
            }
            set {
                this.prob_idField = value;
            }
        }
        
        public string prob_status {
            get {
                return this.prob_statusField;
            }
            set {
                this.prob_statusField = value;
            }
        }
        
        public string prob_significance {
            get {
                return this.prob_significanceField;
            }
            set {
                this.prob_significanceField = value;
            }
        }
        
        public System.Nullable<System.DateTime> prob_endtime {
            get {
                return this.prob_endtimeField;
            }
            set {
                this.prob_endtimeField = value;
            }
        }
        
        public string prob_key {
            get {
                return this.prob_keyField;
            }
            set {
                this.prob_keyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class OpenHRProblem_event {
        
        private string pev_prob_idField;
        
        private string pev_eve_idField;
        
        private string pev_keyField;
        
        public string pev_prob_id {
            get {
                return this.pev_prob_idField;
            }
            set {
                this.pev_prob_idField = value;
            }
        }
        
        public string pev_eve_id {
            get {
                return this.pev_eve_idField;
            }
            set {
                this.pev_eve_idField = value;
            }
        }
        
        public string pev_key {
            get {
                return this.pev_keyField;
            }
            set {
                this.pev_keyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class OpenHREncounter {
        
        private string enc_idField;
        
        private string enc_patient_person_idField;
        
        private System.Nullable<System.DateTime> enc_dateField;
        
        private string enc_read_codeField;
        
        private string enc_read_termField;
        
        private string enc_authorised_by_person_idField;
        
        private string enc_entered_by_person_idField;
        
        private string enc_organisation_idField;
        
        private string enc_keyField;
        
        public string enc_id {
            get {
                return this.enc_idField;
            }
            set {
                this.enc_idField = value;
            }
        }
        
        public string enc_patient_person_id {
            get {
                return this.enc_patient_person_idField;
            }
            set {
                this.enc_patient_person_idField = value;
            }
        }
        
        public System.Nullable<System.DateTime> enc_date {
            get {
                return this.enc_dateField;
            }
            set {
                this.enc_dateField = value;
            }
        }
        
        public string enc_read_code {
            get {
                return this.enc_read_codeField;
            }
            set {
                this.enc_read_codeField = value;
            }
        }
        
        public string enc_read_term {
            get {
                return this.enc_read_termField;
            }
            set {
                this.enc_read_termField = value;
            }
        }
        
        public string enc_authorised_by_person_id {
            get {
                return this.enc_authorised_by_person_idField;
            }
            set {
                this.enc_authorised_by_person_idField = value;
            }
        }
        
        public string enc_entered_by_person_id {
            get {
                return this.enc_entered_by_person_idField;
            }
            set {
                this.enc_entered_by_person_idField = value;
            }
        }
        
        public string enc_organisation_id {
            get {
                return this.enc_organisation_idField;
            }
            set {
                this.enc_organisation_idField = value;
            }
        }
        
        public string enc_key {
            get {
                return this.enc_keyField;
            }
            set {
                this.enc_keyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class OpenHREncounter_event {
        
        private string eev_enc_idField;
        
        private string eev_eve_idField;
        
        private string eev_keyField;
        
        public string eev_enc_id {
            get {
                return this.eev_enc_idField;
            }
            set {
                this.eev_enc_idField = value;
            }
        }
        
        public string eev_eve_id {
            get {
                return this.eev_eve_idField;
            }
            set {
                this.eev_eve_idField = value;
            }
        }
        
        public string eev_key {
            get {
                return this.eev_keyField;
            }
            set {
                this.eev_keyField = value;
            }
        }
    }
}
