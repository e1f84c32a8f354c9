namespace ZenviTix.OpenPlatform.OutputManagement.Proxy {
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dalmevo.co.jp/e-STUDIO/JobService")]
    public class copyParameterType : abstractJobParameterType {
        
        private string colorModeField;
        
        private string originalModeField;
        
        private exposureType exposureField;
        
        private zoomType zoomField;
        
        private originalSizeType originalSizeField;
        
        private paperInformationType outputField;
        
        private finishingOptionType finishingOptionField;
        
        private int setsField;
        
        private bool setsFieldSpecified;
        
        private string cassetteField;
        
        private string duplexModeField;
        
        private string exitTrayField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ColorMode {
            get {
                return this.colorModeField;
            }
            set {
                this.colorModeField = value;
                this.RaisePropertyChanged("ColorMode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string OriginalMode {
            get {
                return this.originalModeField;
            }
            set {
                this.originalModeField = value;
                this.RaisePropertyChanged("OriginalMode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public exposureType Exposure {
            get {
                return this.exposureField;
            }
            set {
                this.exposureField = value;
                this.RaisePropertyChanged("Exposure");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public zoomType Zoom {
            get {
                return this.zoomField;
            }
            set {
                this.zoomField = value;
                this.RaisePropertyChanged("Zoom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public originalSizeType OriginalSize {
            get {
                return this.originalSizeField;
            }
            set {
                this.originalSizeField = value;
                this.RaisePropertyChanged("OriginalSize");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public paperInformationType Output {
            get {
                return this.outputField;
            }
            set {
                this.outputField = value;
                this.RaisePropertyChanged("Output");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public finishingOptionType FinishingOption {
            get {
                return this.finishingOptionField;
            }
            set {
                this.finishingOptionField = value;
                this.RaisePropertyChanged("FinishingOption");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int Sets {
            get {
                return this.setsField;
            }
            set {
                this.setsField = value;
                this.RaisePropertyChanged("Sets");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Cassette {
            get {
                return this.cassetteField;
            }
            set {
                this.cassetteField = value;
                this.RaisePropertyChanged("Cassette");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string DuplexMode {
            get {
                return this.duplexModeField;
            }
            set {
                this.duplexModeField = value;
                this.RaisePropertyChanged("DuplexMode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ExitTray {
            get {
                return this.exitTrayField;
            }
            set {
                this.exitTrayField = value;
                this.RaisePropertyChanged("ExitTray");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dalmevo.co.jp/e-STUDIO/JobService")]
    public class scanParameterType : abstractJobParameterType {
        
        private commonScanType commonScanField;
        
        private string resolutionField;
        
        private string originalModeField;
        
        private exposureType exposureField;
        
        private int backgroundAdjustmentField;
        
        private bool backgroundAdjustmentFieldSpecified;
        
        private originalSizeType originalSizeField;
        
        private outSideEraseType outSideEraseField;
        
        private int contrastField;
        
        private bool contrastFieldSpecified;
        
        private int sharpnessField;
        
        private bool sharpnessFieldSpecified;
        
        private int saturationField;
        
        private bool saturationFieldSpecified;
        
        private rGBAdjustmentType rGBAdjustmentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public commonScanType CommonScan {
            get {
                return this.commonScanField;
            }
            set {
                this.commonScanField = value;
                this.RaisePropertyChanged("CommonScan");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Resolution {
            get {
                return this.resolutionField;
            }
            set {
                this.resolutionField = value;
                this.RaisePropertyChanged("Resolution");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string OriginalMode {
            get {
                return this.originalModeField;
            }
            set {
                this.originalModeField = value;
                this.RaisePropertyChanged("OriginalMode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public exposureType Exposure {
            get {
                return this.exposureField;
            }
            set {
                this.exposureField = value;
                this.RaisePropertyChanged("Exposure");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int BackgroundAdjustment {
            get {
                return this.backgroundAdjustmentField;
            }
            set {
                this.backgroundAdjustmentField = value;
                this.RaisePropertyChanged("BackgroundAdjustment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BackgroundAdjustmentSpecified {
            get {
                return this.backgroundAdjustmentFieldSpecified;
            }
            set {
                this.backgroundAdjustmentFieldSpecified = value;
                this.RaisePropertyChanged("BackgroundAdjustmentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public originalSizeType OriginalSize {
            get {
                return this.originalSizeField;
            }
            set {
                this.originalSizeField = value;
                this.RaisePropertyChanged("OriginalSize");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public outSideEraseType OutSideErase {
            get {
                return this.outSideEraseField;
            }
            set {
                this.outSideEraseField = value;
                this.RaisePropertyChanged("OutSideErase");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int Contrast {
            get {
                return this.contrastField;
            }
            set {
                this.contrastField = value;
                this.RaisePropertyChanged("Contrast");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContrastSpecified {
            get {
                return this.contrastFieldSpecified;
            }
            set {
                this.contrastFieldSpecified = value;
                this.RaisePropertyChanged("ContrastSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int Sharpness {
            get {
                return this.sharpnessField;
            }
            set {
                this.sharpnessField = value;
                this.RaisePropertyChanged("Sharpness");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SharpnessSpecified {
            get {
                return this.sharpnessFieldSpecified;
            }
            set {
                this.sharpnessFieldSpecified = value;
                this.RaisePropertyChanged("SharpnessSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int Saturation {
            get {
                return this.saturationField;
            }
            set {
                this.saturationField = value;
                this.RaisePropertyChanged("Saturation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaturationSpecified {
            get {
                return this.saturationFieldSpecified;
            }
            set {
                this.saturationFieldSpecified = value;
                this.RaisePropertyChanged("SaturationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public rGBAdjustmentType RGBAdjustment {
            get {
                return this.rGBAdjustmentField;
            }
            set {
                this.rGBAdjustmentField = value;
                this.RaisePropertyChanged("RGBAdjustment");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dalmevo.co.jp/e-STUDIO/JobService")]
    public class faxParameterType : abstractJobParameterType {
        
        private commonFaxType commonFaxField;
        
        private faxDestinationType faxDestinationField;
        
        private originalSizeType originalSizeField;
        
        private string lineField;
        
        private bool qualityTransmitField;
        
        private bool qualityTransmitFieldSpecified;
        
        private mailBoxTransmissionType mailBoxTransmissionField;
        
        private pollingType pollingField;
        
        private string delayedTransmitField;
        
        private bool priorityTransmitField;
        
        private bool priorityTransmitFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public commonFaxType CommonFax {
            get {
                return this.commonFaxField;
            }
            set {
                this.commonFaxField = value;
                this.RaisePropertyChanged("CommonFax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public faxDestinationType FaxDestination {
            get {
                return this.faxDestinationField;
            }
            set {
                this.faxDestinationField = value;
                this.RaisePropertyChanged("FaxDestination");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public originalSizeType OriginalSize {
            get {
                return this.originalSizeField;
            }
            set {
                this.originalSizeField = value;
                this.RaisePropertyChanged("OriginalSize");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Line {
            get {
                return this.lineField;
            }
            set {
                this.lineField = value;
                this.RaisePropertyChanged("Line");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool QualityTransmit {
            get {
                return this.qualityTransmitField;
            }
            set {
                this.qualityTransmitField = value;
                this.RaisePropertyChanged("QualityTransmit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QualityTransmitSpecified {
            get {
                return this.qualityTransmitFieldSpecified;
            }
            set {
                this.qualityTransmitFieldSpecified = value;
                this.RaisePropertyChanged("QualityTransmitSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public mailBoxTransmissionType MailBoxTransmission {
            get {
                return this.mailBoxTransmissionField;
            }
            set {
                this.mailBoxTransmissionField = value;
                this.RaisePropertyChanged("MailBoxTransmission");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public pollingType Polling {
            get {
                return this.pollingField;
            }
            set {
                this.pollingField = value;
                this.RaisePropertyChanged("Polling");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="duration", Order=7)]
        public string DelayedTransmit {
            get {
                return this.delayedTransmitField;
            }
            set {
                this.delayedTransmitField = value;
                this.RaisePropertyChanged("DelayedTransmit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool PriorityTransmit {
            get {
                return this.priorityTransmitField;
            }
            set {
                this.priorityTransmitField = value;
                this.RaisePropertyChanged("PriorityTransmit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriorityTransmitSpecified {
            get {
                return this.priorityTransmitFieldSpecified;
            }
            set {
                this.priorityTransmitFieldSpecified = value;
                this.RaisePropertyChanged("PriorityTransmitSpecified");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dalmevo.co.jp/e-STUDIO/JobService")]
    public class printParameterType : abstractJobParameterType {
        
        private string duplexModeField;
        
        private finishingOptionType finishingOptionField;
        
        private string cassetteField;
        
        private imageShiftType[] imageShiftField;
        
        private string exitTrayField;
        
        private string timeStampPositionField;
        
        private string pageNumberPositionField;
        
        private int setsField;
        
        private bool setsFieldSpecified;
        
        private paperInformationType outputField;
        
        private int pagesField;
        
        private bool pagesFieldSpecified;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public finishingOptionType FinishingOption {
            get {
                return this.finishingOptionField;
            }
            set {
                this.finishingOptionField = value;
                this.RaisePropertyChanged("FinishingOption");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Cassette {
            get {
                return this.cassetteField;
            }
            set {
                this.cassetteField = value;
                this.RaisePropertyChanged("Cassette");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ImageShift", Order=3)]
        public imageShiftType[] ImageShift {
            get {
                return this.imageShiftField;
            }
            set {
                this.imageShiftField = value;
                this.RaisePropertyChanged("ImageShift");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ExitTray {
            get {
                return this.exitTrayField;
            }
            set {
                this.exitTrayField = value;
                this.RaisePropertyChanged("ExitTray");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string TimeStampPosition {
            get {
                return this.timeStampPositionField;
            }
            set {
                this.timeStampPositionField = value;
                this.RaisePropertyChanged("TimeStampPosition");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string PageNumberPosition {
            get {
                return this.pageNumberPositionField;
            }
            set {
                this.pageNumberPositionField = value;
                this.RaisePropertyChanged("PageNumberPosition");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int Sets {
            get {
                return this.setsField;
            }
            set {
                this.setsField = value;
                this.RaisePropertyChanged("Sets");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public paperInformationType Output {
            get {
                return this.outputField;
            }
            set {
                this.outputField = value;
                this.RaisePropertyChanged("Output");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int Pages {
            get {
                return this.pagesField;
            }
            set {
                this.pagesField = value;
                this.RaisePropertyChanged("Pages");
            }
        }
        
        /// <remarks/>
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(copyParameterType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(scanParameterType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(faxParameterType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(printParameterType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(eraseParameterType))]
    public abstract class abstractJobParameterType : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class commonFaxType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class commonScanType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class exposureType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class faxDestinationType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class finishingOptionType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class imageShiftType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class mailBoxTransmissionType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class originalSizeType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class outSideEraseType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class paperInformationType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class pollingType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class rGBAdjustmentType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class zoomType {
    }
}
