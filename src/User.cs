using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.familysearch.org/familytree/v2")]
public enum userAccountStatus {
    
    Valid,
    
    [System.Xml.Serialization.XmlEnumAttribute("Under 12")]
    Under12,
    
    [System.Xml.Serialization.XmlEnumAttribute("Under 18")]
    Under18,
    
    Indeterminate,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.familysearch.org/familytree/v2")]
public enum userIdType {
    
    CIS,
    
    IMS,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.familysearch.org/familytree/v2")]
public enum userPermission {
    
    Read,
    
    Write,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.familysearch.org/familytree/v2")]
public enum userPreferenceType {
    
    [System.Xml.Serialization.XmlEnumAttribute("Display Contact Name")]
    DisplayContactName,
    
    [System.Xml.Serialization.XmlEnumAttribute("Display Full Name")]
    DisplayFullName,
    
    [System.Xml.Serialization.XmlEnumAttribute("Display Phone")]
    DisplayPhone,
    
    [System.Xml.Serialization.XmlEnumAttribute("Display Email")]
    DisplayEmail,
    
    [System.Xml.Serialization.XmlEnumAttribute("Display Address")]
    DisplayAddress,
    
    [System.Xml.Serialization.XmlEnumAttribute("Preferred Locale")]
    PreferredLocale,
}
