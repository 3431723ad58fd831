using System.Xml.Serialization;
using Ordinance.External.Familytree;


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.familysearch.org/familytree/v2")]
public class personPersonas {
    
    private entityReference targetField;
    
    private personPersona[] personaField;
    
    private combineSeparateAction actionField;
    
    private bool actionFieldSpecified;
    
    private string tempIdField;
    
    /// <remarks/>
    public entityReference target {
        get {
            return this.targetField;
        }
        set {
            this.targetField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("persona")]
    public personPersona[] persona {
        get {
            return this.personaField;
        }
        set {
            this.personaField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public combineSeparateAction action {
        get {
            return this.actionField;
        }
        set {
            this.actionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool actionSpecified {
        get {
            return this.actionFieldSpecified;
        }
        set {
            this.actionFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string tempId {
        get {
            return this.tempIdField;
        }
        set {
            this.tempIdField = value;
        }
    }
}
