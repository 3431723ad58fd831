using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.familysearch.org/familytree/v2")]
public enum sourceType {
    
    [System.Xml.Serialization.XmlEnumAttribute("Church Record")]
    ChurchRecord,
    
    [System.Xml.Serialization.XmlEnumAttribute("Company Record")]
    CompanyRecord,
    
    [System.Xml.Serialization.XmlEnumAttribute("Family Possession")]
    FamilyPossession,
    
    [System.Xml.Serialization.XmlEnumAttribute("Government Record")]
    GovernmentRecord,
    
    [System.Xml.Serialization.XmlEnumAttribute("Memory of Someone")]
    MemoryofSomeone,
    
    [System.Xml.Serialization.XmlEnumAttribute("Published Information")]
    PublishedInformation,
    
    [System.Xml.Serialization.XmlEnumAttribute("School Record")]
    SchoolRecord,
    
    Other,
}
