using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[Serializable]
[GeneratedCode("svcutil", "4.0.30319.1")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://www.prirador.com/TfmiRates.xsd")]
public class CurrentContractRateReport : ContractRateReport
{
    private RatedLane ratedLaneField;
    private float averageFuelSurchargeRateField;
    private float averageAccessorialChargeField;
    private int contributorsField;
    private bool contributorsFieldSpecified;
    private int movesField;
    private bool movesFieldSpecified;

    [XmlElement(Order = 0)]
    public RatedLane ratedLane
    {
        get { return ratedLaneField; }
        set { ratedLaneField = value; }
    }

    [XmlElement(Order = 1)]
    public float averageFuelSurchargeRate
    {
        get { return averageFuelSurchargeRateField; }
        set { averageFuelSurchargeRateField = value; }
    }

    [XmlElement(Order = 2)]
    public float averageAccessorialCharge
    {
        get { return averageAccessorialChargeField; }
        set { averageAccessorialChargeField = value; }
    }

    [XmlElement(Order = 3)]
    public int contributors
    {
        get { return contributorsField; }
        set { contributorsField = value; }
    }

    [XmlIgnore]
    public bool contributorsSpecified
    {
        get { return contributorsFieldSpecified; }
        set { contributorsFieldSpecified = value; }
    }

    [XmlElement(Order = 4)]
    public int moves
    {
        get { return movesField; }
        set { movesField = value; }
    }

    [XmlIgnore]
    public bool movesSpecified
    {
        get { return movesFieldSpecified; }
        set { movesFieldSpecified = value; }
    }
}

[Serializable]
[GeneratedCode("svcutil", "4.0.30319.1")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://www.prirador.com/TfmiRates.xsd")]
public class RatedLane
{
    private string originGeographyField;
    private string destinationGeographyField;

    [XmlElement(Order = 0)]
    public string originGeography
    {
        get { return originGeographyField; }
        set { originGeographyField = value; }
    }

    [XmlElement(Order = 1)]
    public string destinationGeography
    {
        get { return destinationGeographyField; }
        set { destinationGeographyField = value; }
    }
}

[Serializable]
[XmlInclude(typeof(CurrentSpotRateReport))]
[XmlInclude(typeof(HistoricSpotRateReport))]
[XmlInclude(typeof(ContributorsSpotRateReport))]
[GeneratedCode("svcutil", "4.0.30319.1")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://www.prirador.com/TfmiRates.xsd")]
public class SpotRateReport
{
    private float estimatedLinehaulRateField;
    private float lowLinehaulRateField;
    private float highLinehaulRateField;
    private float estimatedLinehaulTotalField;
    private float lowLinehaulTotalField;
    private float highLinehaulTotalField;
    private int confidenceLevelField;

    [XmlElement(Order = 0)]
    public float estimatedLinehaulRate
    {
        get { return estimatedLinehaulRateField; }
        set { estimatedLinehaulRateField = value; }
    }

    [XmlElement(Order = 1)]
    public float lowLinehaulRate
    {
        get { return lowLinehaulRateField; }
        set { lowLinehaulRateField = value; }
    }

    [XmlElement(Order = 2)]
    public float highLinehaulRate
    {
        get { return highLinehaulRateField; }
        set { highLinehaulRateField = value; }
    }

    [XmlElement(Order = 3)]
    public float estimatedLinehaulTotal
    {
        get { return estimatedLinehaulTotalField; }
        set { estimatedLinehaulTotalField = value; }
    }

    [XmlElement(Order = 4)]
    public float lowLinehaulTotal
    {
        get { return lowLinehaulTotalField; }
        set { lowLinehaulTotalField = value; }
    }

    [XmlElement(Order = 5)]
    public float highLinehaulTotal
    {
        get { return highLinehaulTotalField; }
        set { highLinehaulTotalField = value; }
    }

    [XmlElement(Order = 6)]
    public int confidenceLevel
    {
        get { return confidenceLevelField; }
        set { confidenceLevelField = value; }
    }
}

[Serializable]
[GeneratedCode("svcutil", "4.0.30319.1")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://www.prirador.com/TfmiRates.xsd")]
public class HistoricSpotRateReport : SpotRateReport
{
    private YearMonth whenField;

    [XmlElement(Order = 0)]
    public YearMonth @when
    {
        get { return whenField; }
        set { whenField = value; }
    }
}

[Serializable]
[GeneratedCode("svcutil", "4.0.30319.1")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://www.prirador.com/TfmiRates.xsd")]
public class ContributorsSpotRateReport : SpotRateReport
{
    private RatedLane ratedLaneField;
    private int movesField;
    private bool movesFieldSpecified;
    private int daysBackField;
    private bool daysBackFieldSpecified;

    [XmlElement(Order = 0)]
    public RatedLane ratedLane
    {
        get { return ratedLaneField; }
        set { ratedLaneField = value; }
    }

    [XmlElement(Order = 1)]
    public int moves
    {
        get { return movesField; }
        set { movesField = value; }
    }

    [XmlIgnore]
    public bool movesSpecified
    {
        get { return movesFieldSpecified; }
        set { movesFieldSpecified = value; }
    }

    [XmlElement(Order = 2)]
    public int daysBack
    {
        get { return daysBackField; }
        set { daysBackField = value; }
    }

    [XmlIgnore]
    public bool daysBackSpecified
    {
        get { return daysBackFieldSpecified; }
        set { daysBackFieldSpecified = value; }
    }
}

[Serializable]
[GeneratedCode("svcutil", "4.0.30319.1")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://www.prirador.com/TfmiRates.xsd")]
public class CurrentSpotRateReport : SpotRateReport
{
    private RatedLane ratedLaneField;
    private float averageFuelSurchargeRateField;
    private int contributorsField;
    private bool contributorsFieldSpecified;
    private int movesField;
    private bool movesFieldSpecified;
    private int daysBackField;
    private bool daysBackFieldSpecified;

    [XmlElement(Order = 0)]
    public RatedLane ratedLane
    {
        get { return ratedLaneField; }
        set { ratedLaneField = value; }
    }

    [XmlElement(Order = 1)]
    public float averageFuelSurchargeRate
    {
        get { return averageFuelSurchargeRateField; }
        set { averageFuelSurchargeRateField = value; }
    }

    [XmlElement(Order = 2)]
    public int contributors
    {
        get { return contributorsField; }
        set { contributorsField = value; }
    }

    [XmlIgnore]
    public bool contributorsSpecified
    {
        get { return contributorsFieldSpecified; }
        set { contributorsFieldSpecified = value; }
    }

    [XmlElement(Order = 3)]
    public int moves
    {
        get { return movesField; }
        set { movesField = value; }
    }

    [XmlIgnore]
    public bool movesSpecified
    {
        get { return movesFieldSpecified; }
        set { movesFieldSpecified = value; }
    }

    [XmlElement(Order = 4)]
    public int daysBack
    {
        get { return daysBackField; }
        set { daysBackField = value; }
    }

    [XmlIgnore]
    public bool daysBackSpecified
    {
        get { return daysBackFieldSpecified; }
        set { daysBackFieldSpecified = value; }
    }
}

[Serializable]
[GeneratedCode("svcutil", "4.0.30319.1")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://www.prirador.com/PriradorDobTypes.xsd")]
public class SignedCarrier
{
    private string carrierIdField;
    private SignedContract[] signedContractsField;

    [XmlElement(Order = 0)]
    public string carrierId
    {
        get { return carrierIdField; }
        set { carrierIdField = value; }
    }

    [XmlElement("signedContracts", Order = 1)]
    public SignedContract[] signedContracts
    {
        get { return signedContractsField; }
        set { signedContractsField = value; }
    }
}

[Serializable]
[GeneratedCode("svcutil", "4.0.30319.1")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://www.prirador.com/PriradorDobTypes.xsd")]
public class SignedContract
{
    private Contract contractField;
    private Signatory signatoryField;
    private DateTime signedField;
    private bool signedFieldSpecified;

    [XmlElement(Order = 0)]
    public Contract contract
    {
        get { return contractField; }
        set { contractField = value; }
    }

    [XmlElement(Order = 1)]
    public Signatory signatory
    {
        get { return signatoryField; }
        set { signatoryField = value; }
    }

    [XmlElement(Order = 2)]
    public DateTime signed
    {
        get { return signedField; }
        set { signedField = value; }
    }

    [XmlIgnore]
    public bool signedSpecified
    {
        get { return signedFieldSpecified; }
        set { signedFieldSpecified = value; }
    }
}

[Serializable]
[GeneratedCode("svcutil", "4.0.30319.1")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://www.prirador.com/PriradorDobTypes.xsd")]
public class Contract
{
    private string nameField;
    private string descriptionField;
    private int versionField;
    private DocumentStatusTypes documentStatusField;

    [XmlElement(Order = 0)]
    public string name
    {
        get { return nameField; }
        set { nameField = value; }
    }

    [XmlElement(Order = 1)]
    public string description
    {
        get { return descriptionField; }
        set { descriptionField = value; }
    }

    [XmlElement(Order = 2)]
    public int version
    {
        get { return versionField; }
        set { versionField = value; }
    }

    [XmlElement(Order = 3)]
    public DocumentStatusTypes documentStatus
    {
        get { return documentStatusField; }
        set { documentStatusField = value; }
    }
}

[Serializable]
[GeneratedCode("svcutil", "4.0.30319.1")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://www.prirador.com/PriradorDobTypes.xsd")]
public class Signatory
{
    private string nameField;
    private string titleField;

    [XmlElement(Order = 0)]
    public string name
    {
        get { return nameField; }
        set { nameField = value; }
    }

    [XmlElement(Order = 1)]
    public string title
    {
        get { return titleField; }
        set { titleField = value; }
    }
}

[Serializable]
[GeneratedCode("svcutil", "4.0.30319.1")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://www.prirador.com/PriradorDobTypes.xsd")]
public class Document
{
    private DateTime createdField;
    private string documentTypeField;
    private string fileNameField;
    private string fileExtensionField;
    private string documentNameField;
    private string descriptionField;
    private string urlField;

    [XmlElement(Order = 0)]
    public DateTime created
    {
        get { return createdField; }
        set { createdField = value; }
    }

    [XmlElement(Order = 1)]
    public string documentType
    {
        get { return documentTypeField; }
        set { documentTypeField = value; }
    }

    [XmlElement(Order = 2)]
    public string fileName
    {
        get { return fileNameField; }
        set { fileNameField = value; }
    }

    [XmlElement(Order = 3)]
    public string fileExtension
    {
        get { return fileExtensionField; }
        set { fileExtensionField = value; }
    }

    [XmlElement(Order = 4)]
    public string documentName
    {
        get { return documentNameField; }
        set { documentNameField = value; }
    }

    [XmlElement(Order = 5)]
    public string description
    {
        get { return descriptionField; }
        set { descriptionField = value; }
    }

    [XmlElement(DataType = "anyURI", Order = 6)]
    public string url
    {
        get { return urlField; }
        set { urlField = value; }
    }
}

[Serializable]
[GeneratedCode("svcutil", "4.0.30319.1")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://www.prirador.com/PriradorDobTypes.xsd")]
public class InsuranceAgent
{
    private CoverageTypes[] coverageTypeField;
    private string agentField;
    private PhoneNumber phoneField;
    private PhoneNumber faxField;

    [XmlElement("coverageType", Order = 0)]
    public CoverageTypes[] coverageType
    {
        get { return coverageTypeField; }
        set { coverageTypeField = value; }
    }

    [XmlElement(Order = 1)]
    public string agent
    {
        get { return agentField; }
        set { agentField = value; }
    }

    [XmlElement(Order = 2)]
    public PhoneNumber phone
    {
        get { return phoneField; }
        set { phoneField = value; }
    }

    [XmlElement(Order = 3)]
    public PhoneNumber fax
    {
        get { return faxField; }
        set { faxField = value; }
    }
}

[Serializable]
[XmlInclude(typeof(PhoneNumber))]
[GeneratedCode("svcutil", "4.0.30319.1")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://www.prirador.com/PriradorTypes.xsd")]
public class OptionalPhoneNumber
{
    private string countryCodeField;
    private string numberField;
    private string extensionField;

    [XmlElement(Order = 0)]
    public string countryCode
    {
        get { return countryCodeField; }
        set { countryCodeField = value; }
    }

    [XmlElement(Order = 1)]
    public string number
    {
        get { return numberField; }
        set { numberField = value; }
    }

    [XmlElement(Order = 2)]
    public string @extension
    {
        get { return extensionField; }
        set { extensionField = value; }
    }
}

[Serializable]
[GeneratedCode("svcutil", "4.0.30319.1")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://www.prirador.com/PriradorTypes.xsd")]
public class PhoneNumber : OptionalPhoneNumber
{
}

[Serializable]
[GeneratedCode("svcutil", "4.0.30319.1")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://www.prirador.com/PriradorDobTypes.xsd")]
public class InsuranceAgentInfo
{
    private DateTime lastUpdateField;
    private InsuranceAgent[] agentsField;

    [XmlElement(Order = 0)]
    public DateTime lastUpdate
    {
        get { return lastUpdateField; }
        set { lastUpdateField = value; }
    }

    [XmlElement("agents", Order = 1)]
    public InsuranceAgent[] agents
    {
        get { return agentsField; }
        set { agentsField = value; }
    }
}

[Serializable]
[GeneratedCode("svcutil", "4.0.30319.1")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://www.prirador.com/PriradorDobTypes.xsd")]
public class W8Info
{
    private string nameField;
    private FederalTaxBeneficialOwnerTypes typeOfBeneficialOwnerField;
    private Location permenantAddressField;
    private Location mailingAddressField;
    private string foreignTaxIdField;
    private int tinField;
    private bool tinFieldSpecified;
    private FederalTaxIdTypes typeField;
    private bool typeFieldSpecified;

    [XmlElement(Order = 0)]
    public string name
    {
        get { return nameField; }
        set { nameField = value; }
    }

    [XmlElement(Order = 1)]
    public FederalTaxBeneficialOwnerTypes typeOfBeneficialOwner
    {
        get { return typeOfBeneficialOwnerField; }
        set { typeOfBeneficialOwnerField = value; }
    }

    [XmlElement(Order = 2)]
    public Location permenantAddress
    {
        get { return permenantAddressField; }
        set { permenantAddressField = value; }
    }

    [XmlElement(Order = 3)]
    public Location mailingAddress
    {
        get { return mailingAddressField; }
        set { mailingAddressField = value; }
    }

    [XmlElement(Order = 4)]
    public string foreignTaxId
    {
        get { return foreignTaxIdField; }
        set { foreignTaxIdField = value; }
    }

    [XmlElement(Order = 5)]
    public int tin
    {
        get { return tinField; }
        set { tinField = value; }
    }

    [XmlIgnore]
    public bool tinSpecified
    {
        get { return tinFieldSpecified; }
        set { tinFieldSpecified = value; }
    }

    [XmlElement(Order = 6)]
    public FederalTaxIdTypes type
    {
        get { return typeField; }
        set { typeField = value; }
    }

    [XmlIgnore]
    public bool typeSpecified
    {
        get { return typeFieldSpecified; }
        set { typeFieldSpecified = value; }
    }
}

[Serializable]
[GeneratedCode("svcutil", "4.0.30319.1")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://www.prirador.com/PriradorCarrierWatchTypes.xsd")]
public class Location
{
    private PhoneNumber phoneField;
    private PhoneNumber tollFreePhoneField;
    private PhoneNumber faxField;
    private string streetField;
    private string cityField;
    private StateProvince stateProvinceField;
    private bool stateProvinceFieldSpecified;
    private string postalCodeField;
    private CountryCode countryCodeField;

    [XmlElement(Order = 0)]
    public PhoneNumber phone
    {
        get { return phoneField; }
        set { phoneField = value; }
    }

    [XmlElement(Order = 1)]
    public PhoneNumber tollFreePhone
    {
        get { return tollFreePhoneField; }
        set { tollFreePhoneField = value; }
    }

    [XmlElement(Order = 2)]
    public PhoneNumber fax
    {
        get { return faxField; }
        set { faxField = value; }
    }

    [XmlElement(Order = 3)]
    public string street
    {
        get { return streetField; }
        set { streetField = value; }
    }

    [XmlElement(Order = 4)]
    public string city
    {
        get { return cityField; }
        set { cityField = value; }
    }

    [XmlElement(Order = 5)]
    public StateProvince stateProvince
    {
        get { return stateProvinceField; }
        set { stateProvinceField = value; }
    }

    [XmlIgnore]
    public bool stateProvinceSpecified
    {
        get { return stateProvinceFieldSpecified; }
        set { stateProvinceFieldSpecified = value; }
    }

    [XmlElement(Order = 6)]
    public string postalCode
    {
        get { return postalCodeField; }
        set { postalCodeField = value; }
    }

    [XmlElement(Order = 7)]
    public CountryCode countryCode
    {
        get { return countryCodeField; }
        set { countryCodeField = value; }
    }
}

[Serializable]
[GeneratedCode("svcutil", "4.0.30319.1")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://www.prirador.com/PriradorDobTypes.xsd")]
public class FederalTaxClassification
{
    private object itemField;

    [XmlElement("limitedLiabilityType", typeof(LimitedLiabilityCompany), Order = 0)]
    [XmlElement("classificationType", typeof(FederalTaxClassificationTypes), Order = 0)]
    public object Item
    {
        get { return itemField; }
        set { itemField = value; }
    }
}

[Serializable]
[GeneratedCode("svcutil", "4.0.30319.1")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://www.prirador.com/PriradorDobTypes.xsd")]
public class W9Info
{
    private int tinField;
    private FederalTaxIdTypes typeField;
    private FederalTaxIdStatus statusField;
    private string nameField;
    private string businessNameField;
    private string streetField;
    private string cityField;
    private StateProvince stateProvinceField;
    private string postalCodeField;
    private FederalTaxClassification federalTaxClassificationField;

    [XmlElement(Order = 0)]
    public int tin
    {
        get { return tinField; }
        set { tinField = value; }
    }

    [XmlElement(Order = 1)]
    public FederalTaxIdTypes type
    {
        get { return typeField; }
        set { typeField = value; }
    }

    [XmlElement(Order = 2)]
    public FederalTaxIdStatus status
    {
        get { return statusField; }
        set { statusField = value; }
    }

    [XmlElement(Order = 3)]
    public string name
    {
        get { return nameField; }
        set { nameField = value; }
    }

    [XmlElement(Order = 4)]
    public string businessName
    {
        get { return businessNameField; }
        set { businessNameField = value; }
    }

    [XmlElement(Order = 5)]
    public string street
    {
        get { return streetField; }
        set { streetField = value; }
    }

    [XmlElement(Order = 6)]
    public string city
    {
        get { return cityField; }
        set { cityField = value; }
    }

    [XmlElement(Order = 7)]
    public StateProvince stateProvince
    {
        get { return stateProvinceField; }
        set { stateProvinceField = value; }
    }

    [XmlElement(Order = 8)]
    public string postalCode
    {
        get { return postalCodeField; }
        set { postalCodeField = value; }
    }

    [XmlElement(Order = 9)]
    public FederalTaxClassification federalTaxClassification
    {
        get { return federalTaxClassificationField; }
        set { federalTaxClassificationField = value; }
    }
}

[Serializable]
[GeneratedCode("svcutil", "4.0.30319.1")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://www.prirador.com/PriradorDobTypes.xsd")]
public class TaxInfo
{
    private DateTime lastUpdateField;
    private object itemField;

    [XmlElement(Order = 0)]
    public DateTime lastUpdate
    {
        get { return lastUpdateField; }
        set { lastUpdateField = value; }
    }

    [XmlElement("w9Info", typeof(W9Info), Order = 1)]
    [XmlElement("w8Info", typeof(W8Info), Order = 1)]
    public object Item
    {
        get { return itemField; }
        set { itemField = value; }
    }
}

[Serializable]
[GeneratedCode("svcutil", "4.0.30319.1")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://www.prirador.com/PriradorDobTypes.xsd")]
public class GeographicCoverage
{
    private DateTime lastUpdateField;
    private bool serviceInMexicoField;
    private StateProvince[] operatingStateProvinceField;
    private LaneType[] lanesField;

    [XmlElement(Order = 0)]
    public DateTime lastUpdate
    {
        get { return lastUpdateField; }
        set { lastUpdateField = value; }
    }

    [XmlElement(Order = 1)]
    public bool serviceInMexico
    {
        get { return serviceInMexicoField; }
        set { serviceInMexicoField = value; }
    }

    [XmlElement("operatingStateProvince", Order = 2)]
    public StateProvince[] operatingStateProvince
    {
        get { return operatingStateProvinceField; }
        set { operatingStateProvinceField = value; }
    }

    [XmlElement("lanes", Order = 3)]
    public LaneType[] lanes
    {
        get { return lanesField; }
        set { lanesField = value; }
    }
}

[Serializable]
[GeneratedCode("svcutil", "4.0.30319.1")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://www.prirador.com/PriradorCarrierWatchTypes.xsd")]
public class LaneType
{
    private EndPoint originField;
    private EndPoint destinationField;

    [XmlElement(Order = 0)]
    public EndPoint origin
    {
        get { return originField; }
        set { originField = value; }
    }

    [XmlElement(Order = 1)]
    public EndPoint destination
    {
        get { return destinationField; }
        set { destinationField = value; }
    }
}

[Serializable]
[GeneratedCode("svcutil", "4.0.30319.1")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://www.prirador.com/PriradorCarrierWatchTypes.xsd")]
public class EndPoint
{
    private StateProvince stateProvinceField;
    private EndPointMetroArea metroAreaField;

    [XmlElement(Order = 0)]
    public StateProvince stateProvince
    {
        get { return stateProvinceField; }
        set { stateProvinceField = value; }
    }

    [XmlElement(Order = 1)]
    public EndPointMetroArea metroArea
    {
        get { return metroAreaField; }
        set { metroAreaField = value; }
    }
}

[Serializable]
[GeneratedCode("svcutil", "4.0.30319.1")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(AnonymousType = true, Namespace = "http://www.prirador.com/PriradorCarrierWatchTypes.xsd")]
public class EndPointMetroArea
{
    private int codeField;
    private string nameField;

    [XmlElement(Order = 0)]
    public int code
    {
        get { return codeField; }
        set { codeField = value; }
    }

    [XmlElement(Order = 1)]
    public string name
    {
        get { return nameField; }
        set { nameField = value; }
    }
}
