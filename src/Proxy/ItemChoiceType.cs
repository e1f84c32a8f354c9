namespace ZenviTix.OpenPlatform.OutputManagement.Proxy {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=false, Namespace="http://www.solvimextec.co.jp/e-STUDIO/Common")]
    public enum ItemChoiceType {
        
        /// <remarks/>
        LocalQuota,
        
        /// <remarks/>
        NetworkQuota,
    }
}
