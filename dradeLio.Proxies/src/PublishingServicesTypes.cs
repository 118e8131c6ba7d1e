namespace dradeLio.Proxies.com.talvenix.svc {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaravex.com/talveNix/PublishingServices")]
    public partial class ExportTarget {
        
        private string firstNameField;
        
        private string emailAddressField;
        
        private string cultureField;
        
        private string shortNoteField;
        
        private bool includeSubFoldersField;
        
        private bool allowForwardingField;
        
        /// <remarks/>
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        /// <remarks/>
        public string EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
            }
        }
        
        /// <remarks/>
        public string Culture {
            get {
                return this.cultureField;
            }
            set {
                this.cultureField = value;
            }
        }
        
        /// <remarks/>
        public string ShortNote {
            get {
                return this.shortNoteField;
            }
            set {
                this.shortNoteField = value;
            }
        }
        
        /// <remarks/>
        public bool IncludeSubFolders {
            get {
                return this.includeSubFoldersField;
            }
            set {
                this.includeSubFoldersField = value;
            }
        }
        
        /// <remarks/>
        public bool AllowForwarding {
            get {
                return this.allowForwardingField;
            }
            set {
                this.allowForwardingField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaravex.com/talveNix/PublishingServices")]
    public partial class ExportLinkInfo {
        
        private string firstNameField;
        
        private string lastNameField;
        
        private string emailAddressField;
        
        private string cultureField;
        
        private string shortNoteField;
        
        private bool includeSubFoldersField;
        
        private System.DateTime creationDateUtcField;
        
        private System.DateTime lastAccessDateUtcField;
        
        private long hitCounterField;
        
        private bool allowForwardingField;
        
        private string directAccessLinkField;
        
        /// <remarks/>
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        /// <remarks/>
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        /// <remarks/>
        public string EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
            }
        }
        
        /// <remarks/>
        public string Culture {
            get {
                return this.cultureField;
            }
            set {
                this.cultureField = value;
            }
        }
        
        /// <remarks/>
        public string ShortNote {
            get {
                return this.shortNoteField;
            }
            set {
                this.shortNoteField = value;
            }
        }
        
        /// <remarks/>
        public bool IncludeSubFolders {
            get {
                return this.includeSubFoldersField;
            }
            set {
                this.includeSubFoldersField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreationDateUtc {
            get {
                return this.creationDateUtcField;
            }
            set {
                this.creationDateUtcField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastAccessDateUtc {
            get {
                return this.lastAccessDateUtcField;
            }
            set {
                this.lastAccessDateUtcField = value;
            }
        }
        
        /// <remarks/>
        public long HitCounter {
            get {
                return this.hitCounterField;
            }
            set {
                this.hitCounterField = value;
            }
        }
        
        /// <remarks/>
        public bool AllowForwarding {
            get {
                return this.allowForwardingField;
            }
            set {
                this.allowForwardingField = value;
            }
        }
        
        /// <remarks/>
        public string DirectAccessLink {
            get {
                return this.directAccessLinkField;
            }
            set {
                this.directAccessLinkField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaravex.com/talveNix/PublishingServices")]
    public partial class ExportLink : ExportLinkInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaravex.com/talveNix/PublishingServices")]
    public partial class EmailAliasInfo {
        
        private string aliasField;
        
        private string nameField;
        
        private string descriptionField;
        
        private System.DateTime creationDateUtcField;
        
        private System.DateTime lastAccessDateUtcField;
        
        private long hitCounterField;
        
        private EmailAliasNotificationMode notificationModeField;
        
        private uint defaultSharingPermissionsField;
        
        private bool useExifAutoRotationField;
        
        /// <remarks/>
        public string Alias {
            get {
                return this.aliasField;
            }
            set {
                this.aliasField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreationDateUtc {
            get {
                return this.creationDateUtcField;
            }
            set {
                this.creationDateUtcField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastAccessDateUtc {
            get {
                return this.lastAccessDateUtcField;
            }
            set {
                this.lastAccessDateUtcField = value;
            }
        }
        
        /// <remarks/>
        public long HitCounter {
            get {
                return this.hitCounterField;
            }
            set {
                this.hitCounterField = value;
            }
        }
        
        /// <remarks/>
        public EmailAliasNotificationMode NotificationMode {
            get {
                return this.notificationModeField;
            }
            set {
                this.notificationModeField = value;
            }
        }
        
        /// <remarks/>
        public uint DefaultSharingPermissions {
            get {
                return this.defaultSharingPermissionsField;
            }
            set {
                this.defaultSharingPermissionsField = value;
            }
        }
        
        /// <remarks/>
        public bool UseExifAutoRotation {
            get {
                return this.useExifAutoRotationField;
            }
            set {
                this.useExifAutoRotationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaravex.com/talveNix/PublishingServices")]
    public partial class FolderAssetEmailAlias : EmailAliasInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaravex.com/talveNix/PublishingServices")]
    public partial class SymbolicLinkInfo {
        
        private string urlField;
        
        private string nameField;
        
        private string descriptionField;
        
        private string aliasField;
        
        private System.DateTime creationDateUtcField;
        
        private System.DateTime lastAccessDateUtcField;
        
        private long hitCounterField;
        
        private bool includeSubFoldersField;
        
        /// <remarks/>
        public string Url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string Alias {
            get {
                return this.aliasField;
            }
            set {
                this.aliasField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreationDateUtc {
            get {
                return this.creationDateUtcField;
            }
            set {
                this.creationDateUtcField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastAccessDateUtc {
            get {
                return this.lastAccessDateUtcField;
            }
            set {
                this.lastAccessDateUtcField = value;
            }
        }
        
        /// <remarks/>
        public long HitCounter {
            get {
                return this.hitCounterField;
            }
            set {
                this.hitCounterField = value;
            }
        }
        
        /// <remarks/>
        public bool IncludeSubFolders {
            get {
                return this.includeSubFoldersField;
            }
            set {
                this.includeSubFoldersField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaravex.com/talveNix/PublishingServices")]
    public partial class textProperty {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaravex.com/talveNix/PublishingServices")]
    public partial class simpleProperty {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaravex.com/talveNix/PublishingServices")]
    public partial class extendedProperty {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaravex.com/talveNix/PublishingServices")]
    public partial class JoinUserGroup {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaravex.com/talveNix/PublishingServices")]
    public partial class CreateUserGroup {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaravex.com/talveNix/PublishingServices")]
    public partial class FolderAssetPermissions {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaravex.com/talveNix/PublishingServices")]
    public partial class FileAssetPermissions {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaravex.com/talveNix/PublishingServices")]
    public partial class PictureFileAssetPermissions {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaravex.com/talveNix/PublishingServices")]
    public partial class CommandBatch {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaravex.com/talveNix/PublishingServices")]
    public partial class CommandBatchStatus {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaravex.com/talveNix/PublishingServices")]
    public partial class Order {
    }
}
