using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.familysearch.org/familytree/v2")]
public enum personIdType {
    
    [System.Xml.Serialization.XmlEnumAttribute("Ancestral File Number")]
    AncestralFileNumber,
    
    [System.Xml.Serialization.XmlEnumAttribute("GEDCOM UID")]
    GEDCOMUID,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.familysearch.org/familytree/v2")]
public enum lineageType {
    
    Biological,
    
    Adoptive,
    
    Foster,
    
    Guardianship,
    
    Step,
    
    Other,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.familysearch.org/familytree/v2")]
public class person {
    
    private personIdentifier[] identifiersField;
    
    private personAssertions assertionsField;
    
    private parentsReference[] parentsField;
    
    private familyReference[] familiesField;
    
    private personPersonas personasField;
    
    private string idField;
    
    private string requestedIdField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("identifier", IsNullable=false)]
    public personIdentifier[] identifiers {
        get {
            return this.identifiersField;
        }
        set {
            this.identifiersField = value;
        }
    }
    
    /// <remarks/>
    public personAssertions assertions {
        get {
            return this.assertionsField;
        }
        set {
            this.assertionsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("parent", IsNullable=false)]
    public parentsReference[] parents {
        get {
            return this.parentsField;
        }
        set {
            this.parentsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("family", IsNullable=false)]
    public familyReference[] families {
        get {
            return this.familiesField;
        }
        set {
            this.familiesField = value;
        }
    }
    
    /// <remarks/>
    public personPersonas personas {
        get {
            return this.personasField;
        }
        set {
            this.personasField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string requestedId {
        get {
            return this.requestedIdField;
        }
        set {
            this.requestedIdField = value;
        }
    }
}
