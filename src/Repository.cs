using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.familysearch.org/familytree/v2")]
public enum mediaType {
    
    Article,
    
    Audio,
    
    Book,
    
    [System.Xml.Serialization.XmlEnumAttribute("Cassette Tape")]
    CassetteTape,
    
    [System.Xml.Serialization.XmlEnumAttribute("Compact Disc")]
    CompactDisc,
    
    DVD,
    
    Email,
    
    [System.Xml.Serialization.XmlEnumAttribute("Eight MM")]
    EightMM,
    
    [System.Xml.Serialization.XmlEnumAttribute("Electronic Document")]
    ElectronicDocument,
    
    Gazetteer,
    
    Internet,
    
    Magazine,
    
    Manuscript,
    
    Map,
    
    Memorabilia,
    
    Microfilm,
    
    Microfiche,
    
    Newspaper,
    
    Periodical,
    
    Photograph,
    
    Paper,
    
    [System.Xml.Serialization.XmlEnumAttribute("Reel to Reel")]
    ReeltoReel,
    
    VHS,
    
    Video,
    
    Website,
    
    [System.Xml.Serialization.XmlEnumAttribute("Written Correspondence")]
    WrittenCorrespondence,
    
    Other,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.familysearch.org/familytree/v2")]
public enum repositoryType {
    
    Archive,
    
    Church,
    
    Individual,
    
    Government,
    
    Library,
    
    Newspaper,
    
    School,
}
