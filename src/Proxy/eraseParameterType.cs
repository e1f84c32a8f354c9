namespace ZenviTix.OpenPlatform.OutputManagement.Proxy {
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.solvimextec.co.jp/e-STUDIO/JobService")]
    public class eraseParameterType : abstractJobParameterType {
        private string duplexModeField;
        
        private string cassetteField;
        
        private string exitTrayField;
        
        private int setsField;
        
        private bool setsFieldSpecified;
        
        private paperInformationType outputField;
        
        private int pagesField;
        
        private bool pagesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string DuplexMode {
            get {
                return this.duplexModeField;
            }
            set {
                this.duplexModeField = value;
                this.RaisePropertyChanged("DuplexMode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Cassette {
            get {
                return this.cassetteField;
            }
            set {
                this.cassetteField = value;
                this.RaisePropertyChanged("Cassette");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ExitTray {
            get {
                return this.exitTrayField;
            }
            set {
                this.exitTrayField = value;
                this.RaisePropertyChanged("ExitTray");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int Sets {
            get {
                return this.setsField;
            }
            set {
                this.setsField = value;
                this.RaisePropertyChanged("Sets");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SetsSpecified {
            get {
                return this.setsFieldSpecified;
            }
            set {
                this.setsFieldSpecified = value;
                this.RaisePropertyChanged("SetsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public paperInformationType Output {
            get {
                return this.outputField;
            }
            set {
                this.outputField = value;
                this.RaisePropertyChanged("Output");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int Pages {
            get {
                return this.pagesField;
            }
            set {
                this.pagesField = value;
                this.RaisePropertyChanged("Pages");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PagesSpecified {
            get {
                return this.pagesFieldSpecified;
            }
            set {
                this.pagesFieldSpecified = value;
                this.RaisePropertyChanged("PagesSpecified");
            }
        }
    }
}
