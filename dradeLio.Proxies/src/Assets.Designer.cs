#pragma warning disable 1591

namespace dradeLio.Proxies.com.talvenix.svc {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("Assets")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class Assets : global::System.Data.DataSet {
        
        
        private ParentInfoDataTable tableParentInfo;
        
        private SymbolicLinkInfoDataTable tableSymbolicLinkInfo;
        
        private ParentAssetCreatorDataTable tableParentAssetCreator;
        
        private ParentAssetSenderDataTable tableParentAssetSender;
        
        private ParentAssetSymbolicLinksDataTable tableParentAssetSymbolicLinks;
        
        private ParentAssetSymbolicLinkDataTable tableParentAssetSymbolicLink;
        
        private ParentAssetExportLinksDataTable tableParentAssetExportLinks;
        
        private ParentAssetExportLinkDataTable tableParentAssetExportLink;
        
        private ParentAssetEmailAliasesDataTable tableParentAssetEmailAliases;
        
        private ParentAssetEmailAliasDataTable tableParentAssetEmailAlias;
        
        private ParentSimplePropertiesDataTable tableParentSimpleProperties;
        
        private ParentSimplePropertyDataTable tableParentSimpleProperty;
        
        private ParentTextPropertiesDataTable tableParentTextProperties;
        
        private ParentTextPropertyDataTable tableParentTextProperty;
        
        private ParentExtendedPropertyNamesDataTable tableParentExtendedPropertyNames;
        
        private ParentExtendedPropertyNameDataTable tableParentExtendedPropertyName;
        
        private ParentRenditionsDataTable tableParentRenditions;
        
        private ParentRenditionDataTable tableParentRendition;
        
        private CommentDataTable tableComment;
        
        private CommentSimplePropertiesDataTable tableCommentSimpleProperties;
        
        private CommentSimplePropertyDataTable tableCommentSimpleProperty;
        
        private CommentTextPropertiesDataTable tableCommentTextProperties;
        
        private CommentTextPropertyDataTable tableCommentTextProperty;
        
        private CommentExtendedPropertyNamesDataTable tableCommentExtendedPropertyNames;
        
        private CommentExtendedPropertyNameDataTable tableCommentExtendedPropertyName;

        private FolderAssetDataTable tableFolderAsset;

        private FolderAssetRenditionsDataTable tableFolderAssetRenditions;

        private FolderAssetRenditionDataTable tableFolderAssetRendition;

        private FolderAssetSymbolicLinksDataTable tableFolderAssetSymbolicLinks;

        private FolderAssetSymbolicLinkDataTable tableFolderAssetSymbolicLink;

        private FolderAssetExportLinksDataTable tableFolderAssetExportLinks;

        private FolderAssetExportLinkDataTable tableFolderAssetExportLink;

        private FolderAssetEmailAliasesDataTable tableFolderAssetEmailAliases;

        private FolderAssetEmailAliasDataTable tableFolderAssetEmailAlias;

        private FolderAssetSimplePropertiesDataTable tableFolderAssetSimpleProperties;

        private FolderAssetSimplePropertyDataTable tableFolderAssetSimpleProperty;

        private FolderAssetTextPropertiesDataTable tableFolderAssetTextProperties;

        private FolderAssetTextPropertyDataTable tableFolderAssetTextProperty;

        private FolderAssetExtendedPropertyNamesDataTable tableFolderAssetExtendedPropertyNames;

        private FolderAssetExtendedPropertyNameDataTable tableFolderAssetExtendedPropertyName;

        private FolderAssetCreatorDataTable tableFolderAssetCreator;

        private FolderAssetSenderDataTable tableFolderAssetSender;

        private FileAssetDataTable tableFileAsset;

        private FileAssetRenditionsDataTable tableFileAssetRenditions;

        private FileAssetRenditionDataTable tableFileAssetRendition;

        private FileAssetSymbolicLinksDataTable tableFileAssetSymbolicLinks;

        private FileAssetSymbolicLinkDataTable tableFileAssetSymbolicLink;

