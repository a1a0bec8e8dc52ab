using System.CodeDom.Compiler;
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;

namespace LorriVik.lorridor.webservices {

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeeSetup {
        private string user1Field;
        private string user2Field;
        private string user3Field;
        private string user4Field;
        private string user5Field;
        private string user6Field;
        private string user7Field;
        private string user8Field;
        private YesNoOptions miscCheck1Field;
        private YesNoOptions miscCheck2Field;
        private YesNoOptions miscCheck3Field;
        private YesNoOptions miscCheck4Field;
        private YesNoOptions miscCheck5Field;

        public string User1 {
            get {
                return this.user1Field;
            }
            set {
                this.user1Field = value;
            }
        }
        
        public string User2 {
            get {
                return this.user2Field;
            }
            set {
                this.user2Field = value;
            }
        }
        
        public string User3 {
            get {
                return this.user3Field;
            }
            set {
                this.user3Field = value;
            }
        }
        
        public string User4 {
            get {
                return this.user4Field;
            }
            set {
                this.user4Field = value;
            }
        }
        
        public string User5 {
            get {
                return this.user5Field;
            }
            set {
                this.user5Field = value;
            }
        }
        
        public string User6 {
            get {
                return this.user6Field;
            }
            set {
                this.user6Field = value;
            }
        }
        
        public string User7 {
            get {
                return this.user7Field;
            }
            set {
                this.user7Field = value;
            }
        }
        
        public string User8 {
            get {
                return this.user8Field;
            }
            set {
                this.user8Field = value;
            }
        }
        
        public YesNoOptions MiscCheck1 {
            get {
                return this.miscCheck1Field;
            }
            set {
                this.miscCheck1Field = value;
            }
        }
        
        public YesNoOptions MiscCheck2 {
            get {
                return this.miscCheck2Field;
            }
            set {
                this.miscCheck2Field = value;
            }
        }
        
        public YesNoOptions MiscCheck3 {
            get {
                return this.miscCheck3Field;
            }
            set {
                this.miscCheck3Field = value;
            }
        }
        
        public YesNoOptions MiscCheck4 {
            get {
                return this.miscCheck4Field;
            }
            set {
                this.miscCheck4Field = value;
            }
        }
        
        public YesNoOptions MiscCheck5 {
            get {
                return this.miscCheck5Field;
            }
            set {
                this.miscCheck5Field = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://localhost/LorriDor_WS")]
    public partial class EmployeeUnion {
        private string unionField;
        private System.DateTime dateField;
        private YesNoOptions initiationFeesCollectedField;
        private YesNoOptions collectUnionDuesField;

        public string Union {
            get {
                return this.unionField;
            }
            set {
                this.unionField = value;
            }
        }
        
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        public YesNoOptions InitiationFeesCollected {
            get {
                return this.initiationFeesCollectedField;
            }
            set {
                this.initiationFeesCollectedField = value;
            }
        }
        
        public YesNoOptions CollectUnionDues {
            get {
                return this.collectUnionDuesField;
            }
            set {
                this.collectUnionDuesField = value;
            }
        }
    }
}
