namespace Telnorix.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string WebNIC {
            get {
                return ((string)(this["WebNIC"]));
            }
            set {
                this["WebNIC"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string DHCPNIC {
            get {
                return ((string)(this["DHCPNIC"]));
            }
            set {
                this["DHCPNIC"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("80")]
        public ushort WebPort {
            get {
                return ((ushort)(this["WebPort"]));
            }
            set {
                this["WebPort"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string PHPPath {
            get {
                return ((string)(this["PHPPath"]));
            }
            set {
                this["PHPPath"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string DHCPIPStart {
            get {
                return ((string)(this["DHCPIPStart"]));
            }
            set {
                this["DHCPIPStart"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string DHCPIPStop {
            get {
                return ((string)(this["DHCPIPStop"]));
            }
            set {
                this["DHCPIPStop"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string DHCPNetmask {
            get {
                return ((string)(this["DHCPNetmask"]));
            }
            set {
                this["DHCPNetmask"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("36135")]
        public int DHCPLeaseTime {
            get {
                return ((int)(this["DHCPLeaseTime"]));
            }
            set {
                this["DHCPLeaseTime"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string DHCPClientOptRouter {
            get {
                return ((string)(this["DHCPClientOptRouter"]));
            }
            set {
                this["DHCPClientOptRouter"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string DHCPClientOptNTP {
            get {
                return ((string)(this["DHCPClientOptNTP"]));
            }
            set {
                this["DHCPClientOptNTP"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string DHCPClientOptWWW {
            get {
                return ((string)(this["DHCPClientOptWWW"]));
            }
            set {
                this["DHCPClientOptWWW"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string DHCPMAClist {
            get {
                return ((string)(this["DHCPMAClist"]));
            }
            set {
                this["DHCPMAClist"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("index.html")]
        public string WebDefaultPage {
            get {
                return ((string)(this["WebDefaultPage"]));
            }
            set {
                this["WebDefaultPage"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string DHCPClientOptDNS {
            get {
                return ((string)(this["DHCPClientOptDNS"]));
            }
            set {
                this["DHCPClientOptDNS"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool SNTPEnabled {
            get {
                return ((bool)(this["SNTPEnabled"]));
            }
            set {
                this["SNTPEnabled"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SNTPNIC {
            get {
                return ((string)(this["SNTPNIC"]));
            }
            set {
                this["SNTPNIC"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool WebSrvEnabled {
            get {
                return ((bool)(this["WebSrvEnabled"]));
            }
            set {
                this["WebSrvEnabled"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool StartMinimized {
            get {
                return ((bool)(this["StartMinimized"]));
            }
            set {
                this["StartMinimized"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ProxyEnabled {
            get {
                return ((bool)(this["ProxyEnabled"]));
            }
            set {
                this["ProxyEnabled"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ProxyNIC {
            get {
                return ((string)(this["ProxyNIC"]));
            }
            set {
                this["ProxyNIC"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ProxySourceNIC {
            get {
                return ((string)(this["ProxySourceNIC"]));
            }
            set {
                this["ProxySourceNIC"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2905")]
        public ushort ProxyPORT {
            get {
                return ((ushort)(this["ProxyPORT"]));
            }
            set {
                this["ProxyPORT"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool DNSProxyEnabled {
            get {
                return ((bool)(this["DNSProxyEnabled"]));
            }
            set {
                this["DNSProxyEnabled"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string DNSProxyNIC {
            get {
                return ((string)(this["DNSProxyNIC"]));
            }
            set {
                this["DNSProxyNIC"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string DNSOverridenList {
            get {
                return ((string)(this["DNSOverridenList"]));
            }
            set {
                this["DNSOverridenList"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ProxyIGMPSnooperEnabled {
            get {
                return ((bool)(this["ProxyIGMPSnooperEnabled"]));
            }
            set {
                this["ProxyIGMPSnooperEnabled"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int ProxyIGMPSnooperConstantPort {
            get {
                return ((int)(this["ProxyIGMPSnooperConstantPort"]));
            }
            set {
                this["ProxyIGMPSnooperConstantPort"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool DHCPRespondToKnown {
            get {
                return ((bool)(this["DHCPRespondToKnown"]));
            }
            set {
                this["DHCPRespondToKnown"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool DHCPServerEnabled {
            get {
                return ((bool)(this["DHCPServerEnabled"]));
            }
            set {
                this["DHCPServerEnabled"] = value;
            }
        }
    }
}
