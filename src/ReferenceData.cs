using System;


[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ratesvc.example/CoreTypes.xsd")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
public enum StateProvince {
    
    AB,
    
    AG,
    
    AK,
    
    AL,
    
    AS,
    
    AZ,
    
    AR,
    
    BC,
    
    BJ,
    
    BS,
    
    CA,
    
    CH,
    
    CI,
    
    CL,
    
    CO,
    
    CP,
    
    CT,
    
    CU,
    
    DC,
    
    DE,
    
    DF,
    
    DG,
    
    EM,
    
    FL,
    
    GA,
    
    GJ,
    
    GR,
    
    GU,
    
    HG,
    
    HI,
    
    IA,
    
    ID,
    
    IL,
    
    IN,
    
    JA,
    
    KS,
    
    KY,
    
    LA,
    
    MA,
    
    MB,
    
    MD,
    
    ME,
    
    MH,
    
    MI,
    
    MN,
    
    MO,
    
    MR,
    
    MS,
    
    MT,
    
    NA,
    
    NE,
    
    NL,
    
    NV,
    
    NB,
    
    NH,
    
    NJ,
    
    NM,
    
    NY,
    
    NF,
    
    NC,
    
    ND,
    
    NT,
    
    NS,
    
    NU,
    
    OA,
    
    OH,
    
    OK,
    
    ON,
    
    OR,
    
    PA,
    
    PE,
    
    PQ,
    
    PR,
    
    PU,
    
    QA,
    
    QR,
    
    RI,
    
    SC,
    
    SD,
    
    SI,
    
    SK,
    
    SL,
    
    SO,
    
    TA,
    
    TL,
    
    TM,
    
    TN,
    
    TX,
    
    UT,
    
    VA,
    
    VI,
    
    VL,
    
    VT,
    
    WA,
    
    WV,
    
    WI,
    
    WY,
    
    YC,
    
    YT,
    
    ZT,
}


[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ratesvc.example/TfmiRates.xsd")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
public enum SubmitRatesOperationMode {
    
    Truckload,
    
    LTL,
    
    Parcel,
    
    Air,
    
    Ocean,
    
    Rail,
    
    Overweight,
    
    [System.Xml.Serialization.XmlEnumAttribute("Straight Truck")]
    StraightTruck,
    
    Intermodal,
}

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ratesvc.example/TfmiRates.xsd")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
public enum SubmitRatesOperationUnits {
    
    Pallets,
    
    Crates,
    
    Barrels,
    
    Other,
}

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ratesvc.example/TfmiRates.xsd")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
public enum SubmitRatesOperationContributorType {
    
    Broker,
    
    Carrier,
    
    ContractCarrier,
    
    Shipper,
}

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ratesvc.example/TfmiRates.xsd")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
public enum SubmitRatesOperationRateType {
    
    Spot,
    
    Contract,
}

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ratesvc.example/TfmiRates.xsd")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
public enum SubmitRatesOperationServiceLevel {
    
    Regular,
    
    Premium,
    
    Expedited,
    
    Team,
}