        private FileAssetExportLinksDataTable tableFileAssetExportLinks;

        private FileAssetExportLinkDataTable tableFileAssetExportLink;

        private FileAssetSimplePropertiesDataTable tableFileAssetSimpleProperties;

        private FileAssetSimplePropertyDataTable tableFileAssetSimpleProperty;

        private FileAssetTextPropertiesDataTable tableFileAssetTextProperties;

        private FileAssetTextPropertyDataTable tableFileAssetTextProperty;

        private FileAssetExtendedPropertyNamesDataTable tableFileAssetExtendedPropertyNames;

        private FileAssetExtendedPropertyNameDataTable tableFileAssetExtendedPropertyName;

        private FileAssetCreatorDataTable tableFileAssetCreator;

        private FileAssetSenderDataTable tableFileAssetSender;

        private PictureFileAssetDataTable tablePictureFileAsset;

        private PictureFileAssetRenditionsDataTable tablePictureFileAssetRenditions;

        private PictureFileAssetRenditionDataTable tablePictureFileAssetRendition;

        private PictureFileAssetSymbolicLinksDataTable tablePictureFileAssetSymbolicLinks;

        private PictureFileAssetSymbolicLinkDataTable tablePictureFileAssetSymbolicLink;

        private PictureFileAssetExportLinksDataTable tablePictureFileAssetExportLinks;

        private PictureFileAssetExportLinkDataTable tablePictureFileAssetExportLink;

        private PictureFileAssetSimplePropertiesDataTable tablePictureFileAssetSimpleProperties;

        private PictureFileAssetSimplePropertyDataTable tablePictureFileAssetSimpleProperty;

        private PictureFileAssetTextPropertiesDataTable tablePictureFileAssetTextProperties;

        private PictureFileAssetTextPropertyDataTable tablePictureFileAssetTextProperty;

        private PictureFileAssetExtendedPropertyNamesDataTable tablePictureFileAssetExtendedPropertyNames;

        private PictureFileAssetExtendedPropertyNameDataTable tablePictureFileAssetExtendedPropertyName;

        private PictureFileAssetCreatorDataTable tablePictureFileAssetCreator;

        private PictureFileAssetSenderDataTable tablePictureFileAssetSender;
        private global::System.Data.DataRelation relationParentInfo_SymbolicLinkInfo;

        private global::System.Data.DataRelation relationParentInfo_ParentAssetCreator;

        private global::System.Data.DataRelation relationParentInfo_ParentAssetSender;

        private global::System.Data.DataRelation relationParentInfo_ParentAssetSymbolicLinks;

        private global::System.Data.DataRelation relationParentAssetSymbolicLinks_ParentAssetSymbolicLink;

        private global::System.Data.DataRelation relationParentInfo_ParentAssetExportLinks;

        private global::System.Data.DataRelation relationParentAssetExportLinks_ParentAssetExportLink;

        private global::System.Data.DataRelation relationParentInfo_ParentAssetEmailAliases;

        private global::System.Data.DataRelation relationParentAssetEmailAliases_ParentAssetEmailAlias;

        private global::System.Data.DataRelation relationParentInfo_ParentSimpleProperties;

        private global::System.Data.DataRelation relationParentSimpleProperties_ParentSimpleProperty;

        private global::System.Data.DataRelation relationParentInfo_ParentTextProperties;

        private global::System.Data.DataRelation relationParentTextProperties_ParentTextProperty;

        private global::System.Data.DataRelation relationParentInfo_ParentExtendedPropertyNames;

        private global::System.Data.DataRelation relationParentExtendedPropertyNames_ParentExtendedPropertyName;

        private global::System.Data.DataRelation relationParentInfo_ParentRenditions;

        private global::System.Data.DataRelation relationParentRenditions_ParentRendition;

        private global::System.Data.DataRelation relationComment_CommentSimpleProperties;

        private global::System.Data.DataRelation relationCommentSimpleProperties_CommentSimpleProperty;

        private global::System.Data.DataRelation relationComment_CommentTextProperties;

