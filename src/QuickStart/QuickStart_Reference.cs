namespace QuickStart {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prirador.com/TfmiFreightMatching.xsd")]
    public class QueryAssetByPostersReferenceId : FmQuery {
        
        private string postersReferenceIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string postersReferenceId {
            get {
                return this.postersReferenceIdField;
            }
            set {
                this.postersReferenceIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prirador.com/TfmiFreightMatching.xsd")]
    public class QueryAssetsByAssetIds : FmQuery {
        
        private string[] assetIdsField;
        
        [System.Xml.Serialization.XmlElementAttribute("assetIds", Order=0)]
        public string[] assetIds {
            get {
                return this.assetIdsField;
            }
            set {
                this.assetIdsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LookupCapabilitiesOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateAlarmOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LookupDobSignedCarriersOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LookupAlarmOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteAssetOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LookupBilledRateTransactionsOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LookupDoeFuelPricesOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SubmitRatesOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LookupHistoricRatesOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LookupHistoricContractRatesOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LookupHistoricSpotRatesOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LookupRateOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LookupDobCarriersOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LookupDobEventsOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateCarrierOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MonitorInsuranceOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LookupCarrierOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LookupCarrierInfoOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CountAssetsOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LookupSearchMatchesOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteSearchOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateSearchOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LookupSearchOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateAlarmUrlOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LookupAlarmUrlOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteAlarmOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateAlarmOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateAssetOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PostAssetOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LookupAssetOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LogoutOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoginOperation))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prirador.com/PriradorTypes.xsd")]
    public class Operation {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prirador.com/TfmiRates.xsd")]
    public class LookupBilledRateTransactionsOperation : Operation {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prirador.com/TfmiRates.xsd")]
    public class LookupDoeFuelPricesOperation : Operation {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prirador.com/TfmiRates.xsd")]
    public class SubmitRatesOperation : Operation {
        
        private SubmitRatesOperationContributorType contributorTypeField;
        
        private string loadIdField;
        
        private System.DateTime pickupDateField;
        
        private Place originField;
        
        private Place destinationField;
        
        private float totalAmountPaidField;
        
        private float totalAmountPaidByShipperField;
        
        private bool totalAmountPaidByShipperFieldSpecified;
        
        private EquipmentType equipmentField;
        
        private string equipmentDetailField;
        
        private SubmitRatesOperationMode modeField;
        
        private bool modeFieldSpecified;
        
        private int milesField;
        
        private bool milesFieldSpecified;
        
        private int piecesField;
        
        private SubmitRatesOperationUnits unitsField;
        
        private int weightPoundsField;
        
        private bool weightPoundsFieldSpecified;
        
        private string freightClassField;
        
        private int cubicFeetField;
        
        private bool cubicFeetFieldSpecified;
        
        private int linearFeetField;
        
        private bool linearFeetFieldSpecified;
        
        private int pickupsField;
        
        private bool pickupsFieldSpecified;
        
        private int dropsField;
        
        private bool dropsFieldSpecified;
        
        private float linehaulAmountField;
        
        private bool linehaulAmountFieldSpecified;
        
        private float fuelSurchargeAmountField;
        
        private bool fuelSurchargeAmountFieldSpecified;
        
        private float loadUnloadAmountField;
        
        private bool loadUnloadAmountFieldSpecified;
        
        private float stopChargeAmountField;
        
        private bool stopChargeAmountFieldSpecified;
        
        private SubmitRatesOperationOtherAccessorialCharge otherAccessorialChargeField;
        
        private SubmitRatesOperationRateType rateTypeField;
        
        private string commodityField;
        
        private SubmitRatesOperationServiceLevel serviceLevelField;
        
        private bool serviceLevelFieldSpecified;
        
        private System.DateTime deliveryDateField;
        
        private bool deliveryDateFieldSpecified;
        
        private bool deliveryApptRequiredField;
        
        private bool deliveryApptRequiredFieldSpecified;
        
        private string deliveryApptNoteField;
        
        private System.DateTime firstDeliveryApptTimeField;
        
        private bool firstDeliveryApptTimeFieldSpecified;
        
        private string shipperNameField;
        
        private string consigneeNameField;
        
        private string brokerNameField;
        
        private int freightValueField;
        
        private bool freightValueFieldSpecified;
        
        private int cargoInsuranceField;
        
        private bool cargoInsuranceFieldSpecified;
        
        private string railroadField;
        
        private string carrierNameField;
        
        private string scacCodeField;
        
        private string locationNameField;
        
        private string pickupAddressField;
        
        private string deliveryAddressField;
        
        private bool pickupApptRequiredField;
        
        private bool pickupApptRequiredFieldSpecified;
        
        private System.DateTime firstPickupApptStartTimeField;
        
        private System.DateTime firstPickupApptEndTimeField;
        
        private System.DateTime orderBookDateField;
        
        private bool orderBookDateFieldSpecified;
        
        private string shipmentExceptionCodeField;
        
        private string carrierTypeField;
        
        private string paymentTermsField;
        
        private System.DateTime payDateField;
        
        private bool payDateFieldSpecified;
        
        private bool hazmatField;
        
        private bool hazmatFieldSpecified;
        
        private bool originRampField;
        
        private bool originRampFieldSpecified;
        
        private bool destinationRampField;
        
        private bool destinationRampFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SubmitRatesOperationContributorType contributorType {
            get {
                return this.contributorTypeField;
            }
            set {
                this.contributorTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string loadId {
            get {
                return this.loadIdField;
            }
            set {
                this.loadIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime pickupDate {
            get {
                return this.pickupDateField;
            }
            set {
                this.pickupDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Place origin {
            get {
                return this.originField;
            }
            set {
                this.originField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Place destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public float totalAmountPaid {
            get {
                return this.totalAmountPaidField;
            }
            set {
                this.totalAmountPaidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public float totalAmountPaidByShipper {
            get {
                return this.totalAmountPaidByShipperField;
            }
            set {
                this.totalAmountPaidByShipperField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalAmountPaidByShipperSpecified {
            get {
                return this.totalAmountPaidByShipperFieldSpecified;
            }
            set {
                this.totalAmountPaidByShipperFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public EquipmentType equipment {
            get {
                return this.equipmentField;
            }
            set {
                this.equipmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string equipmentDetail {
            get {
                return this.equipmentDetailField;
            }
            set {
                this.equipmentDetailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public SubmitRatesOperationMode mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modeSpecified {
            get {
                return this.modeFieldSpecified;
            }
            set {
                this.modeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int miles {
            get {
                return this.milesField;
            }
            set {
                this.milesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool milesSpecified {
            get {
                return this.milesFieldSpecified;
            }
            set {
                this.milesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int pieces {
            get {
                return this.piecesField;
            }
            set {
                this.piecesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public SubmitRatesOperationUnits units {
            get {
                return this.unitsField;
            }
            set {
                this.unitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int weightPounds {
            get {
                return this.weightPoundsField;
            }
            set {
                this.weightPoundsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool weightPoundsSpecified {
            get {
                return this.weightPoundsFieldSpecified;
            }
            set {
                this.weightPoundsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string freightClass {
            get {
                return this.freightClassField;
            }
            set {
                this.freightClassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int cubicFeet {
            get {
                return this.cubicFeetField;
            }
            set {
                this.cubicFeetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cubicFeetSpecified {
            get {
                return this.cubicFeetFieldSpecified;
            }
            set {
                this.cubicFeetFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int linearFeet {
            get {
                return this.linearFeetField;
            }
            set {
                this.linearFeetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool linearFeetSpecified {
            get {
                return this.linearFeetFieldSpecified;
            }
            set {
                this.linearFeetFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int pickups {
            get {
                return this.pickupsField;
            }
            set {
                this.pickupsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pickupsSpecified {
            get {
                return this.pickupsFieldSpecified;
            }
            set {
                this.pickupsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int drops {
            get {
                return this.dropsField;
            }
            set {
                this.dropsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dropsSpecified {
            get {
                return this.dropsFieldSpecified;
            }
            set {
                this.dropsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public float linehaulAmount {
            get {
                return this.linehaulAmountField;
            }
            set {
                this.linehaulAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool linehaulAmountSpecified {
            get {
                return this.linehaulAmountFieldSpecified;
            }
            set {
                this.linehaulAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public float fuelSurchargeAmount {
            get {
                return this.fuelSurchargeAmountField;
            }
            set {
                this.fuelSurchargeAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fuelSurchargeAmountSpecified {
            get {
                return this.fuelSurchargeAmountFieldSpecified;
            }
            set {
                this.fuelSurchargeAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public float loadUnloadAmount {
            get {
                return this.loadUnloadAmountField;
            }
            set {
                this.loadUnloadAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loadUnloadAmountSpecified {
            get {
                return this.loadUnloadAmountFieldSpecified;
            }
            set {
                this.loadUnloadAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public float stopChargeAmount {
            get {
                return this.stopChargeAmountField;
            }
            set {
                this.stopChargeAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stopChargeAmountSpecified {
            get {
                return this.stopChargeAmountFieldSpecified;
            }
            set {
                this.stopChargeAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public SubmitRatesOperationOtherAccessorialCharge otherAccessorialCharge {
            get {
                return this.otherAccessorialChargeField;
            }
            set {
                this.otherAccessorialChargeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public SubmitRatesOperationRateType rateType {
            get {
                return this.rateTypeField;
            }
            set {
                this.rateTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string commodity {
            get {
                return this.commodityField;
            }
            set {
                this.commodityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public SubmitRatesOperationServiceLevel serviceLevel {
            get {
                return this.serviceLevelField;
            }
            set {
                this.serviceLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serviceLevelSpecified {
            get {
                return this.serviceLevelFieldSpecified;
            }
            set {
                this.serviceLevelFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=27)]
        public System.DateTime deliveryDate {
            get {
                return this.deliveryDateField;
            }
            set {
                this.deliveryDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deliveryDateSpecified {
            get {
                return this.deliveryDateFieldSpecified;
            }
            set {
                this.deliveryDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool deliveryApptRequired {
            get {
                return this.deliveryApptRequiredField;
            }
            set {
                this.deliveryApptRequiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deliveryApptRequiredSpecified {
            get {
                return this.deliveryApptRequiredFieldSpecified;
            }
            set {
                this.deliveryApptRequiredFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string deliveryApptNote {
            get {
                return this.deliveryApptNoteField;
            }
            set {
                this.deliveryApptNoteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=30)]
        public System.DateTime firstDeliveryApptTime {
            get {
                return this.firstDeliveryApptTimeField;
            }
            set {
                this.firstDeliveryApptTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool firstDeliveryApptTimeSpecified {
            get {
                return this.firstDeliveryApptTimeFieldSpecified;
            }
            set {
                this.firstDeliveryApptTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string shipperName {
            get {
                return this.shipperNameField;
            }
            set {
                this.shipperNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string consigneeName {
            get {
                return this.consigneeNameField;
            }
            set {
                this.consigneeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string brokerName {
            get {
                return this.brokerNameField;
            }
            set {
                this.brokerNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public int freightValue {
            get {
                return this.freightValueField;
            }
            set {
                this.freightValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool freightValueSpecified {
            get {
                return this.freightValueFieldSpecified;
            }
            set {
                this.freightValueFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public int cargoInsurance {
            get {
                return this.cargoInsuranceField;
            }
            set {
                this.cargoInsuranceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cargoInsuranceSpecified {
            get {
                return this.cargoInsuranceFieldSpecified;
            }
            set {
                this.cargoInsuranceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string railroad {
            get {
                return this.railroadField;
            }
            set {
                this.railroadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string carrierName {
            get {
                return this.carrierNameField;
            }
            set {
                this.carrierNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string scacCode {
            get {
                return this.scacCodeField;
            }
            set {
                this.scacCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string locationName {
            get {
                return this.locationNameField;
            }
            set {
                this.locationNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string pickupAddress {
            get {
                return this.pickupAddressField;
            }
            set {
                this.pickupAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string deliveryAddress {
            get {
                return this.deliveryAddressField;
            }
            set {
                this.deliveryAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public bool pickupApptRequired {
            get {
                return this.pickupApptRequiredField;
            }
            set {
                this.pickupApptRequiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pickupApptRequiredSpecified {
            get {
                return this.pickupApptRequiredFieldSpecified;
            }
            set {
                this.pickupApptRequiredFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=43)]
        public System.DateTime firstPickupApptStartTime {
            get {
                return this.firstPickupApptStartTimeField;
            }
            set {
                this.firstPickupApptStartTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=44)]
        public System.DateTime firstPickupApptEndTime {
            get {
                return this.firstPickupApptEndTimeField;
            }
            set {
                this.firstPickupApptEndTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=45)]
        public System.DateTime orderBookDate {
            get {
                return this.orderBookDateField;
            }
            set {
                this.orderBookDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool orderBookDateSpecified {
            get {
                return this.orderBookDateFieldSpecified;
            }
            set {
                this.orderBookDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string shipmentExceptionCode {
            get {
                return this.shipmentExceptionCodeField;
            }
            set {
                this.shipmentExceptionCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string carrierType {
            get {
                return this.carrierTypeField;
            }
            set {
                this.carrierTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string paymentTerms {
            get {
                return this.paymentTermsField;
            }
            set {
                this.paymentTermsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=49)]
        public System.DateTime payDate {
            get {
                return this.payDateField;
            }
            set {
                this.payDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool payDateSpecified {
            get {
                return this.payDateFieldSpecified;
            }
            set {
                this.payDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public bool hazmat {
            get {
                return this.hazmatField;
            }
            set {
                this.hazmatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hazmatSpecified {
            get {
                return this.hazmatFieldSpecified;
            }
            set {
                this.hazmatFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public bool originRamp {
            get {
                return this.originRampField;
            }
            set {
                this.originRampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool originRampSpecified {
            get {
                return this.originRampFieldSpecified;
            }
            set {
                this.originRampFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public bool destinationRamp {
            get {
                return this.destinationRampField;
            }
            set {
                this.destinationRampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool destinationRampSpecified {
            get {
                return this.destinationRampFieldSpecified;
            }
            set {
                this.destinationRampFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.prirador.com/TfmiRates.xsd")]
    public class SubmitRatesOperationOtherAccessorialCharge {
        
        private float amountField;
        
        private string descriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public float amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LookupHistoricContractRatesOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LookupHistoricSpotRatesOperation))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prirador.com/TfmiRates.xsd")]
    public class LookupHistoricRatesOperation : Operation {
        
        private RateEquipmentCategory equipmentField;
        
        private Place originField;
        
        private Place destinationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RateEquipmentCategory equipment {
            get {
                return this.equipmentField;
            }
            set {
                this.equipmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Place origin {
            get {
                return this.originField;
            }
            set {
                this.originField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Place destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prirador.com/TfmiRates.xsd")]
    public class LookupHistoricContractRatesOperation : LookupHistoricRatesOperation {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prirador.com/TfmiRates.xsd")]
    public class LookupHistoricSpotRatesOperation : LookupHistoricRatesOperation {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prirador.com/TfmiRates.xsd")]
    public class LookupRateOperation : Operation {
        
        private RateEquipmentCategory equipmentField;
        
        private Place originField;
        
        private Place destinationField;
        
        private bool includeSpotRateField;
        
        private bool includeSpotRateFieldSpecified;
        
        private bool includeContractRateField;
        
        private bool includeContractRateFieldSpecified;
        
        private bool includeMyRateField;
        
        private bool includeMyRateFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RateEquipmentCategory equipment {
            get {
                return this.equipmentField;
            }
            set {
                this.equipmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Place origin {
            get {
                return this.originField;
            }
            set {
                this.originField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Place destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool includeSpotRate {
            get {
                return this.includeSpotRateField;
            }
            set {
                this.includeSpotRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool includeSpotRateSpecified {
            get {
                return this.includeSpotRateFieldSpecified;
            }
            set {
                this.includeSpotRateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool includeContractRate {
            get {
                return this.includeContractRateField;
            }
            set {
                this.includeContractRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool includeContractRateSpecified {
            get {
                return this.includeContractRateFieldSpecified;
            }
            set {
                this.includeContractRateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool includeMyRate {
            get {
                return this.includeMyRateField;
            }
            set {
                this.includeMyRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool includeMyRateSpecified {
            get {
                return this.includeMyRateFieldSpecified;
            }
            set {
                this.includeMyRateFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prirador.com/TfmiFreightMatching.xsd")]
    public class LookupCapabilitiesOperation : Operation {
        
        private CapabilityType[] capabilityField;
        
        [System.Xml.Serialization.XmlElementAttribute("capability", Order=0)]
        public CapabilityType[] capability {
            get {
                return this.capabilityField;
            }
            set {
                this.capabilityField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prirador.com/TfmiFreightMatching.xsd")]
    public class LookupDobSignedCarriersOperation : Operation {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prirador.com/TfmiFreightMatching.xsd")]
    public class LookupDobCarriersOperation : Operation {
        
        private string carrierIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string carrierId {
            get {
                return this.carrierIdField;
            }
            set {
                this.carrierIdField = value;
            }
        }
    }
}
