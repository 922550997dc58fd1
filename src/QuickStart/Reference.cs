namespace QuickStart {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.prirador.com/PriradorDobTypes.xsd")]
    public class Trailer {
        private TrailerTypes trailerTypeField;
        private int numberOfField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public TrailerTypes trailerType {
            get { return trailerTypeField; }
            set { trailerTypeField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public int numberOf {
            get { return numberOfField; }
            set { numberOfField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(TypeName = "Equipment", Namespace = "http://www.prirador.com/PriradorDobTypes.xsd")]
    public class Equipment1 {
        private System.DateTime lastUpdateField;
        private int numberOfPowerUnitsField;
        private int numberOfTeamsField;
        private bool numberOfTeamsFieldSpecified;
        private int numberOfCompanyDriversField;
        private int numberOfOwnerOperatorsField;
        private CommunicationTypes onBoardCommunicationsField;
        private Trailer[] trailersField;
        private bool hasAirRideField;
        private bool hasVentedField;
        private bool hasHotshotField;
        private bool hasCurtainsField;
        private bool hasInsulatedField;
        private bool hasConestogaField;
        private bool hasCoilRacksField;
        private bool hasContainerLocksField;
        private bool hasTarpsField;
        private bool hasEtracField;
        private bool hasGarmentRacksField;
        private bool hasPadWrapField;
        private bool hasStrapsField;
        private bool hasChainsField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public System.DateTime lastUpdate {
            get { return lastUpdateField; }
            set { lastUpdateField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public int numberOfPowerUnits {
            get { return numberOfPowerUnitsField; }
            set { numberOfPowerUnitsField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 2)]
        public int numberOfTeams {
            get { return numberOfTeamsField; }
            set { numberOfTeamsField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool numberOfTeamsSpecified {
            get { return numberOfTeamsFieldSpecified; }
            set { numberOfTeamsFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 3)]
        public int numberOfCompanyDrivers {
            get { return numberOfCompanyDriversField; }
            set { numberOfCompanyDriversField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 4)]
        public int numberOfOwnerOperators {
            get { return numberOfOwnerOperatorsField; }
            set { numberOfOwnerOperatorsField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 5)]
        public CommunicationTypes onBoardCommunications {
            get { return onBoardCommunicationsField; }
            set { onBoardCommunicationsField = value; }
        }

        [System.Xml.Serialization.XmlElement("trailers", Order = 6)]
        public Trailer[] trailers {
            get { return trailersField; }
            set { trailersField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 7)]
        public bool hasAirRide {
            get { return hasAirRideField; }
            set { hasAirRideField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 8)]
        public bool hasVented {
            get { return hasVentedField; }
            set { hasVentedField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 9)]
        public bool hasHotshot {
            get { return hasHotshotField; }
            set { hasHotshotField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 10)]
        public bool hasCurtains {
            get { return hasCurtainsField; }
            set { hasCurtainsField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 11)]
        public bool hasInsulated {
            get { return hasInsulatedField; }
            set { hasInsulatedField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 12)]
        public bool hasConestoga {
            get { return hasConestogaField; }
            set { hasConestogaField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 13)]
        public bool hasCoilRacks {
            get { return hasCoilRacksField; }
            set { hasCoilRacksField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 14)]
        public bool hasContainerLocks {
            get { return hasContainerLocksField; }
            set { hasContainerLocksField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 15)]
        public bool hasTarps {
            get { return hasTarpsField; }
            set { hasTarpsField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 16)]
        public bool hasEtrac {
            get { return hasEtracField; }
            set { hasEtracField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 17)]
        public bool hasGarmentRacks {
            get { return hasGarmentRacksField; }
            set { hasGarmentRacksField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 18)]
        public bool hasPadWrap {
            get { return hasPadWrapField; }
            set { hasPadWrapField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 19)]
        public bool hasStraps {
            get { return hasStrapsField; }
            set { hasStrapsField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 20)]
        public bool hasChains {
            get { return hasChainsField; }
            set { hasChainsField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.prirador.com/PriradorDobTypes.xsd")]
    [System.Diagnostics.DebuggerStepThrough]
    public class IAC {
        private string iacCodeField;
        private System.DateTime expiresField;
        private bool expiresFieldSpecified;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string iacCode {
            get { return iacCodeField; }
            set { iacCodeField = value; }
        }

        [System.Xml.Serialization.XmlElement(DataType = "date", Order = 1)]
        public System.DateTime expires {
            get { return expiresField; }
            set { expiresField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool expiresSpecified {
            get { return expiresFieldSpecified; }
            set { expiresFieldSpecified = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.0.30319.1")]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.prirador.com/PriradorDobTypes.xsd")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough]
    public class MinorityOwnership {
        private MinorityOwned minorityOwnedField;
        private bool nmsdcCertifiedField;
        private string certificateNumberField;
        private string regionalCouncilField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public MinorityOwned minorityOwned {
            get { return minorityOwnedField; }
            set { minorityOwnedField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public bool nmsdcCertified {
            get { return nmsdcCertifiedField; }
            set { nmsdcCertifiedField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 2)]
        public string certificateNumber {
            get { return certificateNumberField; }
            set { certificateNumberField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 3)]
        public string regionalCouncil {
            get { return regionalCouncilField; }
            set { regionalCouncilField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.prirador.com/PriradorDobTypes.xsd")]
    [System.Diagnostics.DebuggerStepThrough]
    public class Services {
        private System.DateTime lastUpdateField;
        private CompanyTypes companyTypeField;
        private int yearFoundedField;
        private bool womanOwnedField;
        private bool veteranOwnedField;
        private MinorityOwnership minorityOwnershipField;
        private bool isSmartwayCarrierField;
        private bool isHazmatCertifiedField;
        private bool isRadioActiveCertifiedField;
        private bool isAceCertifiedField;
        private bool isCtpatMemberField;
        private bool isTwicCardholderField;
        private bool isTsaRegisteredField;
        private bool isResponsibleCareCarrierField;
        private string fastCodeField;
        private string csaCodeField;
        private IAC iacCertificationField;
        private bool isUPSCarrierField;
        private bool handlesRailDryageField;
        private bool handlesPortDryageField;
        private bool hasLTLCapabilitiesField;
        private bool handlesExpeditedGroundField;
        private bool handlesAirFreightCartageField;
        private bool handlesEdiField;
        private bool handlesOversizeLoadsField;
        private bool hasSpottedTrailersField;
        private bool hasCarbCompliantTrucksField;
        private bool doesTrailerInterchangeField;
        private bool doesPalletExchangeField;
        private bool doesMultiStopsField;
        private bool doesParcelsField;
        private bool doesBrokerageField;
        private DocketType brokerDocketField;
        private string otherServicesField;
        private string[] airportsField;
        private string[] portsField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public System.DateTime lastUpdate {
            get { return lastUpdateField; }
            set { lastUpdateField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public CompanyTypes companyType {
            get { return companyTypeField; }
            set { companyTypeField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 2)]
        public int yearFounded {
            get { return yearFoundedField; }
            set { yearFoundedField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 3)]
        public bool womanOwned {
            get { return womanOwnedField; }
            set { womanOwnedField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 4)]
        public bool veteranOwned {
            get { return veteranOwnedField; }
            set { veteranOwnedField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 5)]
        public MinorityOwnership minorityOwnership {
            get { return minorityOwnershipField; }
            set { minorityOwnershipField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 6)]
        public bool isSmartwayCarrier {
            get { return isSmartwayCarrierField; }
            set { isSmartwayCarrierField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 7)]
        public bool isHazmatCertified {
            get { return isHazmatCertifiedField; }
            set { isHazmatCertifiedField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 8)]
        public bool isRadioActiveCertified {
            get { return isRadioActiveCertifiedField; }
            set { isRadioActiveCertifiedField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 9)]
        public bool isAceCertified {
            get { return isAceCertifiedField; }
            set { isAceCertifiedField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 10)]
        public bool isCtpatMember {
            get { return isCtpatMemberField; }
            set { isCtpatMemberField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 11)]
        public bool isTwicCardholder {
            get { return isTwicCardholderField; }
            set { isTwicCardholderField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 12)]
        public bool isTsaRegistered {
            get { return isTsaRegisteredField; }
            set { isTsaRegisteredField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 13)]
        public bool isResponsibleCareCarrier {
            get { return isResponsibleCareCarrierField; }
            set { isResponsibleCareCarrierField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 14)]
        public string fastCode {
            get { return fastCodeField; }
            set { fastCodeField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 15)]
        public string csaCode {
            get { return csaCodeField; }
            set { csaCodeField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 16)]
        public IAC iacCertification {
            get { return iacCertificationField; }
            set { iacCertificationField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 17)]
        public bool isUPSCarrier {
            get { return isUPSCarrierField; }
            set { isUPSCarrierField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 18)]
        public bool handlesRailDryage {
            get { return handlesRailDryageField; }
            set { handlesRailDryageField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 19)]
        public bool handlesPortDryage {
            get { return handlesPortDryageField; }
            set { handlesPortDryageField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 20)]
        public bool hasLTLCapabilities {
            get { return hasLTLCapabilitiesField; }
            set { hasLTLCapabilitiesField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 21)]
        public bool handlesExpeditedGround {
            get { return handlesExpeditedGroundField; }
            set { handlesExpeditedGroundField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 22)]
        public bool handlesAirFreightCartage {
            get { return handlesAirFreightCartageField; }
            set { handlesAirFreightCartageField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 23)]
        public bool handlesEdi {
            get { return handlesEdiField; }
            set { handlesEdiField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 24)]
        public bool handlesOversizeLoads {
            get { return handlesOversizeLoadsField; }
            set { handlesOversizeLoadsField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 25)]
        public bool hasSpottedTrailers {
            get { return hasSpottedTrailersField; }
            set { hasSpottedTrailersField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 26)]
        public bool hasCarbCompliantTrucks {
            get { return hasCarbCompliantTrucksField; }
            set { hasCarbCompliantTrucksField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 27)]
        public bool doesTrailerInterchange {
            get { return doesTrailerInterchangeField; }
            set { doesTrailerInterchangeField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 28)]
        public bool doesPalletExchange {
            get { return doesPalletExchangeField; }
            set { doesPalletExchangeField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 29)]
        public bool doesMultiStops {
            get { return doesMultiStopsField; }
            set { doesMultiStopsField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 30)]
        public bool doesParcels {
            get { return doesParcelsField; }
            set { doesParcelsField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 31)]
        public bool doesBrokerage {
            get { return doesBrokerageField; }
            set { doesBrokerageField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 32)]
        public DocketType brokerDocket {
            get { return brokerDocketField; }
            set { brokerDocketField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 33)]
        public string otherServices {
            get { return otherServicesField; }
            set { otherServicesField = value; }
        }

        [System.Xml.Serialization.XmlElement("airports", Order = 34)]
        public string[] airports {
            get { return airportsField; }
            set { airportsField = value; }
        }

        [System.Xml.Serialization.XmlElement("ports", Order = 35)]
        public string[] ports {
            get { return portsField; }
            set { portsField = value; }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.prirador.com/PriradorCarrierWatchTypes.xsd")]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class DocketType {
        private DocketTypePrefix prefixField;
        private bool prefixFieldSpecified;
        private int numberField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public DocketTypePrefix prefix {
            get { return prefixField; }
            set { prefixField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool prefixSpecified {
            get { return prefixFieldSpecified; }
            set { prefixFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public int number {
            get { return numberField; }
            set { numberField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.prirador.com/PriradorDobTypes.xsd")]
    public class Contact {
        private string roleField;
        private string nameField;
        private string titleField;
        private PhoneNumber phoneField;
        private PhoneNumber faxField;
        private string emailField;
        private bool isPrimaryContactField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string role {
            get { return roleField; }
            set { roleField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string name {
            get { return nameField; }
            set { nameField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 2)]
        public string title {
            get { return titleField; }
            set { titleField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 3)]
        public PhoneNumber phone {
            get { return phoneField; }
            set { phoneField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 4)]
        public PhoneNumber fax {
            get { return faxField; }
            set { faxField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 5)]
        public string email {
            get { return emailField; }
            set { emailField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 6)]
        public bool isPrimaryContact {
            get { return isPrimaryContactField; }
            set { isPrimaryContactField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.0.30319.1")]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.prirador.com/PriradorDobTypes.xsd")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class ContactInfo {
        private System.DateTime lastUpdateField;
        private Contact[] contactsField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public System.DateTime lastUpdate {
            get { return lastUpdateField; }
            set { lastUpdateField = value; }
        }

        [System.Xml.Serialization.XmlElement("contacts", Order = 1)]
        public Contact[] contacts {
            get { return contactsField; }
            set { contactsField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.prirador.com/PriradorDobTypes.xsd")]
    public class Reference {
        private string companyNameField;
        private string contactNameField;
        private PhoneNumber phoneField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string companyName {
            get { return companyNameField; }
            set { companyNameField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string contactName {
            get { return contactNameField; }
            set { contactNameField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 2)]
        public PhoneNumber phone {
            get { return phoneField; }
            set { phoneField = value; }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.prirador.com/PriradorDobTypes.xsd")]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class PaymentInfo {
        private System.DateTime lastUpdateField;
        private string remitToNameField;
        private Location remitToAddressField;
        private bool isFactoringCompanyField;
        private bool interestInQuickPayField;
        private Reference[] referencesField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public System.DateTime lastUpdate {
            get { return lastUpdateField; }
            set { lastUpdateField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string remitToName {
            get { return remitToNameField; }
            set { remitToNameField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 2)]
        public Location remitToAddress {
            get { return remitToAddressField; }
            set { remitToAddressField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 3)]
        public bool isFactoringCompany {
            get { return isFactoringCompanyField; }
            set { isFactoringCompanyField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 4)]
        public bool interestInQuickPay {
            get { return interestInQuickPayField; }
            set { interestInQuickPayField = value; }
        }

        [System.Xml.Serialization.XmlElement("references", Order = 5)]
        public Reference[] references {
            get { return referencesField; }
            set { referencesField = value; }
        }
    }

    [System.Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.prirador.com/PriradorDobTypes.xsd")]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.0.30319.1")]
    public class CarrierInfo {
        private System.DateTime lastUpdateField;
        private string legalNameField;
        private string dbaNameField;
        private int dotNumberField;
        private bool dotNumberFieldSpecified;
        private DocketType docketField;
        private IntrastateType intrastateField;
        private int dunsField;
        private bool dunsFieldSpecified;
        private string[] scacCodeField;
        private string websiteField;
        private Location physicalAddressField;
        private Location mailingAddressField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public System.DateTime lastUpdate {
            get { return lastUpdateField; }
            set { lastUpdateField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string legalName {
            get { return legalNameField; }
            set { legalNameField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 2)]
        public string dbaName {
            get { return dbaNameField; }
            set { dbaNameField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 3)]
        public int dotNumber {
            get { return dotNumberField; }
            set { dotNumberField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool dotNumberSpecified {
            get { return dotNumberFieldSpecified; }
            set { dotNumberFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 4)]
        public DocketType docket {
            get { return docketField; }
            set { docketField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 5)]
        public IntrastateType intrastate {
            get { return intrastateField; }
            set { intrastateField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 6)]
        public int duns {
            get { return dunsField; }
            set { dunsField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool dunsSpecified {
            get { return dunsFieldSpecified; }
            set { dunsFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElement("scacCode", Order = 7)]
        public string[] scacCode {
            get { return scacCodeField; }
            set { scacCodeField = value; }
        }

        [System.Xml.Serialization.XmlElement(DataType = "anyURI", Order = 8)]
        public string website {
            get { return websiteField; }
            set { websiteField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 9)]
        public Location physicalAddress {
            get { return physicalAddressField; }
            set { physicalAddressField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 10)]
        public Location mailingAddress {
            get { return mailingAddressField; }
            set { mailingAddressField = value; }
        }
    }

    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.prirador.com/PriradorCarrierWatchTypes.xsd")]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategory("code")]
    public class IntrastateType {
        private StateProvince intrastateStateField;
        private string intrastateCodeField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public StateProvince intrastateState {
            get { return intrastateStateField; }
            set { intrastateStateField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string intrastateCode {
            get { return intrastateCodeField; }
            set { intrastateCodeField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.prirador.com/PriradorDobTypes.xsd")]
    [System.Diagnostics.DebuggerStepThrough]
    public class DobCarrier {
        private System.DateTime lastUpdateField;
        private CarrierInfo carrierInfoField;
        private PaymentInfo paymentInfoField;
        private ContactInfo contactInfoField;
        private Services servicesField;
        private Equipment1 equipmentField;
        private GeographicCoverage geographicCoverageField;
        private TaxInfo taxInfoField;
        private InsuranceAgentInfo insuranceAgentInfoField;
        private Document[] documentsField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public System.DateTime lastUpdate {
            get { return lastUpdateField; }
            set { lastUpdateField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public CarrierInfo carrierInfo {
            get { return carrierInfoField; }
            set { carrierInfoField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 2)]
        public PaymentInfo paymentInfo {
            get { return paymentInfoField; }
            set { paymentInfoField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 3)]
        public ContactInfo contactInfo {
            get { return contactInfoField; }
            set { contactInfoField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 4)]
        public Services services {
            get { return servicesField; }
            set { servicesField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 5)]
        public Equipment1 equipment {
            get { return equipmentField; }
            set { equipmentField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 6)]
        public GeographicCoverage geographicCoverage {
            get { return geographicCoverageField; }
            set { geographicCoverageField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 7)]
        public TaxInfo taxInfo {
            get { return taxInfoField; }
            set { taxInfoField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 8)]
        public InsuranceAgentInfo insuranceAgentInfo {
            get { return insuranceAgentInfoField; }
            set { insuranceAgentInfoField = value; }
        }

        [System.Xml.Serialization.XmlElement("documents", Order = 9)]
        public Document[] documents {
            get { return documentsField; }
            set { documentsField = value; }
        }
    }
}
