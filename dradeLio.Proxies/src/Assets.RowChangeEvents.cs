namespace dradeLio.Proxies.com.talvenix.svc {
    using System;
    
    
    public partial class Assets {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ParentInfoRowChangeEvent : global::System.EventArgs {
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ParentAssetCreatorRowChangeEvent : global::System.EventArgs {
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ParentAssetSenderRowChangeEvent : global::System.EventArgs {
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ParentAssetSymbolicLinksRowChangeEvent : global::System.EventArgs {
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ParentAssetSymbolicLinkRowChangeEvent : global::System.EventArgs {
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ParentAssetExportLinksRowChangeEvent : global::System.EventArgs {
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ParentAssetExportLinkRowChangeEvent : global::System.EventArgs {
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ParentAssetEmailAliasesRowChangeEvent : global::System.EventArgs {
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ParentAssetEmailAliasRowChangeEvent : global::System.EventArgs {
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ParentSimplePropertiesRowChangeEvent : global::System.EventArgs {
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ParentSimplePropertyRowChangeEvent : global::System.EventArgs {
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ParentTextPropertiesRowChangeEvent : global::System.EventArgs {
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ParentTextPropertyRowChangeEvent : global::System.EventArgs {
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ParentExtendedPropertyNamesRowChangeEvent : global::System.EventArgs {
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ParentExtendedPropertyNameRowChangeEvent : global::System.EventArgs {
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ParentRenditionsRowChangeEvent : global::System.EventArgs {
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ParentRenditionRowChangeEvent : global::System.EventArgs {
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CommentRowChangeEvent : global::System.EventArgs {
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CommentSimplePropertiesRowChangeEvent : global::System.EventArgs {
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CommentSimplePropertyRowChangeEvent : global::System.EventArgs {
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CommentTextPropertiesRowChangeEvent : global::System.EventArgs {
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CommentTextPropertyRowChangeEvent : global::System.EventArgs {
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CommentExtendedPropertyNamesRowChangeEvent : global::System.EventArgs {
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CommentExtendedPropertyNameRowChangeEvent : global::System.EventArgs {
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FolderAssetRowChangeEvent : global::System.EventArgs {
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FolderAssetRenditionsRowChangeEvent : global::System.EventArgs {
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FolderAssetRenditionRowChangeEvent : global::System.EventArgs {
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FolderAssetSymbolicLinksRowChangeEvent : global::System.EventArgs {
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FolderAssetSymbolicLinkRowChangeEvent : global::System.EventArgs {
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FolderAssetExportLinksRowChangeEvent : global::System.EventArgs {
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FolderAssetExportLinkRowChangeEvent : global::System.EventArgs {
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FolderAssetEmailAliasesRowChangeEvent : global::System.EventArgs {
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FolderAssetEmailAliasRowChangeEvent : global::System.EventArgs {
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FolderAssetSimplePropertiesRowChangeEvent : global::System.EventArgs {
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FolderAssetSimplePropertyRowChangeEvent : global::System.EventArgs {
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FolderAssetTextPropertiesRowChangeEvent : global::System.EventArgs {
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FolderAssetTextPropertyRowChangeEvent : global::System.EventArgs {
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FolderAssetExtendedPropertyNamesRowChangeEvent : global::System.EventArgs {
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FolderAssetExtendedPropertyNameRowChangeEvent : global::System.EventArgs {
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FolderAssetCreatorRowChangeEvent : global::System.EventArgs {
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FolderAssetSenderRowChangeEvent : global::System.EventArgs {
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FileAssetRowChangeEvent : global::System.EventArgs {
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FileAssetRenditionsRowChangeEvent : global::System.EventArgs {
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FileAssetRenditionRowChangeEvent : global::System.EventArgs {
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FileAssetSymbolicLinksRowChangeEvent : global::System.EventArgs {
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FileAssetSymbolicLinkRowChangeEvent : global::System.EventArgs {
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FileAssetExportLinksRowChangeEvent : global::System.EventArgs {
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FileAssetExportLinkRowChangeEvent : global::System.EventArgs {
            private global::dradeLio.Proxies.com.talvenix.svc.Assets.FileAssetExportLinkRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public FileAssetExportLinkRowChangeEvent(global::dradeLio.Proxies.com.talvenix.svc.Assets.FileAssetExportLinkRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::dradeLio.Proxies.com.talvenix.svc.Assets.FileAssetExportLinkRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FileAssetSimplePropertiesRowChangeEvent : global::System.EventArgs {
            private global::dradeLio.Proxies.com.talvenix.svc.Assets.FileAssetSimplePropertiesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public FileAssetSimplePropertiesRowChangeEvent(global::dradeLio.Proxies.com.talvenix.svc.Assets.FileAssetSimplePropertiesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::dradeLio.Proxies.com.talvenix.svc.Assets.FileAssetSimplePropertiesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FileAssetSimplePropertyRowChangeEvent : global::System.EventArgs {
            private global::dradeLio.Proxies.com.talvenix.svc.Assets.FileAssetSimplePropertyRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public FileAssetSimplePropertyRowChangeEvent(global::dradeLio.Proxies.com.talvenix.svc.Assets.FileAssetSimplePropertyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::dradeLio.Proxies.com.talvenix.svc.Assets.FileAssetSimplePropertyRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FileAssetTextPropertiesRowChangeEvent : global::System.EventArgs {
            private global::dradeLio.Proxies.com.talvenix.svc.Assets.FileAssetTextPropertiesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public FileAssetTextPropertiesRowChangeEvent(global::dradeLio.Proxies.com.talvenix.svc.Assets.FileAssetTextPropertiesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::dradeLio.Proxies.com.talvenix.svc.Assets.FileAssetTextPropertiesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FileAssetTextPropertyRowChangeEvent : global::System.EventArgs {
            private global::dradeLio.Proxies.com.talvenix.svc.Assets.FileAssetTextPropertyRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public FileAssetTextPropertyRowChangeEvent(global::dradeLio.Proxies.com.talvenix.svc.Assets.FileAssetTextPropertyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::dradeLio.Proxies.com.talvenix.svc.Assets.FileAssetTextPropertyRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FileAssetExtendedPropertyNamesRowChangeEvent : global::System.EventArgs {
            private global::dradeLio.Proxies.com.talvenix.svc.Assets.FileAssetExtendedPropertyNamesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public FileAssetExtendedPropertyNamesRowChangeEvent(global::dradeLio.Proxies.com.talvenix.svc.Assets.FileAssetExtendedPropertyNamesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::dradeLio.Proxies.com.talvenix.svc.Assets.FileAssetExtendedPropertyNamesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FileAssetExtendedPropertyNameRowChangeEvent : global::System.EventArgs {
            private global::dradeLio.Proxies.com.talvenix.svc.Assets.FileAssetExtendedPropertyNameRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public FileAssetExtendedPropertyNameRowChangeEvent(global::dradeLio.Proxies.com.talvenix.svc.Assets.FileAssetExtendedPropertyNameRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::dradeLio.Proxies.com.talvenix.svc.Assets.FileAssetExtendedPropertyNameRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FileAssetCreatorRowChangeEvent : global::System.EventArgs {
            private global::dradeLio.Proxies.com.talvenix.svc.Assets.FileAssetCreatorRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public FileAssetCreatorRowChangeEvent(global::dradeLio.Proxies.com.talvenix.svc.Assets.FileAssetCreatorRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::dradeLio.Proxies.com.talvenix.svc.Assets.FileAssetCreatorRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FileAssetSenderRowChangeEvent : global::System.EventArgs {
            private global::dradeLio.Proxies.com.talvenix.svc.Assets.FileAssetSenderRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public FileAssetSenderRowChangeEvent(global::dradeLio.Proxies.com.talvenix.svc.Assets.FileAssetSenderRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::dradeLio.Proxies.com.talvenix.svc.Assets.FileAssetSenderRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PictureFileAssetRowChangeEvent : global::System.EventArgs {
            private global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PictureFileAssetRowChangeEvent(global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PictureFileAssetRenditionsRowChangeEvent : global::System.EventArgs {
            private global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetRenditionsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PictureFileAssetRenditionsRowChangeEvent(global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetRenditionsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetRenditionsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PictureFileAssetRenditionRowChangeEvent : global::System.EventArgs {
            private global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetRenditionRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PictureFileAssetRenditionRowChangeEvent(global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetRenditionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetRenditionRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PictureFileAssetSymbolicLinksRowChangeEvent : global::System.EventArgs {
            private global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetSymbolicLinksRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PictureFileAssetSymbolicLinksRowChangeEvent(global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetSymbolicLinksRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetSymbolicLinksRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PictureFileAssetSymbolicLinkRowChangeEvent : global::System.EventArgs {
            private global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetSymbolicLinkRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PictureFileAssetSymbolicLinkRowChangeEvent(global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetSymbolicLinkRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetSymbolicLinkRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PictureFileAssetExportLinksRowChangeEvent : global::System.EventArgs {
            private global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetExportLinksRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PictureFileAssetExportLinksRowChangeEvent(global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetExportLinksRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetExportLinksRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PictureFileAssetExportLinkRowChangeEvent : global::System.EventArgs {
            private global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetExportLinkRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PictureFileAssetExportLinkRowChangeEvent(global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetExportLinkRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetExportLinkRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PictureFileAssetSimplePropertiesRowChangeEvent : global::System.EventArgs {
            private global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetSimplePropertiesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PictureFileAssetSimplePropertiesRowChangeEvent(global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetSimplePropertiesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetSimplePropertiesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PictureFileAssetSimplePropertyRowChangeEvent : global::System.EventArgs {
            private global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetSimplePropertyRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PictureFileAssetSimplePropertyRowChangeEvent(global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetSimplePropertyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetSimplePropertyRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PictureFileAssetTextPropertiesRowChangeEvent : global::System.EventArgs {
            private global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetTextPropertiesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PictureFileAssetTextPropertiesRowChangeEvent(global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetTextPropertiesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetTextPropertiesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PictureFileAssetTextPropertyRowChangeEvent : global::System.EventArgs {
            private global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetTextPropertyRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PictureFileAssetTextPropertyRowChangeEvent(global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetTextPropertyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetTextPropertyRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PictureFileAssetExtendedPropertyNamesRowChangeEvent : global::System.EventArgs {
            private global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetExtendedPropertyNamesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PictureFileAssetExtendedPropertyNamesRowChangeEvent(global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetExtendedPropertyNamesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetExtendedPropertyNamesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PictureFileAssetExtendedPropertyNameRowChangeEvent : global::System.EventArgs {
            private global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetExtendedPropertyNameRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PictureFileAssetExtendedPropertyNameRowChangeEvent(global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetExtendedPropertyNameRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetExtendedPropertyNameRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PictureFileAssetCreatorRowChangeEvent : global::System.EventArgs {
            private global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetCreatorRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PictureFileAssetCreatorRowChangeEvent(global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetCreatorRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetCreatorRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PictureFileAssetSenderRowChangeEvent : global::System.EventArgs {
            private global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetSenderRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PictureFileAssetSenderRowChangeEvent(global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetSenderRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetSenderRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public delegate void CommentExtendedPropertyNameRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.CommentExtendedPropertyNameRowChangeEvent e);
        
        public delegate void CommentExtendedPropertyNamesRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.CommentExtendedPropertyNamesRowChangeEvent e);
        
        public delegate void CommentRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.CommentRowChangeEvent e);
        
        public delegate void CommentSimplePropertiesRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.CommentSimplePropertiesRowChangeEvent e);
        
        public delegate void CommentSimplePropertyRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.CommentSimplePropertyRowChangeEvent e);
        
        public delegate void CommentTextPropertiesRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.CommentTextPropertiesRowChangeEvent e);
        
        public delegate void CommentTextPropertyRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.CommentTextPropertyRowChangeEvent e);
        
        public delegate void FileAssetCreatorRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.FileAssetCreatorRowChangeEvent e);
        
        public delegate void FileAssetExportLinkRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.FileAssetExportLinkRowChangeEvent e);
        
        public delegate void FileAssetExportLinksRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.FileAssetExportLinksRowChangeEvent e);
        
        public delegate void FileAssetExtendedPropertyNameRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.FileAssetExtendedPropertyNameRowChangeEvent e);
        
        public delegate void FileAssetExtendedPropertyNamesRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.FileAssetExtendedPropertyNamesRowChangeEvent e);
        
        public delegate void FileAssetRenditionRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.FileAssetRenditionRowChangeEvent e);
        
        public delegate void FileAssetRenditionsRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.FileAssetRenditionsRowChangeEvent e);
        
        public delegate void FileAssetRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.FileAssetRowChangeEvent e);
        
        public delegate void FileAssetSenderRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.FileAssetSenderRowChangeEvent e);
        
        public delegate void FileAssetSimplePropertiesRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.FileAssetSimplePropertiesRowChangeEvent e);
        
        public delegate void FileAssetSimplePropertyRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.FileAssetSimplePropertyRowChangeEvent e);
        
        public delegate void FileAssetSymbolicLinkRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.FileAssetSymbolicLinkRowChangeEvent e);
        
        public delegate void FileAssetSymbolicLinksRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.FileAssetSymbolicLinksRowChangeEvent e);
        
        public delegate void FileAssetTextPropertiesRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.FileAssetTextPropertiesRowChangeEvent e);
        
        public delegate void FileAssetTextPropertyRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.FileAssetTextPropertyRowChangeEvent e);
        
        public delegate void FolderAssetCreatorRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.FolderAssetCreatorRowChangeEvent e);
        
        public delegate void FolderAssetEmailAliasRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.FolderAssetEmailAliasRowChangeEvent e);
        
        public delegate void FolderAssetEmailAliasesRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.FolderAssetEmailAliasesRowChangeEvent e);
        
        public delegate void FolderAssetExportLinkRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.FolderAssetExportLinkRowChangeEvent e);
        
        public delegate void FolderAssetExportLinksRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.FolderAssetExportLinksRowChangeEvent e);
        
        public delegate void FolderAssetExtendedPropertyNameRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.FolderAssetExtendedPropertyNameRowChangeEvent e);
        
        public delegate void FolderAssetExtendedPropertyNamesRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.FolderAssetExtendedPropertyNamesRowChangeEvent e);
        
        public delegate void FolderAssetRenditionRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.FolderAssetRenditionRowChangeEvent e);
        
        public delegate void FolderAssetRenditionsRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.FolderAssetRenditionsRowChangeEvent e);
        
        public delegate void FolderAssetRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.FolderAssetRowChangeEvent e);
        
        public delegate void FolderAssetSenderRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.FolderAssetSenderRowChangeEvent e);
        
        public delegate void FolderAssetSimplePropertiesRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.FolderAssetSimplePropertiesRowChangeEvent e);
        
        public delegate void FolderAssetSimplePropertyRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.FolderAssetSimplePropertyRowChangeEvent e);
        
        public delegate void FolderAssetSymbolicLinkRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.FolderAssetSymbolicLinkRowChangeEvent e);
        
        public delegate void FolderAssetSymbolicLinksRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.FolderAssetSymbolicLinksRowChangeEvent e);
        
        public delegate void FolderAssetTextPropertiesRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.FolderAssetTextPropertiesRowChangeEvent e);
        
        public delegate void FolderAssetTextPropertyRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.FolderAssetTextPropertyRowChangeEvent e);
        
        public delegate void ParentAssetCreatorRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.ParentAssetCreatorRowChangeEvent e);
        
        public delegate void ParentAssetEmailAliasRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.ParentAssetEmailAliasRowChangeEvent e);
        
        public delegate void ParentAssetEmailAliasesRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.ParentAssetEmailAliasesRowChangeEvent e);
        
        public delegate void ParentAssetExportLinkRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.ParentAssetExportLinkRowChangeEvent e);
        
        public delegate void ParentAssetExportLinksRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.ParentAssetExportLinksRowChangeEvent e);
        
        public delegate void ParentAssetSenderRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.ParentAssetSenderRowChangeEvent e);
        
        public delegate void ParentAssetSymbolicLinkRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.ParentAssetSymbolicLinkRowChangeEvent e);
        
        public delegate void ParentAssetSymbolicLinksRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.ParentAssetSymbolicLinksRowChangeEvent e);
        
        public delegate void ParentExtendedPropertyNameRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.ParentExtendedPropertyNameRowChangeEvent e);
        
        public delegate void ParentExtendedPropertyNamesRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.ParentExtendedPropertyNamesRowChangeEvent e);
        
        public delegate void ParentInfoRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.ParentInfoRowChangeEvent e);
        
        public delegate void ParentRenditionRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.ParentRenditionRowChangeEvent e);
        
        public delegate void ParentRenditionsRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.ParentRenditionsRowChangeEvent e);
        
        public delegate void ParentSimplePropertiesRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.ParentSimplePropertiesRowChangeEvent e);
        
        public delegate void ParentSimplePropertyRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.ParentSimplePropertyRowChangeEvent e);
        
        public delegate void ParentTextPropertiesRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.ParentTextPropertiesRowChangeEvent e);
        
        public delegate void ParentTextPropertyRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.ParentTextPropertyRowChangeEvent e);
        
        public delegate void PictureFileAssetCreatorRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetCreatorRowChangeEvent e);
        
        public delegate void PictureFileAssetExportLinkRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetExportLinkRowChangeEvent e);
        
        public delegate void PictureFileAssetExportLinksRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetExportLinksRowChangeEvent e);
        
        public delegate void PictureFileAssetExtendedPropertyNameRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetExtendedPropertyNameRowChangeEvent e);
        
        public delegate void PictureFileAssetExtendedPropertyNamesRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetExtendedPropertyNamesRowChangeEvent e);
        
        public delegate void PictureFileAssetRenditionRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetRenditionRowChangeEvent e);
        
        public delegate void PictureFileAssetRenditionsRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetRenditionsRowChangeEvent e);
        
        public delegate void PictureFileAssetRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetRowChangeEvent e);
        
        public delegate void PictureFileAssetSenderRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetSenderRowChangeEvent e);
        
        public delegate void PictureFileAssetSimplePropertiesRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetSimplePropertiesRowChangeEvent e);
        
        public delegate void PictureFileAssetSimplePropertyRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetSimplePropertyRowChangeEvent e);
        
        public delegate void PictureFileAssetSymbolicLinkRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetSymbolicLinkRowChangeEvent e);
        
        public delegate void PictureFileAssetSymbolicLinksRowChangeEventHandler(object sender, global::dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetSymbolicLinksRowChangeEvent e);
    }
}