        private global::System.Data.DataRelation relationCommentTextProperties_CommentTextProperty;

        private global::System.Data.DataRelation relationComment_CommentExtendedPropertyNames;

        private global::System.Data.DataRelation relationCommentExtendedPropertyNames_CommentExtendedPropertyName;

        private global::System.Data.DataRelation relationFolderAsset_FolderAssetRenditions;

        private global::System.Data.DataRelation relationFolderAssetRenditions_FolderAssetRendition;

        private global::System.Data.DataRelation relationFolderAsset_FolderAssetSymbolicLinks;

        private global::System.Data.DataRelation relationFolderAssetSymbolicLinks_FolderAssetSymbolicLink;

        private global::System.Data.DataRelation relationFolderAsset_FolderAssetExportLinks;

        private global::System.Data.DataRelation relationFolderAssetExportLinks_FolderAssetExportLink;

        private global::System.Data.DataRelation relationFolderAsset_FolderAssetEmailAliases;

        private global::System.Data.DataRelation relationFolderAssetEmailAliases_FolderAssetEmailAlias;

        private global::System.Data.DataRelation relationFolderAsset_FolderAssetSimpleProperties;

        private global::System.Data.DataRelation relationFolderAssetSimpleProperties_FolderAssetSimpleProperty;

        private global::System.Data.DataRelation relationFolderAsset_FolderAssetTextProperties;

        private global::System.Data.DataRelation relationFolderAssetTextProperties_FolderAssetTextProperty;

        private global::System.Data.DataRelation relationFolderAsset_FolderAssetExtendedPropertyNames;

        private global::System.Data.DataRelation relationFolderAssetExtendedPropertyNames_FolderAssetExtendedPropertyName;

        private global::System.Data.DataRelation relationFolderAsset_FolderAssetCreator;

        private global::System.Data.DataRelation relationFolderAsset_FolderAssetSender;

        private global::System.Data.DataRelation relationFileAsset_FileAssetRenditions;

        private global::System.Data.DataRelation relationFileAssetRenditions_FileAssetRendition;

        private global::System.Data.DataRelation relationFileAsset_FileAssetSymbolicLinks;

        private global::System.Data.DataRelation relationFileAssetSymbolicLinks_FileAssetSymbolicLink;

        private global::System.Data.DataRelation relationFileAsset_FileAssetExportLinks;

        private global::System.Data.DataRelation relationFileAssetExportLinks_FileAssetExportLink;

        private global::System.Data.DataRelation relationFileAsset_FileAssetSimpleProperties;

        private global::System.Data.DataRelation relationFileAssetSimpleProperties_FileAssetSimpleProperty;

        private global::System.Data.DataRelation relationFileAsset_FileAssetTextProperties;

        private global::System.Data.DataRelation relationFileAssetTextProperties_FileAssetTextProperty;

        private global::System.Data.DataRelation relationFileAsset_FileAssetExtendedPropertyNames;

        private global::System.Data.DataRelation relationFileAssetExtendedPropertyNames_FileAssetExtendedPropertyName;

        private global::System.Data.DataRelation relationFileAsset_FileAssetCreator;

        private global::System.Data.DataRelation relationFileAsset_FileAssetSender;

        private global::System.Data.DataRelation relationPictureFileAsset_PictureFileAssetRenditions;

        private global::System.Data.DataRelation relationPictureFileAssetRenditions_PictureFileAssetRendition;

        private global::System.Data.DataRelation relationPictureFileAsset_PictureFileAssetSymbolicLinks;

        private global::System.Data.DataRelation relationPictureFileAssetSymbolicLinks_PictureFileAssetSymbolicLink;

        private global::System.Data.DataRelation relationPictureFileAsset_PictureFileAssetExportLinks;

        private global::System.Data.DataRelation relationPictureFileAssetExportLinks_PictureFileAssetExportLink;

        private global::System.Data.DataRelation relationPictureFileAsset_PictureFileAssetSimpleProperties;

        private global::System.Data.DataRelation relationPictureFileAssetSimpleProperties_PictureFileAssetSimpleProperty;

