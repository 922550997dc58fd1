namespace QuickStart {
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.CodeDom.Compiler;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.prirador.example/PriradorCarrierWatchTypes.xsd")]
    public class Csa2010BasicMeasurementsMeasurement {
        
        private string basicField;
        
        private float measureField;
        
        private bool measureFieldSpecified;
        
        private float percentileField;
        
        private bool percentileFieldSpecified;
        
        private int numberOfInspectionsField;
        
        private bool numberOfInspectionsFieldSpecified;
        
        private bool roadsideAlertField;
        
        private bool seriousViolationIndicatorField;
        
        private bool basicIndicatorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string basic {
            get {
                return this.basicField;
            }
            set {
                this.basicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public float measure {
            get {
                return this.measureField;
            }
            set {
                this.measureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool measureSpecified {
            get {
                return this.measureFieldSpecified;
            }
            set {
                this.measureFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public float percentile {
            get {
                return this.percentileField;
            }
            set {
                this.percentileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool percentileSpecified {
            get {
                return this.percentileFieldSpecified;
            }
            set {
                this.percentileFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int numberOfInspections {
            get {
                return this.numberOfInspectionsField;
            }
            set {
                this.numberOfInspectionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberOfInspectionsSpecified {
            get {
                return this.numberOfInspectionsFieldSpecified;
            }
            set {
                this.numberOfInspectionsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool roadsideAlert {
            get {
                return this.roadsideAlertField;
            }
            set {
                this.roadsideAlertField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool seriousViolationIndicator {
            get {
                return this.seriousViolationIndicatorField;
            }
            set {
                this.seriousViolationIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool basicIndicator {
            get {
                return this.basicIndicatorField;
            }
            set {
                this.basicIndicatorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prirador.example/PriradorCarrierWatchTypes.xsd")]
    public class Csa2010SafetyFitness {
        
        private System.DateTime lastUpdateOfCsa2010SafetyFitnessField;
        
        private string[] interventionActivityField;
        
        private Csa2010SafetyFitnessSafetyFitnessDetermination safetyFitnessDeterminationField;
        
        private bool safetyFitnessDeterminationFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime lastUpdateOfCsa2010SafetyFitness {
            get {
                return this.lastUpdateOfCsa2010SafetyFitnessField;
            }
            set {
                this.lastUpdateOfCsa2010SafetyFitnessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("interventionActivity", Order=1)]
        public string[] interventionActivity {
            get {
                return this.interventionActivityField;
            }
            set {
                this.interventionActivityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Csa2010SafetyFitnessSafetyFitnessDetermination safetyFitnessDetermination {
            get {
                return this.safetyFitnessDeterminationField;
            }
            set {
                this.safetyFitnessDeterminationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool safetyFitnessDeterminationSpecified {
            get {
                return this.safetyFitnessDeterminationFieldSpecified;
            }
            set {
                this.safetyFitnessDeterminationFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prirador.example/PriradorCarrierWatchTypes.xsd")]
    public class FmcsaCrashes {
        
        private System.DateTime lastUpdateOfCrashesField;
        
        private int[] itemsField;
        
        private ItemsChoiceType[] itemsElementNameField;
        
        private int crashesTowField;
        
        private bool crashesTowFieldSpecified;
        
        private int crashesHazmatField;
        
        private bool crashesHazmatFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime lastUpdateOfCrashes {
            get {
                return this.lastUpdateOfCrashesField;
            }
            set {
                this.lastUpdateOfCrashesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("crashesFatal", typeof(int), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("crashesInjury", typeof(int), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("crashesFatalOrInjury", typeof(int), Order=1)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public int[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName", Order=2)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int crashesTow {
            get {
                return this.crashesTowField;
            }
            set {
                this.crashesTowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool crashesTowSpecified {
            get {
                return this.crashesTowFieldSpecified;
            }
            set {
                this.crashesTowFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int crashesHazmat {
            get {
                return this.crashesHazmatField;
            }
            set {
                this.crashesHazmatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool crashesHazmatSpecified {
            get {
                return this.crashesHazmatFieldSpecified;
            }
            set {
                this.crashesHazmatFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prirador.example/PriradorCarrierWatchTypes.xsd")]
    public class FmcsaInspection {
        
        private int inspectionsField;
        
        private int outOfServiceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int inspections {
            get {
                return this.inspectionsField;
            }
            set {
                this.inspectionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int outOfService {
            get {
                return this.outOfServiceField;
            }
            set {
                this.outOfServiceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prirador.example/PriradorCarrierWatchTypes.xsd")]
    public class FmcsaInspections {
        
        private System.DateTime lastUpdateOfInspectionsField;
        
        private int totalInspectionsField;
        
        private bool totalInspectionsFieldSpecified;
        
        private FmcsaInspection vehicleInspectionsField;
        
        private FmcsaInspection driverInspectionsField;
        
        private FmcsaInspection hazmatInspectionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime lastUpdateOfInspections {
            get {
                return this.lastUpdateOfInspectionsField;
            }
            set {
                this.lastUpdateOfInspectionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int totalInspections {
            get {
                return this.totalInspectionsField;
            }
            set {
                this.totalInspectionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalInspectionsSpecified {
            get {
                return this.totalInspectionsFieldSpecified;
            }
            set {
                this.totalInspectionsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FmcsaInspection vehicleInspections {
            get {
                return this.vehicleInspectionsField;
            }
            set {
                this.vehicleInspectionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FmcsaInspection driverInspections {
            get {
                return this.driverInspectionsField;
            }
            set {
                this.driverInspectionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public FmcsaInspection hazmatInspections {
            get {
                return this.hazmatInspectionsField;
            }
            set {
                this.hazmatInspectionsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="FmcsaSafetyRating", Namespace="http://www.prirador.example/PriradorCarrierWatchTypes.xsd")]
    public class FmcsaSafetyRating1 {
        
        private System.DateTime lastUpdateOfSafetyField;
        
        private FmcsaSafetyRatingRating1 ratingField;
        
        private bool ratingFieldSpecified;
        
        private System.DateTime ratingDateField;
        
        private bool ratingDateFieldSpecified;
        
        private string reviewTypeField;
        
        private System.DateTime reviewDateField;
        
        private bool reviewDateFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime lastUpdateOfSafety {
            get {
                return this.lastUpdateOfSafetyField;
            }
            set {
                this.lastUpdateOfSafetyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FmcsaSafetyRatingRating1 rating {
            get {
                return this.ratingField;
            }
            set {
                this.ratingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ratingSpecified {
            get {
                return this.ratingFieldSpecified;
            }
            set {
                this.ratingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime ratingDate {
            get {
                return this.ratingDateField;
            }
            set {
                this.ratingDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ratingDateSpecified {
            get {
                return this.ratingDateFieldSpecified;
            }
            set {
                this.ratingDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string reviewType {
            get {
                return this.reviewTypeField;
            }
            set {
                this.reviewTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
        public System.DateTime reviewDate {
            get {
                return this.reviewDateField;
            }
            set {
                this.reviewDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reviewDateSpecified {
            get {
                return this.reviewDateFieldSpecified;
            }
            set {
                this.reviewDateFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="FmcsaSafeStat", Namespace="http://www.prirador.example/PriradorCarrierWatchTypes.xsd")]
    public class FmcsaSafeStat1 {
        
        private System.DateTime lastUpdateOfSafeStatField;
        
        private float seaDriverField;
        
        private bool seaDriverFieldSpecified;
        
        private float seaVehicleField;
        
        private bool seaVehicleFieldSpecified;
        
        private float seaManagementField;
        
        private bool seaManagementFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime lastUpdateOfSafeStat {
            get {
                return this.lastUpdateOfSafeStatField;
            }
            set {
                this.lastUpdateOfSafeStatField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prirador.example/PriradorCarrierWatchTypes.xsd")]
    public class InsuranceCertificate {
        
        private string coverageCategoryField;
        
        private string coverageTypeField;
        
        private System.DateTime effectiveDateField;
        
        private System.DateTime expirationDateField;
        
        private System.DateTime canceledDateField;
        
        private bool canceledDateFieldSpecified;
        
        private InsuranceCertificateConfidence confidenceField;
        
        private string policyNumberField;
        
        private string agentNameField;
        
        private PhoneNumber agentPhoneField;
        
        private PhoneNumber agentFaxField;
        
        private string underwriterField;
        
        private long coverageIdField;
        
        private long certificateIdField;
        
        private System.DateTime lastCertificateUpdateField;
        
        private bool isScheduledAutoField;
        
        private bool isScheduledAutoFieldSpecified;
        
        private string[] coverageDescriptionField;
        
        private string insuranceCertificateImageUrlField;
        
        private InsuranceCertificateCoverageLimit[] coverageLimitField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string coverageCategory {
            get {
                return this.coverageCategoryField;
            }
            set {
                this.coverageCategoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string coverageType {
            get {
                return this.coverageTypeField;
            }
            set {
                this.coverageTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime effectiveDate {
            get {
                return this.effectiveDateField;
            }
            set {
                this.effectiveDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime expirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
        public System.DateTime canceledDate {
            get {
                return this.canceledDateField;
            }
            set {
                this.canceledDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canceledDateSpecified {
            get {
                return this.canceledDateFieldSpecified;
            }
            set {
                this.canceledDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public InsuranceCertificateConfidence confidence {
            get {
                return this.confidenceField;
            }
            set {
                this.confidenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string policyNumber {
            get {
                return this.policyNumberField;
            }
            set {
                this.policyNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string agentName {
            get {
                return this.agentNameField;
            }
            set {
                this.agentNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public PhoneNumber agentPhone {
            get {
                return this.agentPhoneField;
            }
            set {
                this.agentPhoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public PhoneNumber agentFax {
            get {
                return this.agentFaxField;
            }
            set {
                this.agentFaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string underwriter {
            get {
                return this.underwriterField;
            }
            set {
                this.underwriterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public long coverageId {
            get {
                return this.coverageIdField;
            }
            set {
                this.coverageIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public long certificateId {
            get {
                return this.certificateIdField;
            }
            set {
                this.certificateIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public System.DateTime lastCertificateUpdate {
            get {
                return this.lastCertificateUpdateField;
            }
            set {
                this.lastCertificateUpdateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool isScheduledAuto {
            get {
                return this.isScheduledAutoField;
            }
            set {
                this.isScheduledAutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isScheduledAutoSpecified {
            get {
                return this.isScheduledAutoFieldSpecified;
            }
            set {
                this.isScheduledAutoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("coverageDescription", Order=15)]
        public string[] coverageDescription {
            get {
                return this.coverageDescriptionField;
            }
            set {
                this.coverageDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI", Order=16)]
        public string insuranceCertificateImageUrl {
            get {
                return this.insuranceCertificateImageUrlField;
            }
            set {
                this.insuranceCertificateImageUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("coverageLimit", Order=17)]
        public InsuranceCertificateCoverageLimit[] coverageLimit {
            get {
                return this.coverageLimitField;
            }
            set {
                this.coverageLimitField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.prirador.example/PriradorCarrierWatchTypes.xsd")]
    public class InsuranceCertificateCoverageLimit {
        
        private string typeField;
        
        private Currency limitField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Currency limit {
            get {
                return this.limitField;
            }
            set {
                this.limitField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prirador.example/PriradorTypes.xsd")]
    public class Currency {
        
        private double amountField;
        
        private CurrencyCode currencyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public double amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CurrencyCode currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prirador.example/PriradorCarrierWatchTypes.xsd")]
    public class InsuranceCertificates {
        
        private System.DateTime lastUpdateOfInsuranceCertificatesField;
        
        private Currency maxCargoLimitField;
        
        private InsuranceCertificate[] coverageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime lastUpdateOfInsuranceCertificates {
            get {
                return this.lastUpdateOfInsuranceCertificatesField;
            }
            set {
                this.lastUpdateOfInsuranceCertificatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Currency maxCargoLimit {
            get {
                return this.maxCargoLimitField;
            }
            set {
                this.maxCargoLimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("coverage", Order=2)]
        public InsuranceCertificate[] coverage {
            get {
                return this.coverageField;
            }
            set {
                this.coverageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prirador.example/PriradorCarrierWatchTypes.xsd")]
    public class InsuranceRecord {
        
        private InsuranceType coverageTypeField;
        
        private InsuranceClass bipdClassField;
        
        private bool bipdClassFieldSpecified;
        
        private InsuranceRecordFormCode formCodeField;
        
        private string policyNumberField;
        
        private int coverageFromField;
        
        private int coverageToField;
        
        private System.DateTime effectiveDateField;
        
        private System.DateTime canceledDateField;
        
        private bool canceledDateFieldSpecified;
        
        private InsuranceRecordInsuranceCarrier insuranceCarrierField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public InsuranceType coverageType {
            get {
                return this.coverageTypeField;
            }
            set {
                this.coverageTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public InsuranceClass bipdClass {
            get {
                return this.bipdClassField;
            }
            set {
                this.bipdClassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bipdClassSpecified {
            get {
                return this.bipdClassFieldSpecified;
            }
            set {
                this.bipdClassFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public InsuranceRecordFormCode formCode {
            get {
                return this.formCodeField;
            }
            set {
                this.formCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string policyNumber {
            get {
                return this.policyNumberField;
            }
            set {
                this.policyNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int coverageFrom {
            get {
                return this.coverageFromField;
            }
            set {
                this.coverageFromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int coverageTo {
            get {
                return this.coverageToField;
            }
            set {
                this.coverageToField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=6)]
        public System.DateTime effectiveDate {
            get {
                return this.effectiveDateField;
            }
            set {
                this.effectiveDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=7)]
        public System.DateTime canceledDate {
            get {
                return this.canceledDateField;
            }
            set {
                this.canceledDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canceledDateSpecified {
            get {
                return this.canceledDateFieldSpecified;
            }
            set {
                this.canceledDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public InsuranceRecordInsuranceCarrier insuranceCarrier {
            get {
                return this.insuranceCarrierField;
            }
            set {
                this.insuranceCarrierField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.prirador.example/PriradorCarrierWatchTypes.xsd")]
    public class InsuranceRecordInsuranceCarrier {
        
        private int idField;
        
        private string companyNameField;
        
        private string contactField;
        
        private Location locationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string companyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Location location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prirador.example/PriradorCarrierWatchTypes.xsd")]
    public class DotInsuranceType {
        
        private System.DateTime lastUpdateOfDotInsuranceField;
        
        private InsuranceRecord[] insuranceRecordField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime lastUpdateOfDotInsurance {
            get {
                return this.lastUpdateOfDotInsuranceField;
            }
            set {
                this.lastUpdateOfDotInsuranceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("insuranceRecord", Order=1)]
        public InsuranceRecord[] insuranceRecord {
            get {
                return this.insuranceRecordField;
            }
            set {
                this.insuranceRecordField = value;
            }
        }
    }
}
