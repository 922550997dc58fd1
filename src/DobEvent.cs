using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prirador.com/PriradorDobTypes.xsd")]
public partial class DobEvent {
    
    private string carrierIdField;
    
    private EventTypes[] eventTypesField;
    
    private SignedContract[] signedContractsField;

    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string carrierId {
        get {
            return this.carrierIdField;
        }
        set {
            this.carrierIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("eventTypes", Order=1)]
    public EventTypes[] eventTypes {
        get {
            return this.eventTypesField;
        }
        set {
            this.eventTypesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("signedContracts", Order=2)]
    public SignedContract[] signedContracts {
        get {
            return this.signedContractsField;
        }
        set {
            this.signedContractsField = value;
        }
    }
}
