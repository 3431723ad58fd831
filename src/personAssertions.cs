using System.Xml.Serialization;


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.familysearch.org/familytree/v2")]
public class personAssertions {
    
    private existsAssertion[] existsField;
    
    private nameAssertion[] namesField;
    
    private genderAssertion[] gendersField;
    
    private eventAssertion[] eventsField;
    
    private characteristicAssertion[] characteristicsField;
    
    private ordinanceAssertion[] ordinancesField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("exist", IsNullable=false)]
    public existsAssertion[] exists {
        get {
            return this.existsField;
        }
        set {
            this.existsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("name", IsNullable=false)]
    public nameAssertion[] names {
        get {
            return this.namesField;
        }
        set {
            this.namesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("gender", IsNullable=false)]
    public genderAssertion[] genders {
        get {
            return this.gendersField;
        }
        set {
            this.gendersField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("event", IsNullable=false)]
    public eventAssertion[] events {
        get {
            return this.eventsField;
        }
        set {
            this.eventsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("characteristic", IsNullable=false)]
    public characteristicAssertion[] characteristics {
        get {
            return this.characteristicsField;
        }
        set {
            this.characteristicsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("ordinance", IsNullable=false)]
    public ordinanceAssertion[] ordinances {
        get {
            return this.ordinancesField;
        }
        set {
            this.ordinancesField = value;
        }
    }
}
