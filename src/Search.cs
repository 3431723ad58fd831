using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.familysearch.org/familytree/v2")]
public enum matchConfidence {
    
    High,
    
    Medium,
    
    Low,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.familysearch.org/familytree/v2")]
public enum searchMatchParameterRelationship {
    
    self,
    
    father,
    
    mother,
    
    spouse,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.familysearch.org/familytree/v2")]
public enum searchMatchParameterField {
    
    id,
    
    gender,
    
    name,
    
    givenName,
    
    familyName,
    
    nameSuffix,
    
    birthDate,
    
    christeningDate,
    
    deathDate,
    
    burialDate,
    
    marriageDate,
    
    residenceDate,
    
    immigrationDate,
    
    emigrationDate,
    
    birthPlace,
    
    christeningPlace,
    
    deathPlace,
    
    burialPlace,
    
    marriagePlace,
    
    residencePlace,
    
    immigrationPlace,
    
    emigrationPlace,
    
    birthYear,
    
    christeningYear,
    
    deathYear,
    
    burialYear,
    
    marriageYear,
    
    residenceYear,
    
    immigrationYear,
    
    emigrationYear,
    
    birthMonth,
    
    christeningMonth,
    
    deathMonth,
    
    burialMonth,
    
    marriageMonth,
    
    residenceMonth,
    
    immigrationMonth,
    
    emigrationMonth,
    
    birthDay,
    
    christeningDay,
    
    deathDay,
    
    burialDay,
    
    marriageDay,
    
    residenceDay,
    
    immigrationDay,
    
    emigrationDay,
    
    cemeteryId,
}
