using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.familysearch.org/familytree/v2")]
public enum nameFormScript {
    
    Spanish,
    
    Portuguese,
    
    Chinese,
    
    Kana,
    
    Hangul,
    
    Cyrillic,
    
    [System.Xml.Serialization.XmlEnumAttribute("Chinese-Han")]
    ChineseHan,
    
    [System.Xml.Serialization.XmlEnumAttribute("Chinese-Hanja")]
    ChineseHanja,
    
    [System.Xml.Serialization.XmlEnumAttribute("Chinese-Kanji")]
    ChineseKanji,
    
    [System.Xml.Serialization.XmlEnumAttribute("Cyrillic-Russian")]
    CyrillicRussian,
    
    [System.Xml.Serialization.XmlEnumAttribute("Cyrillic-Mongolian")]
    CyrillicMongolian,
    
    Thai,
    
    Khmer,
    
    [System.Xml.Serialization.XmlEnumAttribute("Roman-Eurotypic")]
    RomanEurotypic,
    
    [System.Xml.Serialization.XmlEnumAttribute("Roman-Sinotypic")]
    RomanSinotypic,
    
    [System.Xml.Serialization.XmlEnumAttribute("Roman-Monotypic")]
    RomanMonotypic,
    
    [System.Xml.Serialization.XmlEnumAttribute("Chinese-Mandarin")]
    ChineseMandarin,
    
    [System.Xml.Serialization.XmlEnumAttribute("Chinese-Cantonese")]
    ChineseCantonese,
    
    Vietnamese,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.familysearch.org/familytree/v2")]
public enum namePieceType {
    
    Prefix,
    
    Suffix,
    
    Given,
    
    Family,
    
    Other,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.familysearch.org/familytree/v2")]
public enum nameType {
    
    [System.Xml.Serialization.XmlEnumAttribute("Also Known As")]
    AlsoKnownAs,
    
    [System.Xml.Serialization.XmlEnumAttribute("Married Name")]
    MarriedName,
    
    Name,
    
    Nickname,
    
    Other,
    
    Phonetic,
    
    Unknown,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.familysearch.org/familytree/v2")]
public class nameForm {
    
    private string fullTextField;
    
    /// <remarks/>
    public string fullText {
        get {
            return this.fullTextField;
        }
        set {
            this.fullTextField = value;
        }
    }
}
