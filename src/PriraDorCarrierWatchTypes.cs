using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prirador.com/PriradorCarrierWatchTypes.xsd")]
public partial class TerritoryType {
    
    private bool isCsaApprovedField;
    
    private bool isCsaApprovedFieldSpecified;
    
    private bool isFastCertifiedField;
    
    private bool isFastCertifiedFieldSpecified;
    
    private bool serviceToMexicoField;
    
    private bool serviceToMexicoFieldSpecified;
    
    private StateProvince[] statesProvincesField;
    
    private LaneType[] laneField;

    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public bool isCsaApproved {
        get {
            return this.isCsaApprovedField;
        }
        set {
            this.isCsaApprovedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isCsaApprovedSpecified {
        get {
            return this.isCsaApprovedFieldSpecified;
        }
        set {
            this.isCsaApprovedFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public bool isFastCertified {
        get {
            return this.isFastCertifiedField;
        }
        set {
            this.isFastCertifiedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isFastCertifiedSpecified {
        get {
            return this.isFastCertifiedFieldSpecified;
        }
        set {
            this.isFastCertifiedFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public bool serviceToMexico {
        get {
            return this.serviceToMexicoField;
        }
        set {
            this.serviceToMexicoField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool serviceToMexicoSpecified {
        get {
            return this.serviceToMexicoFieldSpecified;
        }
        set {
            this.serviceToMexicoFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("statesProvinces", Order=3)]
    public StateProvince[] statesProvinces {
        get {
            return this.statesProvincesField;
        }
        set {
            this.statesProvincesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("lane", Order=4)]
    public LaneType[] lane {
        get {
            return this.laneField;
        }
        set {
            this.laneField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prirador.com/PriradorCarrierWatchTypes.xsd")]
public partial class ExtendedProfile {
    
    private System.DateTime lastUpdateOfExtendedProfileField;
    
    private ExtendedProfileCompanyBackground companyBackgroundField;
    
    private ExtendedProfileFleet fleetField;
    
    private ExtendedProfileServices servicesField;
    
    private TerritoryType territoryField;

    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public System.DateTime lastUpdateOfExtendedProfile {
        get {
            return this.lastUpdateOfExtendedProfileField;
        }
        set {
            this.lastUpdateOfExtendedProfileField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public ExtendedProfileCompanyBackground companyBackground {
        get {
            return this.companyBackgroundField;
        }
        set {
            this.companyBackgroundField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public ExtendedProfileFleet fleet {
        get {
            return this.fleetField;
        }
        set {
            this.fleetField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public ExtendedProfileServices services {
        get {
            return this.servicesField;
        }
        set {
            this.servicesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public TerritoryType territory {
        get {
            return this.territoryField;
        }
        set {
            this.territoryField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.prirador.com/PriradorCarrierWatchTypes.xsd")]
public partial class ExtendedProfileCompanyBackground {
    
    private string principleField;
    
    private string principalTitleField;
    
    private string primaryContactField;
    
    private PhoneNumber phoneField;
    
    private PhoneNumber faxField;
    
    private string emailAddressField;
    
    private string websiteField;
    
    private int yearFoundedField;
    
    private bool yearFoundedFieldSpecified;
    
    private bool isWomanOwnedField;
    
    private bool isWomanOwnedFieldSpecified;
    
    private bool isMinorityOwnedField;
    
    private bool isMinorityOwnedFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string principle {
        get {
            return this.principleField;
        }
        set {
            this.principleField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string principalTitle {
        get {
            return this.principalTitleField;
        }
        set {
            this.principalTitleField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string primaryContact {
        get {
            return this.primaryContactField;
        }
        set {
            this.primaryContactField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public PhoneNumber phone {
        get {
            return this.phoneField;
        }
        set {
            this.phoneField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public PhoneNumber fax {
        get {
            return this.faxField;
        }
        set {
            this.faxField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public string emailAddress {
        get {
            return this.emailAddressField;
        }
        set {
            this.emailAddressField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI", Order=6)]
    public string website {
        get {
            return this.websiteField;
        }
        set {
            this.websiteField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public int yearFounded {
        get {
            return this.yearFoundedField;
        }
        set {
            this.yearFoundedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool yearFoundedSpecified {
        get {
            return this.yearFoundedFieldSpecified;
        }
        set {
            this.yearFoundedFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=8)]
    public bool isWomanOwned {
        get {
            return this.isWomanOwnedField;
        }
        set {
            this.isWomanOwnedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isWomanOwnedSpecified {
        get {
            return this.isWomanOwnedFieldSpecified;
        }
        set {
            this.isWomanOwnedFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=9)]
    public bool isMinorityOwned {
        get {
            return this.isMinorityOwnedField;
        }
        set {
            this.isMinorityOwnedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isMinorityOwnedSpecified {
        get {
            return this.isMinorityOwnedFieldSpecified;
        }
        set {
            this.isMinorityOwnedFieldSpecified = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.prirador.com/PriradorCarrierWatchTypes.xsd")]
public partial class ExtendedProfileFleet {
    
    private string satelliteTrackingField;
    
    private int numberOfTeamsField;
    
    private bool numberOfTeamsFieldSpecified;
    
    private bool hasXWideVansField;
    
    private bool hasXWideVansFieldSpecified;
    
    private bool hasXLongVansField;
    
    private bool hasXLongVansFieldSpecified;
    
    private bool hasXLongFlatsField;
    
    private bool hasXLongFlatsFieldSpecified;
    
    private bool hasXLongReefersField;
    
    private bool hasXLongReefersFieldSpecified;
    
    private bool hasFreezerReefersField;
    
    private bool hasFreezerReefersFieldSpecified;
    
    private bool hasRefrigeratedOnlyReefersField;
    
    private bool hasRefrigeratedOnlyReefersFieldSpecified;
    
    private bool insuranceCoversAllDriversField;
    
    private bool insuranceCoversAllDriversFieldSpecified;
    
    private bool insuranceCoversAllTrucksField;
    
    private bool insuranceCoversAllTrucksFieldSpecified;
    
    private ExtendedProfileFleetTruck[] truckField;

    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string satelliteTracking {
        get {
            return this.satelliteTrackingField;
        }
        set {
            this.satelliteTrackingField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public int numberOfTeams {
        get {
            return this.numberOfTeamsField;
        }
        set {
            this.numberOfTeamsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool numberOfTeamsSpecified {
        get {
            return this.numberOfTeamsFieldSpecified;
        }
        set {
            this.numberOfTeamsFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public bool hasXWideVans {
        get {
            return this.hasXWideVansField;
        }
        set {
            this.hasXWideVansField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool hasXWideVansSpecified {
        get {
            return this.hasXWideVansFieldSpecified;
        }
        set {
            this.hasXWideVansFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public bool hasXLongVans {
        get {
            return this.hasXLongVansField;
        }
        set {
            this.hasXLongVansField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool hasXLongVansSpecified {
        get {
            return this.hasXLongVansFieldSpecified;
        }
        set {
            this.hasXLongVansFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public bool hasXLongFlats {
        get {
            return this.hasXLongFlatsField;
        }
        set {
            this.hasXLongFlatsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool hasXLongFlatsSpecified {
        get {
            return this.hasXLongFlatsFieldSpecified;
        }
        set {
            this.hasXLongFlatsFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public bool hasXLongReefers {
        get {
            return this.hasXLongReefersField;
        }
        set {
            this.hasXLongReefersField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool hasXLongReefersSpecified {
        get {
            return this.hasXLongReefersFieldSpecified;
        }
        set {
            this.hasXLongReefersFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public bool hasFreezerReefers {
        get {
            return this.hasFreezerReefersField;
        }
        set {
            this.hasFreezerReefersField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool hasFreezerReefersSpecified {
        get {
            return this.hasFreezerReefersFieldSpecified;
        }
        set {
            this.hasFreezerReefersFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public bool hasRefrigeratedOnlyReefers {
        get {
            return this.hasRefrigeratedOnlyReefersField;
        }
        set {
            this.hasRefrigeratedOnlyReefersField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool hasRefrigeratedOnlyReefersSpecified {
        get {
            return this.hasRefrigeratedOnlyReefersFieldSpecified;
        }
        set {
            this.hasRefrigeratedOnlyReefersFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=8)]
    public bool insuranceCoversAllDrivers {
        get {
            return this.insuranceCoversAllDriversField;
        }
        set {
            this.insuranceCoversAllDriversField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool insuranceCoversAllDriversSpecified {
        get {
            return this.insuranceCoversAllDriversFieldSpecified;
        }
        set {
            this.insuranceCoversAllDriversFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=9)]
    public bool insuranceCoversAllTrucks {
        get {
            return this.insuranceCoversAllTrucksField;
        }
        set {
            this.insuranceCoversAllTrucksField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool insuranceCoversAllTrucksSpecified {
        get {
            return this.insuranceCoversAllTrucksFieldSpecified;
        }
        set {
            this.insuranceCoversAllTrucksFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("truck", Order=10)]
    public ExtendedProfileFleetTruck[] truck {
        get {
            return this.truckField;
        }
        set {
            this.truckField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.prirador.com/PriradorCarrierWatchTypes.xsd")]
public partial class ExtendedProfileFleetTruck {
    
    private int codeField;
    
    private string typeField;
    
    private int numberOfField;

    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public int code {
        get {
            return this.codeField;
        }
        set {
            this.codeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public int numberOf {
        get {
            return this.numberOfField;
        }
        set {
            this.numberOfField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.prirador.com/PriradorCarrierWatchTypes.xsd")]
public partial class ExtendedProfileServices {
    
    private string[] specialServicesField;
    
    private bool handlesOverweightLoadsField;
    
    private bool handlesOverweightLoadsFieldSpecified;
    
    private bool handlesLongLoadsField;
    
    private bool handlesLongLoadsFieldSpecified;
    
    private bool handlesWideLoadsField;
    
    private bool handlesWideLoadsFieldSpecified;
    
    private bool handlesEdiField;
    
    private bool handlesEdiFieldSpecified;
    
    private bool isResponsibleCareField;
    
    private bool isResponsibleCareFieldSpecified;
    
    private bool hasGarmentHangingField;
    
    private bool hasGarmentHangingFieldSpecified;
    
    private bool hasSpottedTrailersField;
    
    private bool hasSpottedTrailersFieldSpecified;
    
    private bool doesTrailerExchangeField;
    
    private bool doesTrailerExchangeFieldSpecified;
    
    private bool doesPalletExchangeField;
    
    private bool doesPalletExchangeFieldSpecified;
    
    private bool doesDrayageField;
    
    private bool doesDrayageFieldSpecified;
    
    private bool doesWarehousingField;
    
    private bool doesWarehousingFieldSpecified;
    
    private bool doesLTLField;
    
    private bool doesLTLFieldSpecified;
    
    private bool doesMultiStopsField;
    
    private bool doesMultiStopsFieldSpecified;
    
    private bool doesParcelsField;
    
    private bool doesParcelsFieldSpecified;
    
    private bool carriesAlcoholField;
    
    private bool carriesAlcoholFieldSpecified;
    
    private bool carriesCigarettesField;
    
    private bool carriesCigarettesFieldSpecified;
    
    private bool carriesElectronicsField;
    
    private bool carriesElectronicsFieldSpecified;
    
    private bool carriesAmmunitionExplosivesField;
    
    private bool carriesAmmunitionExplosivesFieldSpecified;
    
    private bool carriesCosmeticsField;
    
    private bool carriesCosmeticsFieldSpecified;
    
    private bool carriesGarmentsField;
    
    private bool carriesGarmentsFieldSpecified;
    
    private bool carriesHazmatField;
    
    private bool carriesHazmatFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("specialServices", Order=0)]
    public string[] specialServices {
        get {
            return this.specialServicesField;
        }
        set {
            this.specialServicesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public bool handlesOverweightLoads {
        get {
            return this.handlesOverweightLoadsField;
        }
        set {
            this.handlesOverweightLoadsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool handlesOverweightLoadsSpecified {
        get {
            return this.handlesOverweightLoadsFieldSpecified;
        }
        set {
            this.handlesOverweightLoadsFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public bool handlesLongLoads {
        get {
            return this.handlesLongLoadsField;
        }
        set {
            this.handlesLongLoadsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool handlesLongLoadsSpecified {
        get {
            return this.handlesLongLoadsFieldSpecified;
        }
        set {
            this.handlesLongLoadsFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public bool handlesWideLoads {
        get {
            return this.handlesWideLoadsField;
        }
        set {
            this.handlesWideLoadsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool handlesWideLoadsSpecified {
        get {
            return this.handlesWideLoadsFieldSpecified;
        }
        set {
            this.handlesWideLoadsFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public bool handlesEdi {
        get {
            return this.handlesEdiField;
        }
        set {
            this.handlesEdiField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool handlesEdiSpecified {
        get {
            return this.handlesEdiFieldSpecified;
        }
        set {
            this.handlesEdiFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public bool isResponsibleCare {
        get {
            return this.isResponsibleCareField;
        }
        set {
            this.isResponsibleCareField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isResponsibleCareSpecified {
        get {
            return this.isResponsibleCareFieldSpecified;
        }
        set {
            this.isResponsibleCareFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public bool hasGarmentHanging {
        get {
            return this.hasGarmentHangingField;
        }
        set {
            this.hasGarmentHangingField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool hasGarmentHangingSpecified {
        get {
            return this.hasGarmentHangingFieldSpecified;
        }
        set {
            this.hasGarmentHangingFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public bool hasSpottedTrailers {
        get {
            return this.hasSpottedTrailersField;
        }
        set {
            this.hasSpottedTrailersField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool hasSpottedTrailersSpecified {
        get {
            return this.hasSpottedTrailersFieldSpecified;
        }
        set {
            this.hasSpottedTrailersFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=8)]
    public bool doesTrailerExchange {
        get {
            return this.doesTrailerExchangeField;
        }
        set {
            this.doesTrailerExchangeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool doesTrailerExchangeSpecified {
        get {
            return this.doesTrailerExchangeFieldSpecified;
        }
        set {
            this.doesTrailerExchangeFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=9)]
    public bool doesPalletExchange {
        get {
            return this.doesPalletExchangeField;
        }
        set {
            this.doesPalletExchangeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool doesPalletExchangeSpecified {
        get {
            return this.doesPalletExchangeFieldSpecified;
        }
        set {
            this.doesPalletExchangeFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=10)]
    public bool doesDrayage {
        get {
            return this.doesDrayageField;
        }
        set {
            this.doesDrayageField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool doesDrayageSpecified {
        get {
            return this.doesDrayageFieldSpecified;
        }
        set {
            this.doesDrayageFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=11)]
    public bool doesWarehousing {
        get {
            return this.doesWarehousingField;
        }
        set {
            this.doesWarehousingField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool doesWarehousingSpecified {
        get {
            return this.doesWarehousingFieldSpecified;
        }
        set {
            this.doesWarehousingFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=12)]
    public bool doesLTL {
        get {
            return this.doesLTLField;
        }
        set {
            this.doesLTLField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool doesLTLSpecified {
        get {
            return this.doesLTLFieldSpecified;
        }
        set {
            this.doesLTLFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=13)]
    public bool doesMultiStops {
        get {
            return this.doesMultiStopsField;
        }
        set {
            this.doesMultiStopsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool doesMultiStopsSpecified {
        get {
            return this.doesMultiStopsFieldSpecified;
        }
        set {
            this.doesMultiStopsFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=14)]
    public bool doesParcels {
        get {
            return this.doesParcelsField;
        }
        set {
            this.doesParcelsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool doesParcelsSpecified {
        get {
            return this.doesParcelsFieldSpecified;
        }
        set {
            this.doesParcelsFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=15)]
    public bool carriesAlcohol {
        get {
            return this.carriesAlcoholField;
        }
        set {
            this.carriesAlcoholField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool carriesAlcoholSpecified {
        get {
            return this.carriesAlcoholFieldSpecified;
        }
        set {
            this.carriesAlcoholFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=16)]
    public bool carriesCigarettes {
        get {
            return this.carriesCigarettesField;
        }
        set {
            this.carriesCigarettesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool carriesCigarettesSpecified {
        get {
            return this.carriesCigarettesFieldSpecified;
        }
        set {
            this.carriesCigarettesFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=17)]
    public bool carriesElectronics {
        get {
            return this.carriesElectronicsField;
        }
        set {
            this.carriesElectronicsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool carriesElectronicsSpecified {
        get {
            return this.carriesElectronicsFieldSpecified;
        }
        set {
            this.carriesElectronicsFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=18)]
    public bool carriesAmmunitionExplosives {
        get {
            return this.carriesAmmunitionExplosivesField;
        }
        set {
            this.carriesAmmunitionExplosivesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool carriesAmmunitionExplosivesSpecified {
        get {
            return this.carriesAmmunitionExplosivesFieldSpecified;
        }
        set {
            this.carriesAmmunitionExplosivesFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=19)]
    public bool carriesCosmetics {
        get {
            return this.carriesCosmeticsField;
        }
        set {
            this.carriesCosmeticsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool carriesCosmeticsSpecified {
        get {
            return this.carriesCosmeticsFieldSpecified;
        }
        set {
            this.carriesCosmeticsFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=20)]
    public bool carriesGarments {
        get {
            return this.carriesGarmentsField;
        }
        set {
            this.carriesGarmentsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool carriesGarmentsSpecified {
        get {
            return this.carriesGarmentsFieldSpecified;
        }
        set {
            this.carriesGarmentsFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=21)]
    public bool carriesHazmat {
        get {
            return this.carriesHazmatField;
        }
        set {
            this.carriesHazmatField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool carriesHazmatSpecified {
        get {
            return this.carriesHazmatFieldSpecified;
        }
        set {
            this.carriesHazmatFieldSpecified = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prirador.com/PriradorCarrierWatchTypes.xsd")]
public partial class Csa2010BasicMeasurements {
    
    private System.DateTime lastUpdateOfCsa2010BasicsField;
    
    private bool insuranceOrOtherViolationField;
    
    private bool insuranceOrOtherViolationFieldSpecified;
    
    private bool insuranceOrOtherIndicatorField;
    
    private bool insuranceOrOtherIndicatorFieldSpecified;
    
    private Csa2010BasicMeasurementsMeasurement[] measurementField;

    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public System.DateTime lastUpdateOfCsa2010Basics {
        get {
            return this.lastUpdateOfCsa2010BasicsField;
        }
        set {
            this.lastUpdateOfCsa2010BasicsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public bool insuranceOrOtherViolation {
        get {
            return this.insuranceOrOtherViolationField;
        }
        set {
            this.insuranceOrOtherViolationField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool insuranceOrOtherViolationSpecified {
        get {
            return this.insuranceOrOtherViolationFieldSpecified;
        }
        set {
            this.insuranceOrOtherViolationFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public bool insuranceOrOtherIndicator {
        get {
            return this.insuranceOrOtherIndicatorField;
        }
        set {
            this.insuranceOrOtherIndicatorField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool insuranceOrOtherIndicatorSpecified {
        get {
            return this.insuranceOrOtherIndicatorFieldSpecified;
        }
        set {
            this.insuranceOrOtherIndicatorFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("measurement", Order=3)]
    public Csa2010BasicMeasurementsMeasurement[] measurement {
        get {
            return this.measurementField;
        }
        set {
            this.measurementField = value;
        }
    }
}
