namespace IxdeNia.Registries.BusinessManagerAHOBPR.ViaEmrServiceReference {

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://DNS        .URL       /")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    public partial class getPatientListForReminderReportResponse {

        private reminderReportPatientListTO returnField;

        public reminderReportPatientListTO @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://DNS        .URL       /")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    public partial class reminderReportPatientListTO : abstractTO {
    }


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://DNS        .URL       /")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    public partial class ValidationException {

        private string errorDescriptionField;

        private string[] customMsgValuesField;

        private errorCodeEnum? errorCodeField;

        private bool? loggedField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string errorDescription {
            get {
                return this.errorDescriptionField;
            }
            set {
                this.errorDescriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("customMsgValues")]
        public string[] customMsgValues {
            get {
                return this.customMsgValuesField;
            }
            set {
                this.customMsgValuesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public errorCodeEnum? errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? logged {
            get {
                return this.loggedField;
            }
            set {
                this.loggedField = value;
            }
        }
    }
}
