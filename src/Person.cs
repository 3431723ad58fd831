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
