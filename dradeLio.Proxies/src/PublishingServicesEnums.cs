namespace dradeLio.Proxies.com.talvenix.svc {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaravex.com/talveNix/PublishingServices")]
    public enum Rating {
        /// <remarks/>
        Unrated,
        
        /// <remarks/>
        Poor,
        
        /// <remarks/>
        Fair,
        
        /// <remarks/>
        Good,
        
        /// <remarks/>
        Excellent,
        
        /// <remarks/>
        Outstanding,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaravex.com/talveNix/PublishingServices")]
    public enum RotateFlipType {
        /// <remarks/>
        RotateNoneFlipNone,
        
        /// <remarks/>
        Rotate90FlipNone,
        
        /// <remarks/>
        Rotate180FlipNone,
        
        /// <remarks/>
        Rotate270FlipNone,
        
        /// <remarks/>
        RotateNoneFlipX,
        
        /// <remarks/>
        Rotate90FlipX,
        
        /// <remarks/>
        Rotate180FlipX,
        
        /// <remarks/>
        Rotate270FlipX,
        
        /// <remarks/>
        RotateNoneFlipY,
        
        /// <remarks/>
        Rotate90FlipY,
        
        /// <remarks/>
        Rotate180FlipY,
        
        /// <remarks/>
        Rotate270FlipY,
        
        /// <remarks/>
        RotateNoneFlipXY,
        
        /// <remarks/>
        Rotate90FlipXY,
        
        /// <remarks/>
        Rotate180FlipXY,
        
        /// <remarks/>
        Rotate270FlipXY,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaravex.com/talveNix/PublishingServices")]
    public enum ThumbnailOptions {
        /// <remarks/>
        FirstPicture,
        
        /// <remarks/>
        FirstFourPictures,
        
        /// <remarks/>
        LastPicture,
        
        /// <remarks/>
        LastFourPictures,
        
        /// <remarks/>
        AutoCreateFromPictures,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaravex.com/talveNix/PublishingServices")]
    public enum CommentsFilteringMode {
        /// <remarks/>
        ApprovedOnly,
        
        /// <remarks/>
        ExcludeAll,
        
        /// <remarks/>
        IncludeBannedUsers,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaravex.com/talveNix/PublishingServices")]
    public enum EmailNotificationType {
        /// <remarks/>
        Default,
        
        /// <remarks/>
        CopyToSender,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaravex.com/talveNix/PublishingServices")]
    public enum EmailAliasNotificationMode {
        /// <remarks/>
        Default,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaravex.com/talveNix/PublishingServices")]
    public enum ClientScheme {
        /// <remarks/>
        Default,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaravex.com/talveNix/PublishingServices")]
    public enum GetGroupType {
        /// <remarks/>
        Default,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaravex.com/talveNix/PublishingServices")]
    public enum GroupType {
        /// <remarks/>
        Default,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaravex.com/talveNix/PublishingServices")]
    public enum GroupManagementOperation {
        /// <remarks/>
        Default,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.FlagsAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaravex.com/talveNix/PublishingServices")]
    public enum Permissions {
        /// <remarks/>
        FolderAssetCommentAccess = 1,
        
        /// <remarks/>
        FolderAssetExportAccess = 2,
    }
}
