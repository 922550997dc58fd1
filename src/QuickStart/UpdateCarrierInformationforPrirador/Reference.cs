namespace QuickStart.UpdateCarrierInformationforPrirador {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DotAuthority", Namespace="http://www.prirador.com/PriradorCarrierWatchTypes.xsd")]
    [System.Serializable()]
    public class DotAuthority1 {
        
        private System.DateTime lastUpdateOfDotAuthorityField;
        
        private AuthorityStatus1 commonAuthorityField;
        
        private bool commonAuthorityFieldSpecified;
        
        private bool pendingCommonAuthorityField;
        
        private bool pendingCommonAuthorityFieldSpecified;
        
        private bool revokedCommonAuthorityField;
        
        private bool revokedCommonAuthorityFieldSpecified;
        
        private AuthorityStatus1 contractAuthorityField;
        
        private bool contractAuthorityFieldSpecified;
        
        private bool pendingContractAuthorityField;
        
        private bool pendingContractAuthorityFieldSpecified;
        
        private bool revokedContractAuthorityField;
        
        private bool revokedContractAuthorityFieldSpecified;
        
        private AuthorityStatus1 brokerAuthorityField;
        
        private bool brokerAuthorityFieldSpecified;
        
        private bool pendingBrokerAuthorityField;
        
        private bool pendingBrokerAuthorityFieldSpecified;
        
        private bool revokedBrokerAuthorityField;
        
        private bool revokedBrokerAuthorityFieldSpecified;
        
        private bool carriesFreightField;
        
        private bool carriesFreightFieldSpecified;
        
        private bool carriesPassengersField;
        
        private bool carriesPassengersFieldSpecified;
        
        private bool carriesHhgField;
        
        private bool carriesHhgFieldSpecified;
        
        private int bipdRequiredField;
        
        private bool bipdRequiredFieldSpecified;
        
        private bool cargoRequiredField;
        
        private bool cargoRequiredFieldSpecified;
        
        private bool bondSuretyRequiredField;
        
        private bool bondSuretyRequiredFieldSpecified;
        
        private int bipdOnFileField;
        
        private bool bipdOnFileFieldSpecified;
        
        private bool cargoOnFileField;
        
        private bool cargoOnFileFieldSpecified;
        
        private bool bondOnFileField;
        
        private bool bondOnFileFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime lastUpdateOfDotAuthority {
            get {
                return this.lastUpdateOfDotAuthorityField;
            }
            set {
                this.lastUpdateOfDotAuthorityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AuthorityStatus1 commonAuthority {
            get {
                return this.commonAuthorityField;
            }
            set {
                this.commonAuthorityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commonAuthoritySpecified {
            get {
                return this.commonAuthorityFieldSpecified;
            }
            set {
                this.commonAuthorityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool pendingCommonAuthority {
            get {
                return this.pendingCommonAuthorityField;
            }
            set {
                this.pendingCommonAuthorityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pendingCommonAuthoritySpecified {
            get {
                return this.pendingCommonAuthorityFieldSpecified;
            }
            set {
                this.pendingCommonAuthorityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool revokedCommonAuthority {
            get {
                return this.revokedCommonAuthorityField;
            }
            set {
                this.revokedCommonAuthorityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool revokedCommonAuthoritySpecified {
            get {
                return this.revokedCommonAuthorityFieldSpecified;
            }
            set {
                this.revokedCommonAuthorityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public AuthorityStatus1 contractAuthority {
            get {
                return this.contractAuthorityField;
            }
            set {
                this.contractAuthorityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contractAuthoritySpecified {
            get {
                return this.contractAuthorityFieldSpecified;
            }
            set {
                this.contractAuthorityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool pendingContractAuthority {
            get {
                return this.pendingContractAuthorityField;
            }
            set {
                this.pendingContractAuthorityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pendingContractAuthoritySpecified {
            get {
                return this.pendingContractAuthorityFieldSpecified;
            }
            set {
                this.pendingContractAuthorityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool revokedContractAuthority {
            get {
                return this.revokedContractAuthorityField;
            }
            set {
                this.revokedContractAuthorityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool revokedContractAuthoritySpecified {
            get {
                return this.revokedContractAuthorityFieldSpecified;
            }
            set {
                this.revokedContractAuthorityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public AuthorityStatus1 brokerAuthority {
            get {
                return this.brokerAuthorityField;
            }
            set {
                this.brokerAuthorityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool brokerAuthoritySpecified {
            get {
                return this.brokerAuthorityFieldSpecified;
            }
            set {
                this.brokerAuthorityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool pendingBrokerAuthority {
            get {
                return this.pendingBrokerAuthorityField;
            }
            set {
                this.pendingBrokerAuthorityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pendingBrokerAuthoritySpecified {
            get {
                return this.pendingBrokerAuthorityFieldSpecified;
            }
            set {
                this.pendingBrokerAuthorityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool revokedBrokerAuthority {
            get {
                return this.revokedBrokerAuthorityField;
            }
            set {
                this.revokedBrokerAuthorityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool revokedBrokerAuthoritySpecified {
            get {
                return this.revokedBrokerAuthorityFieldSpecified;
            }
            set {
                this.revokedBrokerAuthorityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool carriesFreight {
            get {
                return this.carriesFreightField;
            }
            set {
                this.carriesFreightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool carriesFreightSpecified {
            get {
                return this.carriesFreightFieldSpecified;
            }
            set {
                this.carriesFreightFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool carriesPassengers {
            get {
                return this.carriesPassengersField;
            }
            set {
                this.carriesPassengersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool carriesPassengersSpecified {
            get {
                return this.carriesPassengersFieldSpecified;
            }
            set {
                this.carriesPassengersFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool carriesHhg {
            get {
                return this.carriesHhgField;
            }
            set {
                this.carriesHhgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool carriesHhgSpecified {
            get {
                return this.carriesHhgFieldSpecified;
            }
            set {
                this.carriesHhgFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int bipdRequired {
            get {
                return this.bipdRequiredField;
            }
            set {
                this.bipdRequiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bipdRequiredSpecified {
            get {
                return this.bipdRequiredFieldSpecified;
            }
            set {
                this.bipdRequiredFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool cargoRequired {
            get {
                return this.cargoRequiredField;
            }
            set {
                this.cargoRequiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cargoRequiredSpecified {
            get {
                return this.cargoRequiredFieldSpecified;
            }
            set {
                this.cargoRequiredFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool bondSuretyRequired {
            get {
                return this.bondSuretyRequiredField;
            }
            set {
                this.bondSuretyRequiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bondSuretyRequiredSpecified {
            get {
                return this.bondSuretyRequiredFieldSpecified;
            }
            set {
                this.bondSuretyRequiredFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int bipdOnFile {
            get {
                return this.bipdOnFileField;
            }
            set {
                this.bipdOnFileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bipdOnFileSpecified {
            get {
                return this.bipdOnFileFieldSpecified;
            }
            set {
                this.bipdOnFileFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool cargoOnFile {
            get {
                return this.cargoOnFileField;
            }
            set {
                this.cargoOnFileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cargoOnFileSpecified {
            get {
                return this.cargoOnFileFieldSpecified;
            }
            set {
                this.cargoOnFileFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool bondOnFile {
            get {
                return this.bondOnFileField;
            }
            set {
                this.bondOnFileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bondOnFileSpecified {
            get {
                return this.bondOnFileFieldSpecified;
            }
            set {
                this.bondOnFileFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DotProfile", Namespace="http://www.prirador.com/PriradorCarrierWatchTypes.xsd")]
    [System.Serializable()]
    public class DotProfile1 {
        
        private System.DateTime lastUpdateOfDotProfileField;
        
        private bool isActiveField;
        
        private string entityTypeField;
        
        private string operationTypeField;
        
        private System.DateTime outOfInterstateServiceDateField;
        
        private bool outOfInterstateServiceDateFieldSpecified;
        
        private int powerUnitsField;
        
        private bool powerUnitsFieldSpecified;
        
        private int driversField;
        
        private bool driversFieldSpecified;
        
        private DotProfileMcs150Mileage mcs150MileageField;
        
        private CommodityType1[] commoditiesField;
        
        private string[] specialCommoditiesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime lastUpdateOfDotProfile {
            get {
                return this.lastUpdateOfDotProfileField;
            }
            set {
                this.lastUpdateOfDotProfileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
        public System.DateTime outOfInterstateServiceDate {
            get {
                return this.outOfInterstateServiceDateField;
            }
            set {
                this.outOfInterstateServiceDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool outOfInterstateServiceDateSpecified {
            get {
                return this.outOfInterstateServiceDateFieldSpecified;
            }
            set {
                this.outOfInterstateServiceDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int powerUnits {
            get {
                return this.powerUnitsField;
            }
            set {
                this.powerUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool powerUnitsSpecified {
            get {
                return this.powerUnitsFieldSpecified;
            }
            set {
                this.powerUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int drivers {
            get {
                return this.driversField;
            }
            set {
                this.driversField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool driversSpecified {
            get {
                return this.driversFieldSpecified;
            }
            set {
                this.driversFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public DotProfileMcs150Mileage mcs150Mileage {
            get {
                return this.mcs150MileageField;
            }
            set {
                this.mcs150MileageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("commodities", Order=8)]
        public CommodityType1[] commodities {
            get {
                return this.commoditiesField;
            }
            set {
                this.commoditiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("specialCommodities", Order=9)]
        public string[] specialCommodities {
            get {
                return this.specialCommoditiesField;
            }
            set {
                this.specialCommoditiesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.prirador.com/PriradorCarrierWatchTypes.xsd")]
    [System.Serializable()]
    public class DotProfileMcs150Mileage {
        
        private int mileageYearField;
        
        private System.DateTime formDateField;
        
        private long mileageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int mileageYear {
            get {
                return this.mileageYearField;
            }
            set {
                this.mileageYearField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime formDate {
            get {
                return this.formDateField;
            }
            set {
                this.formDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long mileage {
            get {
                return this.mileageField;
            }
            set {
                this.mileageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prirador.com/PriradorCarrierWatchTypes.xsd")]
    [System.Serializable()]
    public class Header {
        
        private long priradorIdField;
        
        private bool priradorIdFieldSpecified;
        
        private string legalNameField;
        
        private string dbaNameField;
        
        private int dotNumberField;
        
        private bool dotNumberFieldSpecified;
        
        private DocketType docketField;
        
        private IntrastateType intrastateField;
        
        private int dunsField;
        
        private bool dunsFieldSpecified;
        
        private string[] scacField;
        
        private Location physicalLocationField;
        
        private Location mailingLocationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long priradorId {
            get {
                return this.priradorIdField;
            }
            set {
                this.priradorIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priradorIdSpecified {
            get {
                return this.priradorIdFieldSpecified;
            }
            set {
                this.priradorIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string legalName {
            get {
                return this.legalNameField;
            }
            set {
                this.legalNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string dbaName {
            get {
                return this.dbaNameField;
            }
            set {
                this.dbaNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int dotNumber {
            get {
                return this.dotNumberField;
            }
            set {
                this.dotNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dotNumberSpecified {
            get {
                return this.dotNumberFieldSpecified;
            }
            set {
                this.dotNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public DocketType docket {
            get {
                return this.docketField;
            }
            set {
                this.docketField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public IntrastateType intrastate {
            get {
                return this.intrastateField;
            }
            set {
                this.intrastateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int duns {
            get {
                return this.dunsField;
            }
            set {
                this.dunsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dunsSpecified {
            get {
                return this.dunsFieldSpecified;
            }
            set {
                this.dunsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("scac", Order=7)]
        public string[] scac {
            get {
                return this.scacField;
            }
            set {
                this.scacField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public Location physicalLocation {
            get {
                return this.physicalLocationField;
            }
            set {
                this.physicalLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public Location mailingLocation {
            get {
                return this.mailingLocationField;
            }
            set {
                this.mailingLocationField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prirador.com/TfmiFreightMatching.xsd")]
    [System.Serializable()]
    public class DotProfile {
        
        private int dunsField;
        
        private bool dunsFieldSpecified;
        
        private int powerUnitsField;
        
        private bool powerUnitsFieldSpecified;
        
        private int companyDriversField;
        
        private bool companyDriversFieldSpecified;
        
        private int contractDriversField;
        
        private bool contractDriversFieldSpecified;
        
        private CommodityType[] commoditiesField;
        
        private string specialCommoditiesField;
        
        private StateProvince[] operatingStatesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int duns {
            get {
                return this.dunsField;
            }
            set {
                this.dunsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dunsSpecified {
            get {
                return this.dunsFieldSpecified;
            }
            set {
                this.dunsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int powerUnits {
            get {
                return this.powerUnitsField;
            }
            set {
                this.powerUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool powerUnitsSpecified {
            get {
                return this.powerUnitsFieldSpecified;
            }
            set {
                this.powerUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int companyDrivers {
            get {
                return this.companyDriversField;
            }
            set {
                this.companyDriversField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool companyDriversSpecified {
            get {
                return this.companyDriversFieldSpecified;
            }
            set {
                this.companyDriversFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int contractDrivers {
            get {
                return this.contractDriversField;
            }
            set {
                this.contractDriversField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contractDriversSpecified {
            get {
                return this.contractDriversFieldSpecified;
            }
            set {
                this.contractDriversFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("commodities", Order=4)]
        public CommodityType[] commodities {
            get {
                return this.commoditiesField;
            }
            set {
                this.commoditiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string specialCommodities {
            get {
                return this.specialCommoditiesField;
            }
            set {
                this.specialCommoditiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("operatingStates", Order=6)]
        public StateProvince[] operatingStates {
            get {
                return this.operatingStatesField;
            }
            set {
                this.operatingStatesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prirador.com/TfmiFreightMatching.xsd")]
    [System.Serializable()]
    public class FmcsaSafeStat {
        
        private float seaAccidentField;
        
        private bool seaAccidentFieldSpecified;
        
        private float seaDriverField;
        
        private bool seaDriverFieldSpecified;
        
        private float seaVehicleField;
        
        private bool seaVehicleFieldSpecified;
        
        private float seaManagementField;
        
        private bool seaManagementFieldSpecified;
        
        private float safestatScoreField;
        
        private bool safestatScoreFieldSpecified;
        
        private FmcsaSafeStatSafestatCategory safestatCategoryField;

        private bool safestatCategoryFieldSpecified;
        
        private System.DateTime postedDateField;
        
        private bool postedDateFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public float seaAccident {
            get {
                return this.seaAccidentField;
            }
            set {
                this.seaAccidentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool seaAccidentSpecified {
            get {
                return this.seaAccidentFieldSpecified;
            }
            set {
                this.seaAccidentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public float seaDriver {
            get {
                return this.seaDriverField;
            }
            set {
                this.seaDriverField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool seaDriverSpecified {
            get {
                return this.seaDriverFieldSpecified;
            }
            set {
                this.seaDriverFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public float seaVehicle {
            get {
                return this.seaVehicleField;
            }
            set {
                this.seaVehicleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool seaVehicleSpecified {
            get {
                return this.seaVehicleFieldSpecified;
            }
            set {
                this.seaVehicleFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public float seaManagement {
            get {
                return this.seaManagementField;
            }
            set {
                this.seaManagementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool seaManagementSpecified {
            get {
                return this.seaManagementFieldSpecified;
            }
            set {
                this.seaManagementFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public float safestatScore {
            get {
                return this.safestatScoreField;
            }
            set {
                this.safestatScoreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool safestatScoreSpecified {
            get {
                return this.safestatScoreFieldSpecified;
            }
            set {
                this.safestatScoreFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public FmcsaSafeStatSafestatCategory safestatCategory {
            get {
                return this.safestatCategoryField;
            }
            set {
                this.safestatCategoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool safestatCategorySpecified {
            get {
                return this.safestatCategoryFieldSpecified;
            }
            set {
                this.safestatCategoryFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime postedDate {
            get {
                return this.postedDateField;
            }
            set {
                this.postedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool postedDateSpecified {
            get {
                return this.postedDateFieldSpecified;
            }
            set {
                this.postedDateFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prirador.com/TfmiFreightMatching.xsd")]
    [System.Serializable()]
    public class FmcsaCrashInspection {
        
        private int totalInspectionsField;
        
        private int vehicleInspectionsField;
        
        private int driverInspectionsField;
        
        private int hazmatInspectionsField;
        
        private int vehicleOOSField;
        
        private int driverOOSField;
        
        private int hazmatOOSField;
        
        private int crashesTotalField;
        
        private int crashesFatalField;
        
        private int crashesInjuryField;
        
        private int crashesTowField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int totalInspections {
            get {
                return this.totalInspectionsField;
            }
            set {
                this.totalInspectionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int vehicleInspections {
            get {
                return this.vehicleInspectionsField;
            }
            set {
                this.vehicleInspectionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int driverInspections {
            get {
                return this.driverInspectionsField;
            }
            set {
                this.driverInspectionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int hazmatInspections {
            get {
                return this.hazmatInspectionsField;
            }
            set {
                this.hazmatInspectionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int vehicleOOS {
            get {
                return this.vehicleOOSField;
            }
            set {
                this.vehicleOOSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int driverOOS {
            get {
                return this.driverOOSField;
            }
            set {
                this.driverOOSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int hazmatOOS {
            get {
                return this.hazmatOOSField;
            }
            set {
                this.hazmatOOSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int crashesTotal {
            get {
                return this.crashesTotalField;
            }
            set {
                this.crashesTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int crashesFatal {
            get {
                return this.crashesFatalField;
            }
            set {
                this.crashesFatalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int crashesInjury {
            get {
                return this.crashesInjuryField;
            }
            set {
                this.crashesInjuryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int crashesTow {
            get {
                return this.crashesTowField;
            }
            set {
                this.crashesTowField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prirador.com/TfmiFreightMatching.xsd")]
    [System.Serializable()]
    public class FmcsaSafetyRating {
        
        private System.DateTime dateField;
        
        private FmcsaSafetyRatingRating ratingField;
        
        private FmcsaSafetyRatingReviewType reviewTypeField;
        
        private System.DateTime reviewDateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FmcsaSafetyRatingRating rating {
            get {
                return this.ratingField;
            }
            set {
                this.ratingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FmcsaSafetyRatingReviewType reviewType {
            get {
                return this.reviewTypeField;
            }
            set {
                this.reviewTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime reviewDate {
            get {
                return this.reviewDateField;
            }
            set {
                this.reviewDateField = value;
            }
        }
    }
}
