[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prirador.com/TfmiFreightMatching.xsd")]
public class LookupDobEventsOperation : Operation {
    
    private System.DateTime sinceDateField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
    public System.DateTime sinceDate {
        get {
            return this.sinceDateField;
        }
        set {
            this.sinceDateField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prirador.com/TfmiFreightMatching.xsd")]
public class CreateCarrierOperation : Operation {
    
    private string requesterNameField;
    
    private PhoneNumber requesterPhoneNumberField;
    
    private int requesterVendorIdField;
    
    private bool requesterVendorIdFieldSpecified;
    
    private bool loadingTodayField;
    
    private string carrierCompanyNameField;
    
    private string carrierAddressLine1Field;
    
    private string carrierAddressLine2Field;
    
    private string carrierCityField;
    
    private StateProvince carrierStateField;
    
    private string carrierZipCodeField;
    
    private string carrierDotNumberField;
    
    private DocketType carrierDocketNumberField;
    
    private IntrastateType carrierIntrastateCodeField;
    
    private string carrierContactNameField;
    
    private PhoneNumber carrierPhoneNumberField;

    private PhoneNumber carrierFaxNumberField;

    private string commentsField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
    public string requesterName {
        get {
            return this.requesterNameField;
        }
        set {
            this.requesterNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
    public PhoneNumber requesterPhoneNumber {
        get {
            return this.requesterPhoneNumberField;
        }
        set {
            this.requesterPhoneNumberField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
    public int requesterVendorId {
        get {
            return this.requesterVendorIdField;
        }
        set {
            this.requesterVendorIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool requesterVendorIdSpecified {
        get {
            return this.requesterVendorIdFieldSpecified;
        }
        set {
            this.requesterVendorIdFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
    public bool loadingToday {
        get {
            return this.loadingTodayField;
        }
        set {
            this.loadingTodayField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
    public string carrierCompanyName {
        get {
            return this.carrierCompanyNameField;
        }
        set {
            this.carrierCompanyNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
    public string carrierAddressLine1 {
        get {
            return this.carrierAddressLine1Field;
        }
        set {
            this.carrierAddressLine1Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
    public string carrierAddressLine2 {
        get {
            return this.carrierAddressLine2Field;
        }
        set {
            this.carrierAddressLine2Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
    public string carrierCity {
        get {
            return this.carrierCityField;
        }
        set {
            this.carrierCityField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
    public StateProvince carrierState {
        get {
            return this.carrierStateField;
        }
        set {
            this.carrierStateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
    public string carrierZipCode {
        get {
            return this.carrierZipCodeField;
        }
        set {
            this.carrierZipCodeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger", Order = 10)]
    public string carrierDotNumber {
        get {
            return this.carrierDotNumberField;
        }
        set {
            this.carrierDotNumberField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
    public DocketType carrierDocketNumber {
        get {
            return this.carrierDocketNumberField;
        }
        set {
            this.carrierDocketNumberField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
    public IntrastateType carrierIntrastateCode {
        get {
            return this.carrierIntrastateCodeField;
        }
        set {
            this.carrierIntrastateCodeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
    public string carrierContactName {
        get {
            return this.carrierContactNameField;
        }
        set {
            this.carrierContactNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
    public PhoneNumber carrierPhoneNumber {
        get {
            return this.carrierPhoneNumberField;
        }
        set {
            this.carrierPhoneNumberField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
    public PhoneNumber carrierFaxNumber {
        get {
            return this.carrierFaxNumberField;
        }
        set {
            this.carrierFaxNumberField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
    public string comments {
        get {
            return this.commentsField;
        }
        set {
            this.commentsField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prirador.com/TfmiFreightMatching.xsd")]
public class MonitorInsuranceOperation : Operation {
    
    private string requesterNameField;
    
    private PhoneNumber requesterPhoneNumberField;
    
    private int requesterVendorIdField;
    
    private bool requesterVendorIdFieldSpecified;
    
    private bool loadingTodayField;
    
    private string carrierDotNumberField;
    
    private DocketType carrierDocketNumberField;
    
    private IntrastateType carrierIntrastateCodeField;
    
    private string commentsField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
    public string requesterName {
        get {
            return this.requesterNameField;
        }
        set {
            this.requesterNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
    public PhoneNumber requesterPhoneNumber {
        get {
            return this.requesterPhoneNumberField;
        }
        set {
            this.requesterPhoneNumberField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
    public int requesterVendorId {
        get {
            return this.requesterVendorIdField;
        }
        set {
            this.requesterVendorIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool requesterVendorIdSpecified {
        get {
            return this.requesterVendorIdFieldSpecified;
        }
        set {
            this.requesterVendorIdFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
    public bool loadingToday {
        get {
            return this.loadingTodayField;
        }
        set {
            this.loadingTodayField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger", Order = 4)]
    public string carrierDotNumber {
        get {
            return this.carrierDotNumberField;
        }
        set {
            this.carrierDotNumberField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
    public DocketType carrierDocketNumber {
        get {
            return this.carrierDocketNumberField;
        }
        set {
            this.carrierDocketNumberField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
    public IntrastateType carrierIntrastateCode {
        get {
            return this.carrierIntrastateCodeField;
        }
        set {
            this.carrierIntrastateCodeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
    public string comments {
        get {
            return this.commentsField;
        }
        set {
            this.commentsField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prirador.com/TfmiFreightMatching.xsd")]
public class LookupCarrierOperation : Operation {
    
    private decimal versionField;
    
    private bool versionFieldSpecified;
    
    private object itemField;
    
    private ItemChoiceType2 itemElementNameField;
    
    private bool includeDotAuthorityField;
    
    private bool includeDotAuthorityFieldSpecified;
    
    private bool includeDotInsuranceField;
    
    private bool includeDotInsuranceFieldSpecified;
    
    private bool includeInsuranceCertificatesField;
    
    private bool includeInsuranceCertificatesFieldSpecified;
    
    private bool includeFmcsaSafetyRatingField;
    
    private bool includeFmcsaSafetyRatingFieldSpecified;
    
    private bool includeFmcsaInspectionsField;
    
    private bool includeFmcsaInspectionsFieldSpecified;
    
    private bool includeFmcsaCrashesField;
    
    private bool includeFmcsaCrashesFieldSpecified;
    
    private bool includeFmcsaSafeStatField;
    
    private bool includeFmcsaSafeStatFieldSpecified;
    
    private bool includeCsa2010SafetyFitnessField;
    
    private bool includeCsa2010SafetyFitnessFieldSpecified;
    
    private bool includeCsa2010BasicField;
    
    private bool includeCsa2010BasicFieldSpecified;
    
    private bool includeDotProfileField;
    
    private bool includeDotProfileFieldSpecified;
    
    private bool includeExtendedProfileField;
    
    private bool includeExtendedProfileFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
    public decimal version {
        get {
            return this.versionField;
        }
        set {
            this.versionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool versionSpecified {
        get {
            return this.versionFieldSpecified;
        }
        set {
            this.versionFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("docket", typeof(DocketType), Order = 1)]
    [System.Xml.Serialization.XmlElementAttribute("intrastate", typeof(IntrastateType), Order = 1)]
    [System.Xml.Serialization.XmlElementAttribute("dotNumber", typeof(int), Order = 1)]
    [System.Xml.Serialization.XmlElementAttribute("mcNumber", typeof(int), Order = 1)]
    [System.Xml.Serialization.XmlElementAttribute("userId", typeof(int), Order = 1)]
    [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public ItemChoiceType2 ItemElementName {
        get {
            return this.itemElementNameField;
        }
        set {
            this.itemElementNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
    public bool includeDotAuthority {
        get {
            return this.includeDotAuthorityField;
        }
        set {
            this.includeDotAuthorityField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool includeDotAuthoritySpecified {
        get {
            return this.includeDotAuthorityFieldSpecified;
        }
        set {
            this.includeDotAuthorityFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
    public bool includeDotInsurance {
        get {
            return this.includeDotInsuranceField;
        }
        set {
            this.includeDotInsuranceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool includeDotInsuranceSpecified {
        get {
            return this.includeDotInsuranceFieldSpecified;
        }
        set {
            this.includeDotInsuranceFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
    public bool includeInsuranceCertificates {
        get {
            return this.includeInsuranceCertificatesField;
        }
        set {
            this.includeInsuranceCertificatesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool includeInsuranceCertificatesSpecified {
        get {
            return this.includeInsuranceCertificatesFieldSpecified;
        }
        set {
            this.includeInsuranceCertificatesFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
    public bool includeFmcsaSafetyRating {
        get {
            return this.includeFmcsaSafetyRatingField;
        }
        set {
            this.includeFmcsaSafetyRatingField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool includeFmcsaSafetyRatingSpecified {
        get {
            return this.includeFmcsaSafetyRatingFieldSpecified;
        }
        set {
            this.includeFmcsaSafetyRatingFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
    public bool includeFmcsaInspections {
        get {
            return this.includeFmcsaInspectionsField;
        }
        set {
            this.includeFmcsaInspectionsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool includeFmcsaInspectionsSpecified {
        get {
            return this.includeFmcsaInspectionsFieldSpecified;
        }
        set {
            this.includeFmcsaInspectionsFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
    public bool includeFmcsaCrashes {
        get {
            return this.includeFmcsaCrashesField;
        }
        set {
            this.includeFmcsaCrashesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool includeFmcsaCrashesSpecified {
        get {
            return this.includeFmcsaCrashesFieldSpecified;
        }
        set {
            this.includeFmcsaCrashesFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
    public bool includeFmcsaSafeStat {
        get {
            return this.includeFmcsaSafeStatField;
        }
        set {
            this.includeFmcsaSafeStatField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool includeFmcsaSafeStatSpecified {
        get {
            return this.includeFmcsaSafeStatFieldSpecified;
        }
        set {
            this.includeFmcsaSafeStatFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
    public bool includeCsa2010SafetyFitness {
        get {
            return this.includeCsa2010SafetyFitnessField;
        }
        set {
            this.includeCsa2010SafetyFitnessField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool includeCsa2010SafetyFitnessSpecified {
        get {
            return this.includeCsa2010SafetyFitnessFieldSpecified;
        }
        set {
            this.includeCsa2010SafetyFitnessFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
    public bool includeCsa2010Basic {
        get {
            return this.includeCsa2010BasicField;
        }
        set {
            this.includeCsa2010BasicField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool includeCsa2010BasicSpecified {
        get {
            return this.includeCsa2010BasicFieldSpecified;
        }
        set {
            this.includeCsa2010BasicFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
    public bool includeDotProfile {
        get {
            return this.includeDotProfileField;
        }
        set {
            this.includeDotProfileField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool includeDotProfileSpecified {
        get {
            return this.includeDotProfileFieldSpecified;
        }
        set {
            this.includeDotProfileFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
    public bool includeExtendedProfile {
        get {
            return this.includeExtendedProfileField;
        }
        set {
            this.includeExtendedProfileField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool includeExtendedProfileSpecified {
        get {
            return this.includeExtendedProfileFieldSpecified;
        }
        set {
            this.includeExtendedProfileFieldSpecified = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prirador.com/TfmiFreightMatching.xsd")]
public class LookupCarrierInfoOperation : Operation {
    
    private decimal versionField;
    
    private bool versionFieldSpecified;
    
    private int itemField;
    
    private ItemChoiceType1 itemElementNameField;
    
    private bool includeDotAuthorityField;
    
    private bool includeDotAuthorityFieldSpecified;
    
    private bool includeDotInsuranceField;
    
    private bool includeDotInsuranceFieldSpecified;
    
    private bool includeFmcsaSafetyRatingField;
    
    private bool includeFmcsaSafetyRatingFieldSpecified;
    
    private bool includeFmcsaCrashInspectionField;
    
    private bool includeFmcsaCrashInspectionFieldSpecified;
    
    private bool includeFmcsaSafeStatField;
    
    private bool includeFmcsaSafeStatFieldSpecified;
    
    private bool includeCsa2010SafetyFitnessField;
    
    private bool includeCsa2010SafetyFitnessFieldSpecified;
    
    private bool includeCsa2010BasicField;
    
    private bool includeCsa2010BasicFieldSpecified;
    
    private bool includeDotProfileField;
    
    private bool includeDotProfileFieldSpecified;
    
    private bool includeExtendedProfileField;
    
    private bool includeExtendedProfileFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
    public decimal version {
        get {
            return this.versionField;
        }
        set {
            this.versionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool versionSpecified {
        get {
            return this.versionFieldSpecified;
        }
        set {
            this.versionFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("dotNumber", typeof(int), Order = 1)]
    [System.Xml.Serialization.XmlElementAttribute("mcNumber", typeof(int), Order = 1)]
    [System.Xml.Serialization.XmlElementAttribute("userId", typeof(int), Order = 1)]
    [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
    public int Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public ItemChoiceType1 ItemElementName {
        get {
            return this.itemElementNameField;
        }
        set {
            this.itemElementNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
    public bool includeDotAuthority {
        get {
            return this.includeDotAuthorityField;
        }
        set {
            this.includeDotAuthorityField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool includeDotAuthoritySpecified {
        get {
            return this.includeDotAuthorityFieldSpecified;
        }
        set {
            this.includeDotAuthorityFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
    public bool includeDotInsurance {
        get {
            return this.includeDotInsuranceField;
        }
        set {
            this.includeDotInsuranceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool includeDotInsuranceSpecified {
        get {
            return this.includeDotInsuranceFieldSpecified;
        }
        set {
            this.includeDotInsuranceFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
    public bool includeFmcsaSafetyRating {
        get {
            return this.includeFmcsaSafetyRatingField;
        }
        set {
            this.includeFmcsaSafetyRatingField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool includeFmcsaSafetyRatingSpecified {
        get {
            return this.includeFmcsaSafetyRatingFieldSpecified;
        }
        set {
            this.includeFmcsaSafetyRatingFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
    public bool includeFmcsaCrashInspection {
        get {
            return this.includeFmcsaCrashInspectionField;
        }
        set {
            this.includeFmcsaCrashInspectionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool includeFmcsaCrashInspectionSpecified {
        get {
            return this.includeFmcsaCrashInspectionFieldSpecified;
        }
        set {
            this.includeFmcsaCrashInspectionFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
    public bool includeFmcsaSafeStat {
        get {
            return this.includeFmcsaSafeStatField;
        }
        set {
            this.includeFmcsaSafeStatField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool includeFmcsaSafeStatSpecified {
        get {
            return this.includeFmcsaSafeStatFieldSpecified;
        }
        set {
            this.includeFmcsaSafeStatFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
    public bool includeCsa2010SafetyFitness {
        get {
            return this.includeCsa2010SafetyFitnessField;
        }
        set {
            this.includeCsa2010SafetyFitnessField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool includeCsa2010SafetyFitnessSpecified {
        get {
            return this.includeCsa2010SafetyFitnessFieldSpecified;
        }
        set {
            this.includeCsa2010SafetyFitnessFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
    public bool includeCsa2010Basic {
        get {
            return this.includeCsa2010BasicField;
        }
        set {
            this.includeCsa2010BasicField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool includeCsa2010BasicSpecified {
        get {
            return this.includeCsa2010BasicFieldSpecified;
        }
        set {
            this.includeCsa2010BasicFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
    public bool includeDotProfile {
        get {
            return this.includeDotProfileField;
        }
        set {
            this.includeDotProfileField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool includeDotProfileSpecified {
        get {
            return this.includeDotProfileFieldSpecified;
        }
        set {
            this.includeDotProfileFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
    public bool includeExtendedProfile {
        get {
            return this.includeExtendedProfileField;
        }
        set {
            this.includeExtendedProfileField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool includeExtendedProfileSpecified {
        get {
            return this.includeExtendedProfileFieldSpecified;
        }
        set {
            this.includeExtendedProfileFieldSpecified = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prirador.com/TfmiFreightMatching.xsd")]
public class CountAssetsOperation : Operation {
    
    private SearchCriteria criteriaField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
    public SearchCriteria criteria {
        get {
            return this.criteriaField;
        }
        set {
            this.criteriaField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prirador.com/TfmiFreightMatching.xsd")]
public class LookupSearchMatchesOperation : Operation {
    
    private string searchIdField;
    
    private string[] matchingIdsField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
    public string searchId {
        get {
            return this.searchIdField;
        }
        set {
            this.searchIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("matchingIds", Order = 1)]
    public string[] matchingIds {
        get {
            return this.matchingIdsField;
        }
        set {
            this.matchingIdsField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prirador.com/TfmiFreightMatching.xsd")]
public class DeleteSearchOperation : Operation {
    
    private SearchDeletion itemField;
    
    [System.Xml.Serialization.XmlElementAttribute("deleteAllMyGroupsSearches", typeof(DeleteAllMyGroupsSearches), Order = 0)]
    [System.Xml.Serialization.XmlElementAttribute("deleteAllMySearches", typeof(DeleteAllMySearches), Order = 0)]
    [System.Xml.Serialization.XmlElementAttribute("deleteSearchesBySearchIds", typeof(DeleteSearchesBySearchIds), Order = 0)]
    public SearchDeletion Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prirador.com/TfmiFreightMatching.xsd")]
public class CreateSearchOperation : Operation {
    
    private SearchCriteria criteriaField;
    
    private SortOrder sortOrderField;
    
    private bool sortOrderFieldSpecified;
    
    private bool includeSearchField;
    
    private bool includeSearchFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
    public SearchCriteria criteria {
        get {
            return this.criteriaField;
        }
        set {
            this.criteriaField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
    public SortOrder sortOrder {
        get {
            return this.sortOrderField;
        }
        set {
            this.sortOrderField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool sortOrderSpecified {
        get {
            return this.sortOrderFieldSpecified;
        }
        set {
            this.sortOrderFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
    public bool includeSearch {
        get {
            return this.includeSearchField;
        }
        set {
            this.includeSearchField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool includeSearchSpecified {
        get {
            return this.includeSearchFieldSpecified;
        }
        set {
            this.includeSearchFieldSpecified = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prirador.com/TfmiFreightMatching.xsd")]
public class LookupSearchOperation : Operation {
    
    private FmQuery itemField;
    
    [System.Xml.Serialization.XmlElementAttribute("queryAllMyGroupsSearches", typeof(QueryAllMyGroupsSearches), Order = 0)]
    [System.Xml.Serialization.XmlElementAttribute("queryAllMySearches", typeof(QueryAllMySearches), Order = 0)]
    [System.Xml.Serialization.XmlElementAttribute("querySearchesBySearchIds", typeof(QuerySearchesBySearchIds), Order = 0)]
    public FmQuery Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prirador.com/TfmiFreightMatching.xsd")]
public class UpdateAlarmUrlOperation : Operation {
    
    private string alarmUrlField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
    public string alarmUrl {
        get {
            return this.alarmUrlField;
        }
        set {
            this.alarmUrlField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prirador.com/TfmiFreightMatching.xsd")]
public class LookupAlarmUrlOperation : Operation {
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prirador.com/TfmiFreightMatching.xsd")]
public class DeleteAlarmOperation : Operation {
    
    private AlarmDeletion itemField;
    
    [System.Xml.Serialization.XmlElementAttribute("deleteAllMyAlarms", typeof(DeleteAllMyAlarms), Order = 0)]
    [System.Xml.Serialization.XmlElementAttribute("deleteAllMyGroupsAlarms", typeof(DeleteAllMyGroupsAlarms), Order = 0)]
    [System.Xml.Serialization.XmlElementAttribute("deleteAlarmsByAlarmIds", typeof(DeleteAlarmsByAlarmIds), Order = 0)]
    public AlarmDeletion Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.prirador.com/TfmiFreightMatching.xsd")]
public class UpdateAlarmOperation : Operation {
    
    private string alarmIdField;
    
    private Mileage originRadiusField;
    
    private Mileage destinationRadiusField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
    public string alarmId {
        get {
            return this.alarmIdField;
        }
        set {
            this.alarmIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
    public Mileage originRadius {
        get {
            return this.originRadiusField;
        }
        set {
            this.originRadiusField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
    public Mileage destinationRadius {
        get {
            return this.destinationRadiusField;
        }
        set {
            this.destinationRadiusField = value;
        }
    }
}
