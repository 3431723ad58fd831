using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.familysearch.org/familytree/v2")]
public enum citationType {
    
    Artifact,
    
    Interview,
    
    [System.Xml.Serialization.XmlEnumAttribute("In My Possession")]
    InMyPossession,
    
    Lecture,
    
    [System.Xml.Serialization.XmlEnumAttribute("Possession of Someone Else")]
    PossessionofSomeoneElse,
    
    [System.Xml.Serialization.XmlEnumAttribute("Standard Source")]
    StandardSource,
    
    [System.Xml.Serialization.XmlEnumAttribute("Word of Mouth")]
    WordofMouth,
    
    [System.Xml.Serialization.XmlEnumAttribute("Written Correspondence")]
    WrittenCorrespondence,
    
    Other,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.familysearch.org/familytree/v2")]
public enum sourceDetail {
    
    [System.Xml.Serialization.XmlEnumAttribute("Adoption Papers")]
    AdoptionPapers,
    
    [System.Xml.Serialization.XmlEnumAttribute("Anniversary Announcement")]
    AnniversaryAnnouncement,
    
    [System.Xml.Serialization.XmlEnumAttribute("Baptism Record")]
    BaptismRecord,
    
    [System.Xml.Serialization.XmlEnumAttribute("Birth Announcement")]
    BirthAnnouncement,
    
    [System.Xml.Serialization.XmlEnumAttribute("Birth Record")]
    BirthRecord,
    
    [System.Xml.Serialization.XmlEnumAttribute("Blessing Record")]
    BlessingRecord,
    
    [System.Xml.Serialization.XmlEnumAttribute("Burial Record")]
    BurialRecord,
    
    [System.Xml.Serialization.XmlEnumAttribute("Cemetery Record")]
    CemeteryRecord,
    
    [System.Xml.Serialization.XmlEnumAttribute("Census Record")]
    CensusRecord,
    
    [System.Xml.Serialization.XmlEnumAttribute("Christening Record")]
    ChristeningRecord,
    
    [System.Xml.Serialization.XmlEnumAttribute("Citizenship Record")]
    CitizenshipRecord,
    
    [System.Xml.Serialization.XmlEnumAttribute("Court Record")]
    CourtRecord,
    
    [System.Xml.Serialization.XmlEnumAttribute("Death Record")]
    DeathRecord,
    
    Diploma,
    
    [System.Xml.Serialization.XmlEnumAttribute("Divorce Record")]
    DivorceRecord,
    
    [System.Xml.Serialization.XmlEnumAttribute("Family Bible")]
    FamilyBible,
    
    [System.Xml.Serialization.XmlEnumAttribute("Family Genealogies")]
    FamilyGenealogies,
    
    [System.Xml.Serialization.XmlEnumAttribute("Memory of Friend")]
    MemoryofFriend,
    
    [System.Xml.Serialization.XmlEnumAttribute("Funeral Program")]
    FuneralProgram,
    
    [System.Xml.Serialization.XmlEnumAttribute("Handwritten Information")]
    HandwrittenInformation,
    
    [System.Xml.Serialization.XmlEnumAttribute("Honor Roll")]
    HonorRoll,
    
    [System.Xml.Serialization.XmlEnumAttribute("Insurance Policy")]
    InsurancePolicy,
    
    Journal,
    
    [System.Xml.Serialization.XmlEnumAttribute("Land Record")]
    LandRecord,
    
    Letter,
    
    [System.Xml.Serialization.XmlEnumAttribute("Marriage Record")]
    MarriageRecord,
    
    [System.Xml.Serialization.XmlEnumAttribute("Medical Record")]
    MedicalRecord,
    
    [System.Xml.Serialization.XmlEnumAttribute("Military Record")]
    MilitaryRecord,
    
    [System.Xml.Serialization.XmlEnumAttribute("Mortgage Record")]
    MortgageRecord,
    
    [System.Xml.Serialization.XmlEnumAttribute("My Memory")]
    MyMemory,
    
    [System.Xml.Serialization.XmlEnumAttribute("Newspaper Article")]
    NewspaperArticle,
    
    Obituary,
    
    [System.Xml.Serialization.XmlEnumAttribute("Ordination Record")]
    OrdinationRecord,
    
    [System.Xml.Serialization.XmlEnumAttribute("Memory of Parent")]
    MemoryofParent,
    
    [System.Xml.Serialization.XmlEnumAttribute("Passenger Record")]
    PassengerRecord,
    
    Photographs,
    
    [System.Xml.Serialization.XmlEnumAttribute("Probate Record")]
    ProbateRecord,
    
    [System.Xml.Serialization.XmlEnumAttribute("Memory of Relative")]
    MemoryofRelative,
    
    [System.Xml.Serialization.XmlEnumAttribute("Memory of Sibling")]
    MemoryofSibling,
    
    [System.Xml.Serialization.XmlEnumAttribute("Report Card")]
    ReportCard,
    
    [System.Xml.Serialization.XmlEnumAttribute("Social Security Record")]
    SocialSecurityRecord,
    
    [System.Xml.Serialization.XmlEnumAttribute("Society Membership")]
    SocietyMembership,
    
    [System.Xml.Serialization.XmlEnumAttribute("Tax Record")]
    TaxRecord,
    
    Transcript,
    
    [System.Xml.Serialization.XmlEnumAttribute("Voting Record")]
    VotingRecord,
    
    [System.Xml.Serialization.XmlEnumAttribute("Wedding Announcement")]
    WeddingAnnouncement,
    
    Yearbook,
    
    Unknown,
    
    Other,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.familysearch.org/familytree/v2")]
public enum citationFieldType {
    
    [System.Xml.Serialization.XmlEnumAttribute("Actual Text")]
    ActualText,
    
    [System.Xml.Serialization.XmlEnumAttribute("Batch Number")]
    BatchNumber,
    
    [System.Xml.Serialization.XmlEnumAttribute("Batch Type")]
    BatchType,
    
    [System.Xml.Serialization.XmlEnumAttribute("Book Number")]
    BookNumber,
    
    [System.Xml.Serialization.XmlEnumAttribute("Call Number")]
    CallNumber,
    
    Description,
    
    [System.Xml.Serialization.XmlEnumAttribute("Event Date")]
    EventDate,
    
    [System.Xml.Serialization.XmlEnumAttribute("Event Role")]
    EventRole,
    
    [System.Xml.Serialization.XmlEnumAttribute("Event Type")]
    EventType,
    
    [System.Xml.Serialization.XmlEnumAttribute("Frame Number")]
    FrameNumber,
    
    [System.Xml.Serialization.XmlEnumAttribute("Image Number")]
    ImageNumber,
    
    Link,
    
    [System.Xml.Serialization.XmlEnumAttribute("LDS Temple Record Number")]
    LDSTempleRecordNumber,
    
    [System.Xml.Serialization.XmlEnumAttribute("Location in Source")]
    LocationinSource,
    
    [System.Xml.Serialization.XmlEnumAttribute("Page Number")]
    PageNumber,
    
    [System.Xml.Serialization.XmlEnumAttribute("Record Number")]
    RecordNumber,
    
    [System.Xml.Serialization.XmlEnumAttribute("Reference Number")]
    ReferenceNumber,
    
    [System.Xml.Serialization.XmlEnumAttribute("Serial Number")]
    SerialNumber,
    
    [System.Xml.Serialization.XmlEnumAttribute("Sheet Number")]
    SheetNumber,
}