        private global::System.Data.DataRelation relationPictureFileAsset_PictureFileAssetTextProperties;

        private global::System.Data.DataRelation relationPictureFileAssetTextProperties_PictureFileAssetTextProperty;

        private global::System.Data.DataRelation relationPictureFileAsset_PictureFileAssetExtendedPropertyNames;

        private global::System.Data.DataRelation relationPictureFileAssetExtendedPropertyNames_PictureFileAssetExtendedPropertyName;

        private global::System.Data.DataRelation relationPictureFileAsset_PictureFileAssetCreator;

        private global::System.Data.DataRelation relationPictureFileAsset_PictureFileAssetSender;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Assets() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected Assets(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["ParentInfo"] != null)) {
                    base.Tables.Add(new ParentInfoDataTable(ds.Tables["ParentInfo"]));
                }
                if ((ds.Tables["SymbolicLinkInfo"] != null)) {
                    base.Tables.Add(new SymbolicLinkInfoDataTable(ds.Tables["SymbolicLinkInfo"]));
                }
                if ((ds.Tables["ParentAssetCreator"] != null)) {
                    base.Tables.Add(new ParentAssetCreatorDataTable(ds.Tables["ParentAssetCreator"]));
                }
                if ((ds.Tables["ParentAssetSender"] != null)) {
                    base.Tables.Add(new ParentAssetSenderDataTable(ds.Tables["ParentAssetSender"]));
                }
                if ((ds.Tables["ParentAssetSymbolicLinks"] != null)) {
                    base.Tables.Add(new ParentAssetSymbolicLinksDataTable(ds.Tables["ParentAssetSymbolicLinks"]));
                }
                if ((ds.Tables["ParentAssetSymbolicLink"] != null)) {
                    base.Tables.Add(new ParentAssetSymbolicLinkDataTable(ds.Tables["ParentAssetSymbolicLink"]));
                }
                if ((ds.Tables["ParentAssetExportLinks"] != null)) {
                    base.Tables.Add(new ParentAssetExportLinksDataTable(ds.Tables["ParentAssetExportLinks"]));
                }
                if ((ds.Tables["ParentAssetExportLink"] != null)) {
                    base.Tables.Add(new ParentAssetExportLinkDataTable(ds.Tables["ParentAssetExportLink"]));
                }
                if ((ds.Tables["ParentAssetEmailAliases"] != null)) {
                    base.Tables.Add(new ParentAssetEmailAliasesDataTable(ds.Tables["ParentAssetEmailAliases"]));
                }
                if ((ds.Tables["ParentAssetEmailAlias"] != null)) {
                    base.Tables.Add(new ParentAssetEmailAliasDataTable(ds.Tables["ParentAssetEmailAlias"]));
                }
                if ((ds.Tables["ParentSimpleProperties"] != null)) {
                    base.Tables.Add(new ParentSimplePropertiesDataTable(ds.Tables["ParentSimpleProperties"]));
                }
                if ((ds.Tables["ParentSimpleProperty"] != null)) {
                    base.Tables.Add(new ParentSimplePropertyDataTable(ds.Tables["ParentSimpleProperty"]));
                }
                if ((ds.Tables["ParentTextProperties"] != null)) {
                    base.Tables.Add(new ParentTextPropertiesDataTable(ds.Tables["ParentTextProperties"]));
                }
                if ((ds.Tables["ParentTextProperty"] != null)) {
                    base.Tables.Add(new ParentTextPropertyDataTable(ds.Tables["ParentTextProperty"]));
                }
                if ((ds.Tables["ParentExtendedPropertyNames"] != null)) {
                    base.Tables.Add(new ParentExtendedPropertyNamesDataTable(ds.Tables["ParentExtendedPropertyNames"]));
                }
                if ((ds.Tables["ParentExtendedPropertyName"] != null)) {
                    base.Tables.Add(new ParentExtendedPropertyNameDataTable(ds.Tables["ParentExtendedPropertyName"]));
                }
                if ((ds.Tables["ParentRenditions"] != null)) {
                    base.Tables.Add(new ParentRenditionsDataTable(ds.Tables["ParentRenditions"]));
                }
                if ((ds.Tables["ParentRendition"] != null)) {
                    base.Tables.Add(new ParentRenditionDataTable(ds.Tables["ParentRendition"]));
                }
                if ((ds.Tables["Comment"] != null)) {
                    base.Tables.Add(new CommentDataTable(ds.Tables["Comment"]));
                }
                if ((ds.Tables["CommentSimpleProperties"] != null)) {
                    base.Tables.Add(new CommentSimplePropertiesDataTable(ds.Tables["CommentSimpleProperties"]));
                }
                if ((ds.Tables["CommentSimpleProperty"] != null)) {
                    base.Tables.Add(new CommentSimplePropertyDataTable(ds.Tables["CommentSimpleProperty"]));
                }
                if ((ds.Tables["CommentTextProperties"] != null)) {
                    base.Tables.Add(new CommentTextPropertiesDataTable(ds.Tables["CommentTextProperties"]));
                }
                if ((ds.Tables["CommentTextProperty"] != null)) {
                    base.Tables.Add(new CommentTextPropertyDataTable(ds.Tables["CommentTextProperty"]));
                }
                if ((ds.Tables["CommentExtendedPropertyNames"] != null)) {
                    base.Tables.Add(new CommentExtendedPropertyNamesDataTable(ds.Tables["CommentExtendedPropertyNames"]));
                }
                if ((ds.Tables["CommentExtendedPropertyName"] != null)) {
                    base.Tables.Add(new CommentExtendedPropertyNameDataTable(ds.Tables["CommentExtendedPropertyName"]));
                }
                if ((ds.Tables["FolderAsset"] != null)) {
                    base.Tables.Add(new FolderAssetDataTable(ds.Tables["FolderAsset"]));
                }
                if ((ds.Tables["FolderAssetRenditions"] != null)) {
                    base.Tables.Add(new FolderAssetRenditionsDataTable(ds.Tables["FolderAssetRenditions"]));
                }
                if ((ds.Tables["FolderAssetRendition"] != null)) {
                    base.Tables.Add(new FolderAssetRenditionDataTable(ds.Tables["FolderAssetRendition"]));
                }
                if ((ds.Tables["FolderAssetSymbolicLinks"] != null)) {
                    base.Tables.Add(new FolderAssetSymbolicLinksDataTable(ds.Tables["FolderAssetSymbolicLinks"]));
                }
                if ((ds.Tables["FolderAssetSymbolicLink"] != null)) {
                    base.Tables.Add(new FolderAssetSymbolicLinkDataTable(ds.Tables["FolderAssetSymbolicLink"]));
                }
                if ((ds.Tables["FolderAssetExportLinks"] != null)) {
                    base.Tables.Add(new FolderAssetExportLinksDataTable(ds.Tables["FolderAssetExportLinks"]));
                }
                if ((ds.Tables["FolderAssetExportLink"] != null)) {
                    base.Tables.Add(new FolderAssetExportLinkDataTable(ds.Tables["FolderAssetExportLink"]));
                }
                if ((ds.Tables["FolderAssetEmailAliases"] != null)) {
                    base.Tables.Add(new FolderAssetEmailAliasesDataTable(ds.Tables["FolderAssetEmailAliases"]));
                }
                if ((ds.Tables["FolderAssetEmailAlias"] != null)) {
                    base.Tables.Add(new FolderAssetEmailAliasDataTable(ds.Tables["FolderAssetEmailAlias"]));
                }
                if ((ds.Tables["FolderAssetSimpleProperties"] != null)) {
                    base.Tables.Add(new FolderAssetSimplePropertiesDataTable(ds.Tables["FolderAssetSimpleProperties"]));
                }
                if ((ds.Tables["FolderAssetSimpleProperty"] != null)) {
                    base.Tables.Add(new FolderAssetSimplePropertyDataTable(ds.Tables["FolderAssetSimpleProperty"]));
                }
                if ((ds.Tables["FolderAssetTextProperties"] != null)) {
                    base.Tables.Add(new FolderAssetTextPropertiesDataTable(ds.Tables["FolderAssetTextProperties"]));
                }
                if ((ds.Tables["FolderAssetTextProperty"] != null)) {
                    base.Tables.Add(new FolderAssetTextPropertyDataTable(ds.Tables["FolderAssetTextProperty"]));
                }
                if ((ds.Tables["FolderAssetExtendedPropertyNames"] != null)) {
                    base.Tables.Add(new FolderAssetExtendedPropertyNamesDataTable(ds.Tables["FolderAssetExtendedPropertyNames"]));
                }
                if ((ds.Tables["FolderAssetExtendedPropertyName"] != null)) {
                    base.Tables.Add(new FolderAssetExtendedPropertyNameDataTable(ds.Tables["FolderAssetExtendedPropertyName"]));
                }
                if ((ds.Tables["FolderAssetCreator"] != null)) {
                    base.Tables.Add(new FolderAssetCreatorDataTable(ds.Tables["FolderAssetCreator"]));
                }
                if ((ds.Tables["FolderAssetSender"] != null)) {
                    base.Tables.Add(new FolderAssetSenderDataTable(ds.Tables["FolderAssetSender"]));
                }
                if ((ds.Tables["FileAsset"] != null)) {
                    base.Tables.Add(new FileAssetDataTable(ds.Tables["FileAsset"]));
                }
                if ((ds.Tables["FileAssetRenditions"] != null)) {
                    base.Tables.Add(new FileAssetRenditionsDataTable(ds.Tables["FileAssetRenditions"]));
                }
                if ((ds.Tables["FileAssetRendition"] != null)) {
                    base.Tables.Add(new FileAssetRenditionDataTable(ds.Tables["FileAssetRendition"]));
                }
                if ((ds.Tables["FileAssetSymbolicLinks"] != null)) {
                    base.Tables.Add(new FileAssetSymbolicLinksDataTable(ds.Tables["FileAssetSymbolicLinks"]));
                }
                if ((ds.Tables["FileAssetSymbolicLink"] != null)) {
                    base.Tables.Add(new FileAssetSymbolicLinkDataTable(ds.Tables["FileAssetSymbolicLink"]));
                }
                if ((ds.Tables["FileAssetExportLinks"] != null)) {
                    base.Tables.Add(new FileAssetExportLinksDataTable(ds.Tables["FileAssetExportLinks"]));
                }
                if ((ds.Tables["FileAssetExportLink"] != null)) {
                    base.Tables.Add(new FileAssetExportLinkDataTable(ds.Tables["FileAssetExportLink"]));
                }
                if ((ds.Tables["FileAssetSimpleProperties"] != null)) {
                    base.Tables.Add(new FileAssetSimplePropertiesDataTable(ds.Tables["FileAssetSimpleProperties"]));
                }
                if ((ds.Tables["FileAssetSimpleProperty"] != null)) {
                    base.Tables.Add(new FileAssetSimplePropertyDataTable(ds.Tables["FileAssetSimpleProperty"]));
                }
                if ((ds.Tables["FileAssetTextProperties"] != null)) {
                    base.Tables.Add(new FileAssetTextPropertiesDataTable(ds.Tables["FileAssetTextProperties"]));
                }
                if ((ds.Tables["FileAssetTextProperty"] != null)) {
                    base.Tables.Add(new FileAssetTextPropertyDataTable(ds.Tables["FileAssetTextProperty"]));
                }
                if ((ds.Tables["FileAssetExtendedPropertyNames"] != null)) {
                    base.Tables.Add(new FileAssetExtendedPropertyNamesDataTable(ds.Tables["FileAssetExtendedPropertyNames"]));
                }
                if ((ds.Tables["FileAssetExtendedPropertyName"] != null)) {
                    base.Tables.Add(new FileAssetExtendedPropertyNameDataTable(ds.Tables["FileAssetExtendedPropertyName"]));
                }
                if ((ds.Tables["FileAssetCreator"] != null)) {
                    base.Tables.Add(new FileAssetCreatorDataTable(ds.Tables["FileAssetCreator"]));
                }
                if ((ds.Tables["FileAssetSender"] != null)) {
                    base.Tables.Add(new FileAssetSenderDataTable(ds.Tables["FileAssetSender"]));
                }
                if ((ds.Tables["PictureFileAsset"] != null)) {
                    base.Tables.Add(new PictureFileAssetDataTable(ds.Tables["PictureFileAsset"]));
                }
                if ((ds.Tables["PictureFileAssetRenditions"] != null)) {
                    base.Tables.Add(new PictureFileAssetRenditionsDataTable(ds.Tables["PictureFileAssetRenditions"]));
                }
                if ((ds.Tables["PictureFileAssetRendition"] != null)) {
                    base.Tables.Add(new PictureFileAssetRenditionDataTable(ds.Tables["PictureFileAssetRendition"]));
                }
                if ((ds.Tables["PictureFileAssetSymbolicLinks"] != null)) {
                    base.Tables.Add(new PictureFileAssetSymbolicLinksDataTable(ds.Tables["PictureFileAssetSymbolicLinks"]));
                }
                if ((ds.Tables["PictureFileAssetSymbolicLink"] != null)) {
                    base.Tables.Add(new PictureFileAssetSymbolicLinkDataTable(ds.Tables["PictureFileAssetSymbolicLink"]));
                }
                if ((ds.Tables["PictureFileAssetExportLinks"] != null)) {
                    base.Tables.Add(new PictureFileAssetExportLinksDataTable(ds.Tables["PictureFileAssetExportLinks"]));
                }
                if ((ds.Tables["PictureFileAssetExportLink"] != null)) {
                    base.Tables.Add(new PictureFileAssetExportLinkDataTable(ds.Tables["PictureFileAssetExportLink"]));
                }
                if ((ds.Tables["PictureFileAssetSimpleProperties"] != null)) {
                    base.Tables.Add(new PictureFileAssetSimplePropertiesDataTable(ds.Tables["PictureFileAssetSimpleProperties"]));
                }
                if ((ds.Tables["PictureFileAssetSimpleProperty"] != null)) {
                    base.Tables.Add(new PictureFileAssetSimplePropertyDataTable(ds.Tables["PictureFileAssetSimpleProperty"]));
                }
                if ((ds.Tables["PictureFileAssetTextProperties"] != null)) {
                    base.Tables.Add(new PictureFileAssetTextPropertiesDataTable(ds.Tables["PictureFileAssetTextProperties"]));
                }
                if ((ds.Tables["PictureFileAssetTextProperty"] != null)) {
                    base.Tables.Add(new PictureFileAssetTextPropertyDataTable(ds.Tables["PictureFileAssetTextProperty"]));
                }
                if ((ds.Tables["PictureFileAssetExtendedPropertyNames"] != null)) {
                    base.Tables.Add(new PictureFileAssetExtendedPropertyNamesDataTable(ds.Tables["PictureFileAssetExtendedPropertyNames"]));
                }
                if ((ds.Tables["PictureFileAssetExtendedPropertyName"] != null)) {
                    base.Tables.Add(new PictureFileAssetExtendedPropertyNameDataTable(ds.Tables["PictureFileAssetExtendedPropertyName"]));
                }
                if ((ds.Tables["PictureFileAssetCreator"] != null)) {
                    base.Tables.Add(new PictureFileAssetCreatorDataTable(ds.Tables["PictureFileAssetCreator"]));
                }
                if ((ds.Tables["PictureFileAssetSender"] != null)) {
                    base.Tables.Add(new PictureFileAssetSenderDataTable(ds.Tables["PictureFileAssetSender"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ParentInfoDataTable ParentInfo {
            get {
                return this.tableParentInfo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SymbolicLinkInfoDataTable SymbolicLinkInfo {
            get {
                return this.tableSymbolicLinkInfo;
            }
        }
    }
}

#pragma warning restore 1591
