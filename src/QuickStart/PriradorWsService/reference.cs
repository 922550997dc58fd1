namespace QuickStart.PriradorWsService
{
    using System.Diagnostics;
    using System.ComponentModel;
    using System;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prirador.com/TfmiFreightMatching.xsd")]
    public class LoginRequest : Request {
        
        private LoginOperation loginOperationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public LoginOperation loginOperation {
            get {
                return this.loginOperationField;
            }
            set {
                this.loginOperationField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prirador.com/TfmiFreightMatching.xsd")]
    public class LogoutRequest : Request {
        
        private LogoutOperation logoutOperationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public LogoutOperation logoutOperation {
            get {
                return this.logoutOperationField;
            }
            set {
                this.logoutOperationField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prirador.com/TfmiFreightMatching.xsd")]
    public class CreateAlarmRequest : Request {
        
        private CreateAlarmOperation createAlarmOperationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CreateAlarmOperation createAlarmOperation {
            get {
                return this.createAlarmOperationField;
            }
            set {
                this.createAlarmOperationField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prirador.com/TfmiFreightMatching.xsd")]
    public class LookupAlarmRequest : Request {
        
        private LookupAlarmOperation lookupAlarmOperationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public LookupAlarmOperation lookupAlarmOperation {
            get {
                return this.lookupAlarmOperationField;
            }
            set {
                this.lookupAlarmOperationField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prirador.com/TfmiFreightMatching.xsd")]
    public class PostAssetRequest : Request {
        
        private PostAssetOperation[] postAssetOperationsField;
        
        [System.Xml.Serialization.XmlElementAttribute("postAssetOperations", Order=0)]
        public PostAssetOperation[] postAssetOperations {
            get {
                return this.postAssetOperationsField;
            }
            set {
                this.postAssetOperationsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prirador.com/TfmiFreightMatching.xsd")]
    public class UpdateAssetRequest : Request {
        
        private UpdateAssetOperation updateAssetOperationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public UpdateAssetOperation updateAssetOperation {
            get {
                return this.updateAssetOperationField;
            }
            set {
                this.updateAssetOperationField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prirador.com/TfmiFreightMatching.xsd")]
    public class DeleteAssetRequest : Request {
        
        private DeleteAssetOperation deleteAssetOperationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DeleteAssetOperation deleteAssetOperation {
            get {
                return this.deleteAssetOperationField;
            }
            set {
                this.deleteAssetOperationField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prirador.com/TfmiFreightMatching.xsd")]
    public class LookupAssetRequest : Request {
        
        private LookupAssetOperation lookupAssetOperationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public LookupAssetOperation lookupAssetOperation {
            get {
                return this.lookupAssetOperationField;
            }
            set {
                this.lookupAssetOperationField = value;
            }
        }
    }
}
