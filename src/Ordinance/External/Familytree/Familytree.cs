using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Ordinance.External.Familytree {
    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://api.familysearch.org/familytree/v2")]
    public class personPersona : entityReference {
        private contributorReference[] contributorsField;
        [XmlArrayItemAttribute("contributor", IsNullable = false)]
        public contributorReference[] contributors {
            get {
                return this.contributorsField;
            }
            set {
                this.contributorsField = value;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://api.familysearch.org/familytree/v2")]
    public class pedigree {
        private person[] personsField;
        private string idField;
        private string requestedIdField;
    
        [XmlArrayItemAttribute(IsNullable=false)]
        public person[] persons {
            get {
                return this.personsField;
            }
            set {
                this.personsField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string requestedId {
            get {
                return this.requestedIdField;
            }
            set {
                this.requestedIdField = value;
            }
        }
    }
    [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://api.familysearch.org/familytree/v2")]
    public class note {
        private entityReference personField;
        private entityReference[] parentsField;
        private entityReference[] spousesField;
        private entityReference childField;
        private entityReference assertionField;
        private entityReference contributorField;
        private entityReference submitterField;
        private assertionDisposition dispositionField;
        private bool dispositionFieldSpecified;
        private string textField;
        private string idField;
        private string requestedIdField;
        private assertionAction actionField;
        private bool actionFieldSpecified;
        private string tempIdField;
        public entityReference person {
            get {
                return this.personField;
            }
            set {
                this.personField = value;
            }
        }
        
        [XmlElementAttribute("parents")]
        public entityReference[] parents {
            get {
                return this.parentsField;
            }
            set {
                this.parentsField = value;
            }
        }
        
        [XmlElementAttribute("spouses")]
        public entityReference[] spouses {
            get {
                return this.spousesField;
            }
            set {
                this.spousesField = value;
            }
        }
        
        public entityReference child {
            get {
                return this.childField;
            }
            set {
                this.childField = value;
            }
        }
        
        public entityReference assertion {
            get {
                return this.assertionField;
            }
            set {
                this.assertionField = value;
            }
        }
        
        public entityReference contributor {
            get {
                return this.contributorField;
            }
            set {
                this.contributorField = value;
            }
        }
        
        public entityReference submitter {
            get {
                return this.submitterField;
            }
            set {
                this.submitterField = value;
            }
        }
    
        public assertionDisposition disposition {
            get {
                return this.dispositionField;
            }
            set {
                this.dispositionField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool dispositionSpecified {
            get {
                return this.dispositionFieldSpecified;
            }
            set {
                this.dispositionFieldSpecified = value;
            }
        }
        
        public string text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string requestedId {
            get {
                return this.requestedIdField;
            }
            set {
                this.requestedIdField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public assertionAction action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool actionSpecified {
            get {
                return this.actionFieldSpecified;
            }
            set {
                this.actionFieldSpecified = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string tempId {
            get {
                return this.tempIdField;
            }
            set {
                this.tempIdField = value;
            }
        }
    }
}
