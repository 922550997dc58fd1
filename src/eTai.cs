[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prirador.com/PriradorDobTypes.xsd")]
public enum TrailerTypes {
    
    [System.Xml.Serialization.XmlEnumAttribute("Van 48ft")]
    Van48ft,
    
    [System.Xml.Serialization.XmlEnumAttribute("Reefer 48ft")]
    Reefer48ft,
    
    [System.Xml.Serialization.XmlEnumAttribute("Flatbed 48ft")]
    Flatbed48ft,
    
    [System.Xml.Serialization.XmlEnumAttribute("Van 53ft")]
    Van53ft,
    
    [System.Xml.Serialization.XmlEnumAttribute("Reefer 53ft")]
    Reefer53ft,
    
    [System.Xml.Serialization.XmlEnumAttribute("Flatbed 53ft")]
    Flatbed53ft,
    
    [System.Xml.Serialization.XmlEnumAttribute("Auto Carrier")]
    AutoCarrier,
    
    [System.Xml.Serialization.XmlEnumAttribute("Cargo Van")]
    CargoVan,
    
    Container,
    
    [System.Xml.Serialization.XmlEnumAttribute("Double Drop")]
    DoubleDrop,
    
    [System.Xml.Serialization.XmlEnumAttribute("Drop/Step")]
    DropStep,
    
    [System.Xml.Serialization.XmlEnumAttribute("Dump Trailer")]
    DumpTrailer,
    
    [System.Xml.Serialization.XmlEnumAttribute("Hopper Bottom")]
    HopperBottom,
    
    Lowboy,
    
    [System.Xml.Serialization.XmlEnumAttribute("Moving Van")]
    MovingVan,
    
    [System.Xml.Serialization.XmlEnumAttribute("Straight Truck")]
    StraightTruck,
    
    [System.Xml.Serialization.XmlEnumAttribute("Stretch Trailer")]
    StretchTrailer,
    
    Tanker,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prirador.com/TfmiFreightMatching.xsd")]
public enum TruckStopVideoEnhancement {
    
    Flash,
    
    Highlight,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prirador.com/PriradorTypes.xsd")]
public enum ZipcodeStatus {
    
    Primary,
    
    Acceptable,
    
    Unacceptable,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prirador.com/PriradorTypes.xsd")]
public enum Zone {
    
    [System.Xml.Serialization.XmlEnumAttribute("New England")]
    NewEngland,
    
    [System.Xml.Serialization.XmlEnumAttribute("North East")]
    NorthEast,
    
    [System.Xml.Serialization.XmlEnumAttribute("Mid-Atlantic")]
    MidAtlantic,
    
    [System.Xml.Serialization.XmlEnumAttribute("South East")]
    SouthEast,
    
    [System.Xml.Serialization.XmlEnumAttribute("Mid-West")]
    MidWest,
    
    [System.Xml.Serialization.XmlEnumAttribute("North Central")]
    NorthCentral,
    
    Central,
    
    South,
    
    Mountain,
    
    West,
    
    Canada,
    
    [System.Xml.Serialization.XmlEnumAttribute("Western Canada")]
    WesternCanada,
    
    [System.Xml.Serialization.XmlEnumAttribute("Eastern Canada")]
    EasternCanada,
    
    [System.Xml.Serialization.XmlEnumAttribute("Central Canada")]
    CentralCanada,
    
    Mexico,
    
    [System.Xml.Serialization.XmlEnumAttribute("Northern Mexico")]
    NorthernMexico,
    
    [System.Xml.Serialization.XmlEnumAttribute("Contiguous USA")]
    ContiguousUSA,
}
