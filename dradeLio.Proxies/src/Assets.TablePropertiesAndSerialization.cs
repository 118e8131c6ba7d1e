#pragma warning disable 1591

namespace dradeLio.Proxies.com.talvenix.svc {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Assets : global::System.Data.DataSet {
        public ParentAssetCreatorDataTable ParentAssetCreator {
            get {
                return ((ParentAssetCreatorDataTable)(base.Tables["ParentAssetCreator"]));
            }
        }
        public ParentAssetSenderDataTable ParentAssetSender {
            get {
                return ((ParentAssetSenderDataTable)(base.Tables["ParentAssetSender"]));
            }
        }
        public ParentAssetSymbolicLinksDataTable ParentAssetSymbolicLinks {
            get {
                return ((ParentAssetSymbolicLinksDataTable)(base.Tables["ParentAssetSymbolicLinks"]));
            }
        }
        public ParentAssetSymbolicLinkDataTable ParentAssetSymbolicLink {
            get {
                return ((ParentAssetSymbolicLinkDataTable)(base.Tables["ParentAssetSymbolicLink"]));
            }
        }
        public ParentAssetExportLinksDataTable ParentAssetExportLinks {
            get {
                return ((ParentAssetExportLinksDataTable)(base.Tables["ParentAssetExportLinks"]));
            }
        }
        public ParentAssetExportLinkDataTable ParentAssetExportLink {
            get {
                return ((ParentAssetExportLinkDataTable)(base.Tables["ParentAssetExportLink"]));
            }
        }
        public ParentAssetEmailAliasesDataTable ParentAssetEmailAliases {
            get {
                return ((ParentAssetEmailAliasesDataTable)(base.Tables["ParentAssetEmailAliases"]));
            }
        }
        public ParentAssetEmailAliasDataTable ParentAssetEmailAlias {
            get {
                return ((ParentAssetEmailAliasDataTable)(base.Tables["ParentAssetEmailAlias"]));
            }
        }
        public ParentSimplePropertiesDataTable ParentSimpleProperties {
            get {
                return ((ParentSimplePropertiesDataTable)(base.Tables["ParentSimpleProperties"]));
            }
        }
        public ParentSimplePropertyDataTable ParentSimpleProperty {
            get {
                return ((ParentSimplePropertyDataTable)(base.Tables["ParentSimpleProperty"]));
            }
        }
        public ParentTextPropertiesDataTable ParentTextProperties {
            get {
                return ((ParentTextPropertiesDataTable)(base.Tables["ParentTextProperties"]));
            }
        }
        public ParentTextPropertyDataTable ParentTextProperty {
            get {
                return ((ParentTextPropertyDataTable)(base.Tables["ParentTextProperty"]));
            }
        }
        public ParentExtendedPropertyNamesDataTable ParentExtendedPropertyNames {
            get {
                return ((ParentExtendedPropertyNamesDataTable)(base.Tables["ParentExtendedPropertyNames"]));
            }
        }
        public ParentExtendedPropertyNameDataTable ParentExtendedPropertyName {
            get {
                return ((ParentExtendedPropertyNameDataTable)(base.Tables["ParentExtendedPropertyName"]));
            }
        }
        public ParentRenditionsDataTable ParentRenditions {
            get {
                return ((ParentRenditionsDataTable)(base.Tables["ParentRenditions"]));
            }
        }
        public ParentRenditionDataTable ParentRendition {
            get {
                return ((ParentRenditionDataTable)(base.Tables["ParentRendition"]));
            }
        }
        public CommentDataTable Comment {
            get {
                return ((CommentDataTable)(base.Tables["Comment"]));
            }
        }
        public CommentSimplePropertiesDataTable CommentSimpleProperties {
            get {
                return ((CommentSimplePropertiesDataTable)(base.Tables["CommentSimpleProperties"]));
            }
        }
        public CommentSimplePropertyDataTable CommentSimpleProperty {
            get {
                return ((CommentSimplePropertyDataTable)(base.Tables["CommentSimpleProperty"]));
            }
        }
        public CommentTextPropertiesDataTable CommentTextProperties {
            get {
                return ((CommentTextPropertiesDataTable)(base.Tables["CommentTextProperties"]));
            }
        }
        public CommentTextPropertyDataTable CommentTextProperty {
            get {
                return ((CommentTextPropertyDataTable)(base.Tables["CommentTextProperty"]));
            }
        }
        public CommentExtendedPropertyNamesDataTable CommentExtendedPropertyNames {
            get {
                return ((CommentExtendedPropertyNamesDataTable)(base.Tables["CommentExtendedPropertyNames"]));
            }
        }
        public CommentExtendedPropertyNameDataTable CommentExtendedPropertyName {
            get {
                return ((CommentExtendedPropertyNameDataTable)(base.Tables["CommentExtendedPropertyName"]));
            }
        }
        public FolderAssetDataTable FolderAsset {
            get {
                return ((FolderAssetDataTable)(base.Tables["FolderAsset"]));
            }
        }
        public FolderAssetRenditionsDataTable FolderAssetRenditions {
            get {
                return ((FolderAssetRenditionsDataTable)(base.Tables["FolderAssetRenditions"]));
            }
        }
        public FolderAssetRenditionDataTable FolderAssetRendition {
            get {
                return ((FolderAssetRenditionDataTable)(base.Tables["FolderAssetRendition"]));
            }
        }
        public FolderAssetSymbolicLinksDataTable FolderAssetSymbolicLinks {
            get {
                return ((FolderAssetSymbolicLinksDataTable)(base.Tables["FolderAssetSymbolicLinks"]));
            }
        }
        public FolderAssetSymbolicLinkDataTable FolderAssetSymbolicLink {
            get {
                return ((FolderAssetSymbolicLinkDataTable)(base.Tables["FolderAssetSymbolicLink"]));
            }
        }
        public FolderAssetExportLinksDataTable FolderAssetExportLinks {
            get {
                return ((FolderAssetExportLinksDataTable)(base.Tables["FolderAssetExportLinks"]));
            }
        }
        public FolderAssetExportLinkDataTable FolderAssetExportLink {
            get {
                return ((FolderAssetExportLinkDataTable)(base.Tables["FolderAssetExportLink"]));
            }
        }
        public FolderAssetEmailAliasesDataTable FolderAssetEmailAliases {
            get {
                return ((FolderAssetEmailAliasesDataTable)(base.Tables["FolderAssetEmailAliases"]));
            }
        }
        public FolderAssetEmailAliasDataTable FolderAssetEmailAlias {
            get {
                return ((FolderAssetEmailAliasDataTable)(base.Tables["FolderAssetEmailAlias"]));
            }
        }
        public FolderAssetSimplePropertiesDataTable FolderAssetSimpleProperties {
            get {
                return ((FolderAssetSimplePropertiesDataTable)(base.Tables["FolderAssetSimpleProperties"]));
            }
        }
        public FolderAssetSimplePropertyDataTable FolderAssetSimpleProperty {
            get {
                return ((FolderAssetSimplePropertyDataTable)(base.Tables["FolderAssetSimpleProperty"]));
            }
        }
        public FolderAssetTextPropertiesDataTable FolderAssetTextProperties {
            get {
                return ((FolderAssetTextPropertiesDataTable)(base.Tables["FolderAssetTextProperties"]));
            }
        }
        public FolderAssetTextPropertyDataTable FolderAssetTextProperty {
            get {
                return ((FolderAssetTextPropertyDataTable)(base.Tables["FolderAssetTextProperty"]));
            }
        }
        public FolderAssetExtendedPropertyNamesDataTable FolderAssetExtendedPropertyNames {
            get {
                return ((FolderAssetExtendedPropertyNamesDataTable)(base.Tables["FolderAssetExtendedPropertyNames"]));
            }
        }
        public FolderAssetExtendedPropertyNameDataTable FolderAssetExtendedPropertyName {
            get {
                return ((FolderAssetExtendedPropertyNameDataTable)(base.Tables["FolderAssetExtendedPropertyName"]));
            }
        }
        public FolderAssetCreatorDataTable FolderAssetCreator {
            get {
                return ((FolderAssetCreatorDataTable)(base.Tables["FolderAssetCreator"]));
            }
        }
        public FolderAssetSenderDataTable FolderAssetSender {
            get {
                return ((FolderAssetSenderDataTable)(base.Tables["FolderAssetSender"]));
            }
        }
        public FileAssetDataTable FileAsset {
            get {
                return ((FileAssetDataTable)(base.Tables["FileAsset"]));
            }
        }
        public FileAssetRenditionsDataTable FileAssetRenditions {
            get {
                return ((FileAssetRenditionsDataTable)(base.Tables["FileAssetRenditions"]));
            }
        }
        public FileAssetRenditionDataTable FileAssetRendition {
            get {
                return ((FileAssetRenditionDataTable)(base.Tables["FileAssetRendition"]));
            }
        }
        public FileAssetSymbolicLinksDataTable FileAssetSymbolicLinks {
            get {
                return ((FileAssetSymbolicLinksDataTable)(base.Tables["FileAssetSymbolicLinks"]));
            }
        }
        public FileAssetSymbolicLinkDataTable FileAssetSymbolicLink {
            get {
                return ((FileAssetSymbolicLinkDataTable)(base.Tables["FileAssetSymbolicLink"]));
            }
        }
        public FileAssetExportLinksDataTable FileAssetExportLinks {
            get {
                return ((FileAssetExportLinksDataTable)(base.Tables["FileAssetExportLinks"]));
            }
        }
        public FileAssetExportLinkDataTable FileAssetExportLink {
            get {
                return ((FileAssetExportLinkDataTable)(base.Tables["FileAssetExportLink"]));
            }
        }
        public FileAssetSimplePropertiesDataTable FileAssetSimpleProperties {
            get {
                return ((FileAssetSimplePropertiesDataTable)(base.Tables["FileAssetSimpleProperties"]));
            }
        }
        public FileAssetSimplePropertyDataTable FileAssetSimpleProperty {
            get {
                return ((FileAssetSimplePropertyDataTable)(base.Tables["FileAssetSimpleProperty"]));
            }
        }
        public FileAssetTextPropertiesDataTable FileAssetTextProperties {
            get {
                return ((FileAssetTextPropertiesDataTable)(base.Tables["FileAssetTextProperties"]));
            }
        }
        public FileAssetTextPropertyDataTable FileAssetTextProperty {
            get {
                return ((FileAssetTextPropertyDataTable)(base.Tables["FileAssetTextProperty"]));
            }
        }
        public FileAssetExtendedPropertyNamesDataTable FileAssetExtendedPropertyNames {
            get {
                return ((FileAssetExtendedPropertyNamesDataTable)(base.Tables["FileAssetExtendedPropertyNames"]));
            }
        }
        public FileAssetExtendedPropertyNameDataTable FileAssetExtendedPropertyName {
            get {
                return ((FileAssetExtendedPropertyNameDataTable)(base.Tables["FileAssetExtendedPropertyName"]));
            }
        }
        public FileAssetCreatorDataTable FileAssetCreator {
            get {
                return ((FileAssetCreatorDataTable)(base.Tables["FileAssetCreator"]));
            }
        }
        public FileAssetSenderDataTable FileAssetSender {
            get {
                return ((FileAssetSenderDataTable)(base.Tables["FileAssetSender"]));
            }
        }
        public PictureFileAssetDataTable PictureFileAsset {
            get {
                return ((PictureFileAssetDataTable)(base.Tables["PictureFileAsset"]));
            }
        }
        public PictureFileAssetRenditionsDataTable PictureFileAssetRenditions {
            get {
                return ((PictureFileAssetRenditionsDataTable)(base.Tables["PictureFileAssetRenditions"]));
            }
        }
        public PictureFileAssetRenditionDataTable PictureFileAssetRendition {
            get {
                return ((PictureFileAssetRenditionDataTable)(base.Tables["PictureFileAssetRendition"]));
            }
        }
        public PictureFileAssetSymbolicLinksDataTable PictureFileAssetSymbolicLinks {
            get {
                return ((PictureFileAssetSymbolicLinksDataTable)(base.Tables["PictureFileAssetSymbolicLinks"]));
            }
        }
        public PictureFileAssetSymbolicLinkDataTable PictureFileAssetSymbolicLink {
            get {
                return ((PictureFileAssetSymbolicLinkDataTable)(base.Tables["PictureFileAssetSymbolicLink"]));
            }
        }
        public PictureFileAssetExportLinksDataTable PictureFileAssetExportLinks {
            get {
                return ((PictureFileAssetExportLinksDataTable)(base.Tables["PictureFileAssetExportLinks"]));
            }
        }
        public PictureFileAssetExportLinkDataTable PictureFileAssetExportLink {
            get {
                return ((PictureFileAssetExportLinkDataTable)(base.Tables["PictureFileAssetExportLink"]));
            }
        }
        public PictureFileAssetSimplePropertiesDataTable PictureFileAssetSimpleProperties {
            get {
                return ((PictureFileAssetSimplePropertiesDataTable)(base.Tables["PictureFileAssetSimpleProperties"]));
            }
        }
        public PictureFileAssetSimplePropertyDataTable PictureFileAssetSimpleProperty {
            get {
                return ((PictureFileAssetSimplePropertyDataTable)(base.Tables["PictureFileAssetSimpleProperty"]));
            }
        }
        public PictureFileAssetTextPropertiesDataTable PictureFileAssetTextProperties {
            get {
                return ((PictureFileAssetTextPropertiesDataTable)(base.Tables["PictureFileAssetTextProperties"]));
            }
        }
        public PictureFileAssetTextPropertyDataTable PictureFileAssetTextProperty {
            get {
                return ((PictureFileAssetTextPropertyDataTable)(base.Tables["PictureFileAssetTextProperty"]));
            }
        }
        public PictureFileAssetExtendedPropertyNamesDataTable PictureFileAssetExtendedPropertyNames {
            get {
                return ((PictureFileAssetExtendedPropertyNamesDataTable)(base.Tables["PictureFileAssetExtendedPropertyNames"]));
            }
        }
        public PictureFileAssetExtendedPropertyNameDataTable PictureFileAssetExtendedPropertyName {
            get {
                return ((PictureFileAssetExtendedPropertyNameDataTable)(base.Tables["PictureFileAssetExtendedPropertyName"]));
            }
        }
        public PictureFileAssetCreatorDataTable PictureFileAssetCreator {
            get {
                return ((PictureFileAssetCreatorDataTable)(base.Tables["PictureFileAssetCreator"]));
            }
        }
        public PictureFileAssetSenderDataTable PictureFileAssetSender {
            get {
                return ((PictureFileAssetSenderDataTable)(base.Tables["PictureFileAssetSender"]));
            }
        }
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return global::System.Data.SchemaSerializationMode.IncludeSchema;
            }
            set {
            }
        }
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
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
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            Assets ds = new Assets();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }
    }
}

#pragma warning restore 1591
