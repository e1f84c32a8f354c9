using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace ZenviTix.OpenPlatform.OutputManagement.Proxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.solvimextec.co.jp/e-STUDIO/DeviceService/DeviceConfiguration")]
    public class userAuthenticationSettingType : abstractSecuritySettingType {
        
        private printJobProcessingForUserType printJobField;
        
        private bool enableGuestUserField;
        
        private bool enableGuestUserFieldSpecified;
        
        private roleAuthenticationSettingType roleBasedAccessField;
        
        private localAuthenticationSettingType localAuthenticationField;
        
        private windowsDomainAuthenticationSettingType windowsDomainAuthenticationField;
        
        private lDAPAuthenticationSettingType lDAPAuthenticationField;
        
        private bool enableUserInfoCreationField;
        
        private bool enableUserInfoCreationFieldSpecified;
        
        private bool autoReleaseOnLoginField;
        
        private bool autoReleaseOnLoginFieldSpecified;
        
        private bool printJobPasswordAuthField;
        
        private bool printJobPasswordAuthFieldSpecified;
        
        private cacheSettingType cacheField;
        
        private oneTimeUserSettingType oneTimeUserField;
        
        private string jobListFilterField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public printJobProcessingForUserType PrintJob {
            get {
                return this.printJobField;
            }
            set {
                this.printJobField = value;
                this.RaisePropertyChanged("PrintJob");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool EnableGuestUser {
            get {
                return this.enableGuestUserField;
            }
            set {
                this.enableGuestUserField = value;
                this.RaisePropertyChanged("EnableGuestUser");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableGuestUserSpecified {
            get {
                return this.enableGuestUserFieldSpecified;
            }
            set {
                this.enableGuestUserFieldSpecified = value;
                this.RaisePropertyChanged("EnableGuestUserSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public roleAuthenticationSettingType RoleBasedAccess {
            get {
                return this.roleBasedAccessField;
            }
            set {
                this.roleBasedAccessField = value;
                this.RaisePropertyChanged("RoleBasedAccess");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public localAuthenticationSettingType LocalAuthentication {
            get {
                return this.localAuthenticationField;
            }
            set {
                this.localAuthenticationField = value;
                this.RaisePropertyChanged("LocalAuthentication");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public windowsDomainAuthenticationSettingType WindowsDomainAuthentication {
            get {
                return this.windowsDomainAuthenticationField;
            }
            set {
                this.windowsDomainAuthenticationField = value;
                this.RaisePropertyChanged("WindowsDomainAuthentication");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public lDAPAuthenticationSettingType LDAPAuthentication {
            get {
                return this.lDAPAuthenticationField;
            }
            set {
                this.lDAPAuthenticationField = value;
                this.RaisePropertyChanged("LDAPAuthentication");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool EnableUserInfoCreation {
            get {
                return this.enableUserInfoCreationField;
            }
            set {
                this.enableUserInfoCreationField = value;
                this.RaisePropertyChanged("EnableUserInfoCreation");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableUserInfoCreationSpecified {
            get {
                return this.enableUserInfoCreationFieldSpecified;
            }
            set {
                this.enableUserInfoCreationFieldSpecified = value;
                this.RaisePropertyChanged("EnableUserInfoCreationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool AutoReleaseOnLogin {
            get {
                return this.autoReleaseOnLoginField;
            }
            set {
                this.autoReleaseOnLoginField = value;
                this.RaisePropertyChanged("AutoReleaseOnLogin");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoReleaseOnLoginSpecified {
            get {
                return this.autoReleaseOnLoginFieldSpecified;
            }
            set {
                this.autoReleaseOnLoginFieldSpecified = value;
                this.RaisePropertyChanged("AutoReleaseOnLoginSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool PrintJobPasswordAuth {
            get {
                return this.printJobPasswordAuthField;
            }
            set {
                this.printJobPasswordAuthField = value;
                this.RaisePropertyChanged("PrintJobPasswordAuth");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintJobPasswordAuthSpecified {
            get {
                return this.printJobPasswordAuthFieldSpecified;
            }
            set {
                this.printJobPasswordAuthFieldSpecified = value;
                this.RaisePropertyChanged("PrintJobPasswordAuthSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public cacheSettingType Cache {
            get {
                return this.cacheField;
            }
            set {
                this.cacheField = value;
                this.RaisePropertyChanged("Cache");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public oneTimeUserSettingType OneTimeUser {
            get {
                return this.oneTimeUserField;
            }
            set {
                this.oneTimeUserField = value;
                this.RaisePropertyChanged("OneTimeUser");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string JobListFilter {
            get {
                return this.jobListFilterField;
            }
            set {
                this.jobListFilterField = value;
                this.RaisePropertyChanged("JobListFilter");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.solvimextec.co.jp/e-STUDIO/DeviceService/DeviceConfiguration")]
    public class localAuthenticationSettingType : abstractAuthenticationMethodSettingType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.solvimextec.co.jp/e-STUDIO/DeviceService/DeviceConfiguration")]
    public class lDAPAuthenticationSettingType : abstractAuthenticationMethodSettingType {
        
        private lDAPSettingType[] lDAPField;

        private int primaryLDAPServerIDField;
        
        private bool primaryLDAPServerIDFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("LDAP", Order=0)]
        public lDAPSettingType[] LDAP {
            get {
                return this.lDAPField;
            }
            set {
                this.lDAPField = value;
                this.RaisePropertyChanged("LDAP");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public int PrimaryLDAPServerID {
            get {
                return this.primaryLDAPServerIDField;
            }
            set {
                this.primaryLDAPServerIDField = value;
                this.RaisePropertyChanged("PrimaryLDAPServerID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimaryLDAPServerIDSpecified {
            get {
                return this.primaryLDAPServerIDFieldSpecified;
            }
            set {
                this.primaryLDAPServerIDFieldSpecified = value;
                this.RaisePropertyChanged("PrimaryLDAPServerIDSpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.solvimextec.co.jp/e-STUDIO/DeviceService/DeviceConfiguration")]
    public class pINSettingType : lDAPSettingType {
        
        private string pINAttributeTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string PINAttributeType {
            get {
                return this.pINAttributeTypeField;
            }
            set {
                this.pINAttributeTypeField = value;
                this.RaisePropertyChanged("PINAttributeType");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.solvimextec.co.jp/e-STUDIO/DeviceService/DeviceConfiguration")]
    public class windowsDomainAuthenticationSettingType : abstractAuthenticationMethodSettingType {
        
        private bool enableNTDomainServerUsageField;
        
        private domainAuthenticationSettingType[] domainField;
        
        private int connectionTimeoutField;
        
        private int primaryDomainIDField;
        
        private bool primaryDomainIDFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool EnableNTDomainServerUsage {
            get {
                return this.enableNTDomainServerUsageField;
            }
            set {
                this.enableNTDomainServerUsageField = value;
                this.RaisePropertyChanged("EnableNTDomainServerUsage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Domain", Order=1)]
        public domainAuthenticationSettingType[] Domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
                this.RaisePropertyChanged("Domain");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int ConnectionTimeout {
            get {
                return this.connectionTimeoutField;
            }
            set {
                this.connectionTimeoutField = value;
                this.RaisePropertyChanged("ConnectionTimeout");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int PrimaryDomainID {
            get {
                return this.primaryDomainIDField;
            }
            set {
                this.primaryDomainIDField = value;
                this.RaisePropertyChanged("PrimaryDomainID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimaryDomainIDSpecified {
            get {
                return this.primaryDomainIDFieldSpecified;
            }
            set {
                this.primaryDomainIDFieldSpecified = value;
                this.RaisePropertyChanged("PrimaryDomainIDSpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.solvimextec.co.jp/e-STUDIO/DeviceService/DeviceConfiguration")]
    public class departmentAuthenticationSettingType : abstractSecuritySettingType {
        
        private printJobProcessingForDepartmentType printJobField;
        
        private bool printJobFieldSpecified;
        
        private bool enableDepartmentInfoRequiredField;
        
        private bool enableDepartmentInfoRequiredFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public printJobProcessingForDepartmentType PrintJob {
            get {
                return this.printJobField;
            }
            set {
                this.printJobField = value;
                this.RaisePropertyChanged("PrintJob");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintJobSpecified {
            get {
                return this.printJobFieldSpecified;
            }
            set {
                this.printJobFieldSpecified = value;
                this.RaisePropertyChanged("PrintJobSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool EnableDepartmentInfoRequired {
            get {
                return this.enableDepartmentInfoRequiredField;
            }
            set {
                this.enableDepartmentInfoRequiredField = value;
                this.RaisePropertyChanged("EnableDepartmentInfoRequired");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableDepartmentInfoRequiredSpecified {
            get {
                return this.enableDepartmentInfoRequiredFieldSpecified;
            }
            set {
                this.enableDepartmentInfoRequiredFieldSpecified = value;
                this.RaisePropertyChanged("EnableDepartmentInfoRequiredSpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.solvimextec.co.jp/e-STUDIO/DeviceService/DeviceConfiguration")]
    public class eMailAuthenticationSettingType : abstractSecuritySettingType {
        
        private bool denyIFaxField;
        
        private lDAPSettingType lDAPField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool DenyIFax {
            get {
                return this.denyIFaxField;
            }
            set {
                this.denyIFaxField = value;
                this.RaisePropertyChanged("DenyIFax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public lDAPSettingType LDAP {
            get {
                return this.lDAPField;
            }
            set {
                this.lDAPField = value;
                this.RaisePropertyChanged("LDAP");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(userAuthenticationSettingType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(departmentAuthenticationSettingType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(eMailAuthenticationSettingType))]
    public abstract class abstractSecuritySettingType : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(localAuthenticationSettingType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lDAPAuthenticationSettingType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(windowsDomainAuthenticationSettingType))]
    public abstract class abstractAuthenticationMethodSettingType : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(pINSettingType))]
    public class lDAPSettingType : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class cacheSettingType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class domainAuthenticationSettingType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class oneTimeUserSettingType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class printJobProcessingForDepartmentType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class printJobProcessingForUserType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class roleAuthenticationSettingType {
    }
}
