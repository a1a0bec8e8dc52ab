#pragma warning disable 1591

namespace LorriVik.payrollservers.API {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ImportSettingsApiReturn {
        
        private int siteNumberField;
        
        private string interfaceDatabaseNameField;
        
        private string interfaceClientCodeField;
        
        private string interfaceLocationIDField;
        
        private System.Nullable<System.DateTime> lastSyncCompletedField;
        
        /// <remarks/>
        public int SiteNumber {
            get {
                return this.siteNumberField;
            }
            set {
                this.siteNumberField = value;
            }
        }
        
        /// <remarks/>
        public string InterfaceDatabaseName {
            get {
                return this.interfaceDatabaseNameField;
            }
            set {
                this.interfaceDatabaseNameField = value;
            }
        }
        
        /// <remarks/>
        public string InterfaceClientCode {
            get {
                return this.interfaceClientCodeField;
            }
            set {
                this.interfaceClientCodeField = value;
            }
        }
        
        /// <remarks/>
        public string InterfaceLocationID {
            get {
                return this.interfaceLocationIDField;
            }
            set {
                this.interfaceLocationIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastSyncCompleted {
            get {
                return this.lastSyncCompletedField;
            }
            set {
                this.lastSyncCompletedField = value;
            }
        }
    }
}
