using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.familysearch.org/familytree/v2")]
public enum eventType {
    
    Adoption,
    
    [System.Xml.Serialization.XmlEnumAttribute("Adult Christening")]
    AdultChristening,
    
    Baptism,
    
    Confirmation,
    
    [System.Xml.Serialization.XmlEnumAttribute("Bar Mitzvah")]
    BarMitzvah,
    
    [System.Xml.Serialization.XmlEnumAttribute("Bas Mitzvah")]
    BasMitzvah,
    
    Birth,
    
    Blessing,
    
    Burial,
    
    Christening,
    
    Cremation,
    
    Death,
    
    Graduation,
    
    Immigration,
    
    [System.Xml.Serialization.XmlEnumAttribute("Military Service")]
    MilitaryService,
    
    Mission,
    
    Move,
    
    Naturalization,
    
    Probate,
    
    Retirement,
    
    Will,
    
    Annulment,
    
    Divorce,
    
    [System.Xml.Serialization.XmlEnumAttribute("Divorce Filing")]
    DivorceFiling,
    
    Engagement,
    
    Marriage,
    
    [System.Xml.Serialization.XmlEnumAttribute("Marriage Banns")]
    MarriageBanns,
    
    [System.Xml.Serialization.XmlEnumAttribute("Marriage Contract")]
    MarriageContract,
    
    [System.Xml.Serialization.XmlEnumAttribute("Marriage License")]
    MarriageLicense,
    
    Other,
    
    Census,
    
    Circumcision,
    
    Emigration,
    
    Excommunication,
    
    [System.Xml.Serialization.XmlEnumAttribute("First Communion")]
    FirstCommunion,
    
    [System.Xml.Serialization.XmlEnumAttribute("First Known Child")]
    FirstKnownChild,
    
    Funeral,
    
    Hospitalization,
    
    Illness,
    
    Naming,
    
    [System.Xml.Serialization.XmlEnumAttribute("Marriage Settlement")]
    MarriageSettlement,
    
    Miscarriage,
    
    Ordination,
    
    Separation,
    
    [System.Xml.Serialization.XmlEnumAttribute("Time Only Marriage")]
    TimeOnlyMarriage,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.familysearch.org/familytree/v2")]
public enum genderType {
    
    Male,
    
    Female,
    
    Unknown,
}
