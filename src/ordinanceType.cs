using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.familysearch.org/familytree/v2")]
public enum ordinanceType {
    
    [System.Xml.Serialization.XmlEnumAttribute("Born in Covenant")]
    BorninCovenant,
    
    Baptism,
    
    Confirmation,
    
    Initiatory,
    
    Endowment,
    
    [System.Xml.Serialization.XmlEnumAttribute("Sealing to Parents")]
    SealingtoParents,
    
    [System.Xml.Serialization.XmlEnumAttribute("Sealing to Spouse")]
    SealingtoSpouse,
}
