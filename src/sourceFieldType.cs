using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.familysearch.org/familytree/v2")]
public enum sourceFieldType {
    
    Abbreviation,
    
    [System.Xml.Serialization.XmlEnumAttribute("Actual Text")]
    ActualText,
    
    Agency,
    
    Author,
    
    [System.Xml.Serialization.XmlEnumAttribute("Batch Number")]
    BatchNumber,
    
    [System.Xml.Serialization.XmlEnumAttribute("Call Number")]
    CallNumber,
    
    [System.Xml.Serialization.XmlEnumAttribute("Film Number")]
    FilmNumber,
    
    Language,
    
    Link,
    
    Locality,
    
    Place,
    
    Provider,
    
    [System.Xml.Serialization.XmlEnumAttribute("Publication Information")]
    PublicationInformation,
    
    [System.Xml.Serialization.XmlEnumAttribute("Reference Number")]
    ReferenceNumber,
    
    Template,
    
    [System.Xml.Serialization.XmlEnumAttribute("Template Type")]
    TemplateType,
    
    [System.Xml.Serialization.XmlEnumAttribute("Time Period")]
    TimePeriod,
    
    Title,
}
