namespace dradeLio.Proxies.com.talvenix.svc {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Assets : global::System.Data.DataSet {
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitClass() {
			this.DataSetName = "Assets";
			this.Prefix = "";
			this.Namespace = "http://quaravex.com/talveNix/External";
			this.Locale = new global::System.Globalization.CultureInfo("");
			this.EnforceConstraints = true;
			this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
			this.tableParentInfo = new ParentInfoDataTable();
			base.Tables.Add(this.tableParentInfo);
			this.tableSymbolicLinkInfo = new SymbolicLinkInfoDataTable();
			base.Tables.Add(this.tableSymbolicLinkInfo);
			this.tableParentAssetCreator = new ParentAssetCreatorDataTable();
			base.Tables.Add(this.tableParentAssetCreator);
			this.tableParentAssetSender = new ParentAssetSenderDataTable();
			base.Tables.Add(this.tableParentAssetSender);
			this.tableParentAssetSymbolicLinks = new ParentAssetSymbolicLinksDataTable();
			base.Tables.Add(this.tableParentAssetSymbolicLinks);
			this.tableParentAssetSymbolicLink = new ParentAssetSymbolicLinkDataTable();
			base.Tables.Add(this.tableParentAssetSymbolicLink);
			this.tableParentAssetExportLinks = new ParentAssetExportLinksDataTable();
			base.Tables.Add(this.tableParentAssetExportLinks);
			this.tableParentAssetExportLink = new ParentAssetExportLinkDataTable();
			base.Tables.Add(this.tableParentAssetExportLink);
			this.tableParentAssetEmailAliases = new ParentAssetEmailAliasesDataTable();
			base.Tables.Add(this.tableParentAssetEmailAliases);
			this.tableParentAssetEmailAlias = new ParentAssetEmailAliasDataTable();
			base.Tables.Add(this.tableParentAssetEmailAlias);
			this.tableParentSimpleProperties = new ParentSimplePropertiesDataTable();
			base.Tables.Add(this.tableParentSimpleProperties);
			this.tableParentSimpleProperty = new ParentSimplePropertyDataTable();
			base.Tables.Add(this.tableParentSimpleProperty);
			this.tableParentTextProperties = new ParentTextPropertiesDataTable();
			base.Tables.Add(this.tableParentTextProperties);
			this.tableParentTextProperty = new ParentTextPropertyDataTable();
			base.Tables.Add(this.tableParentTextProperty);
			this.tableParentExtendedPropertyNames = new ParentExtendedPropertyNamesDataTable();
			base.Tables.Add(this.tableParentExtendedPropertyNames);
			this.tableParentExtendedPropertyName = new ParentExtendedPropertyNameDataTable();
			base.Tables.Add(this.tableParentExtendedPropertyName);
			this.tableParentRenditions = new ParentRenditionsDataTable();
			base.Tables.Add(this.tableParentRenditions);
			this.tableParentRendition = new ParentRenditionDataTable();
			base.Tables.Add(this.tableParentRendition);
			this.tableComment = new CommentDataTable();
			base.Tables.Add(this.tableComment);
			this.tableCommentSimpleProperties = new CommentSimplePropertiesDataTable();
			base.Tables.Add(this.tableCommentSimpleProperties);
			this.tableCommentSimpleProperty = new CommentSimplePropertyDataTable();
			base.Tables.Add(this.tableCommentSimpleProperty);
			this.tableCommentTextProperties = new CommentTextPropertiesDataTable();
			base.Tables.Add(this.tableCommentTextProperties);
			this.tableCommentTextProperty = new CommentTextPropertyDataTable();
			base.Tables.Add(this.tableCommentTextProperty);
			this.tableCommentExtendedPropertyNames = new CommentExtendedPropertyNamesDataTable();
			base.Tables.Add(this.tableCommentExtendedPropertyNames);
			this.tableCommentExtendedPropertyName = new CommentExtendedPropertyNameDataTable();
			base.Tables.Add(this.tableCommentExtendedPropertyName);
			this.tableFolderAsset = new FolderAssetDataTable();
			base.Tables.Add(this.tableFolderAsset);
			this.tableFolderAssetRenditions = new FolderAssetRenditionsDataTable();
			base.Tables.Add(this.tableFolderAssetRenditions);
			this.tableFolderAssetRendition = new FolderAssetRenditionDataTable();
			base.Tables.Add(this.tableFolderAssetRendition);
			this.tableFolderAssetSymbolicLinks = new FolderAssetSymbolicLinksDataTable();
			base.Tables.Add(this.tableFolderAssetSymbolicLinks);
			this.tableFolderAssetSymbolicLink = new FolderAssetSymbolicLinkDataTable();
			base.Tables.Add(this.tableFolderAssetSymbolicLink);
			this.tableFolderAssetExportLinks = new FolderAssetExportLinksDataTable();
			base.Tables.Add(this.tableFolderAssetExportLinks);
			this.tableFolderAssetExportLink = new FolderAssetExportLinkDataTable();
			base.Tables.Add(this.tableFolderAssetExportLink);
			this.tableFolderAssetEmailAliases = new FolderAssetEmailAliasesDataTable();
			base.Tables.Add(this.tableFolderAssetEmailAliases);
			this.tableFolderAssetEmailAlias = new FolderAssetEmailAliasDataTable();
			base.Tables.Add(this.tableFolderAssetEmailAlias);
			this.tableFolderAssetSimpleProperties = new FolderAssetSimplePropertiesDataTable();
			base.Tables.Add(this.tableFolderAssetSimpleProperties);
			this.tableFolderAssetSimpleProperty = new FolderAssetSimplePropertyDataTable();
			base.Tables.Add(this.tableFolderAssetSimpleProperty);
			this.tableFolderAssetTextProperties = new FolderAssetTextPropertiesDataTable();
			base.Tables.Add(this.tableFolderAssetTextProperties);
			this.tableFolderAssetTextProperty = new FolderAssetTextPropertyDataTable();
			base.Tables.Add(this.tableFolderAssetTextProperty);
			this.tableFolderAssetExtendedPropertyNames = new FolderAssetExtendedPropertyNamesDataTable();
			base.Tables.Add(this.tableFolderAssetExtendedPropertyNames);
			this.tableFolderAssetExtendedPropertyName = new FolderAssetExtendedPropertyNameDataTable();
			base.Tables.Add(this.tableFolderAssetExtendedPropertyName);
			this.tableFolderAssetCreator = new FolderAssetCreatorDataTable();
			base.Tables.Add(this.tableFolderAssetCreator);
			this.tableFolderAssetSender = new FolderAssetSenderDataTable();
			base.Tables.Add(this.tableFolderAssetSender);
			this.tableFileAsset = new FileAssetDataTable();
			base.Tables.Add(this.tableFileAsset);
			this.tableFileAssetRenditions = new FileAssetRenditionsDataTable();
			base.Tables.Add(this.tableFileAssetRenditions);
			this.tableFileAssetRendition = new FileAssetRenditionDataTable();
			base.Tables.Add(this.tableFileAssetRendition);
			this.tableFileAssetSymbolicLinks = new FileAssetSymbolicLinksDataTable();
			base.Tables.Add(this.tableFileAssetSymbolicLinks);
			this.tableFileAssetSymbolicLink = new FileAssetSymbolicLinkDataTable();
			base.Tables.Add(this.tableFileAssetSymbolicLink);
			this.tableFileAssetExportLinks = new FileAssetExportLinksDataTable();
			base.Tables.Add(this.tableFileAssetExportLinks);
			this.tableFileAssetExportLink = new FileAssetExportLinkDataTable();
			base.Tables.Add(this.tableFileAssetExportLink);
			this.tableFileAssetSimpleProperties = new FileAssetSimplePropertiesDataTable();
			base.Tables.Add(this.tableFileAssetSimpleProperties);
			this.tableFileAssetSimpleProperty = new FileAssetSimplePropertyDataTable();
			base.Tables.Add(this.tableFileAssetSimpleProperty);
			this.tableFileAssetTextProperties = new FileAssetTextPropertiesDataTable();
			base.Tables.Add(this.tableFileAssetTextProperties);
			this.tableFileAssetTextProperty = new FileAssetTextPropertyDataTable();
			base.Tables.Add(this.tableFileAssetTextProperty);
			this.tableFileAssetExtendedPropertyNames = new FileAssetExtendedPropertyNamesDataTable();
			base.Tables.Add(this.tableFileAssetExtendedPropertyNames);
			this.tableFileAssetExtendedPropertyName = new FileAssetExtendedPropertyNameDataTable();
			base.Tables.Add(this.tableFileAssetExtendedPropertyName);
			this.tableFileAssetCreator = new FileAssetCreatorDataTable();
			base.Tables.Add(this.tableFileAssetCreator);
			this.tableFileAssetSender = new FileAssetSenderDataTable();
			base.Tables.Add(this.tableFileAssetSender);
			this.tablePictureFileAsset = new PictureFileAssetDataTable();
			base.Tables.Add(this.tablePictureFileAsset);
			this.tablePictureFileAssetRenditions = new PictureFileAssetRenditionsDataTable();
			base.Tables.Add(this.tablePictureFileAssetRenditions);
			this.tablePictureFileAssetRendition = new PictureFileAssetRenditionDataTable();
			base.Tables.Add(this.tablePictureFileAssetRendition);
			this.tablePictureFileAssetSymbolicLinks = new PictureFileAssetSymbolicLinksDataTable();
			base.Tables.Add(this.tablePictureFileAssetSymbolicLinks);
			this.tablePictureFileAssetSymbolicLink = new PictureFileAssetSymbolicLinkDataTable();
			base.Tables.Add(this.tablePictureFileAssetSymbolicLink);
			this.tablePictureFileAssetExportLinks = new PictureFileAssetExportLinksDataTable();
			base.Tables.Add(this.tablePictureFileAssetExportLinks);
			this.tablePictureFileAssetExportLink = new PictureFileAssetExportLinkDataTable();
			base.Tables.Add(this.tablePictureFileAssetExportLink);
			this.tablePictureFileAssetSimpleProperties = new PictureFileAssetSimplePropertiesDataTable();
			base.Tables.Add(this.tablePictureFileAssetSimpleProperties);
			this.tablePictureFileAssetSimpleProperty = new PictureFileAssetSimplePropertyDataTable();
			base.Tables.Add(this.tablePictureFileAssetSimpleProperty);
			this.tablePictureFileAssetTextProperties = new PictureFileAssetTextPropertiesDataTable();
			base.Tables.Add(this.tablePictureFileAssetTextProperties);
			this.tablePictureFileAssetTextProperty = new PictureFileAssetTextPropertyDataTable();
			base.Tables.Add(this.tablePictureFileAssetTextProperty);
			this.tablePictureFileAssetExtendedPropertyNames = new PictureFileAssetExtendedPropertyNamesDataTable();
			base.Tables.Add(this.tablePictureFileAssetExtendedPropertyNames);
			this.tablePictureFileAssetExtendedPropertyName = new PictureFileAssetExtendedPropertyNameDataTable();
			base.Tables.Add(this.tablePictureFileAssetExtendedPropertyName);
			this.tablePictureFileAssetCreator = new PictureFileAssetCreatorDataTable();
			base.Tables.Add(this.tablePictureFileAssetCreator);
			this.tablePictureFileAssetSender = new PictureFileAssetSenderDataTable();
			base.Tables.Add(this.tablePictureFileAssetSender);
			global::System.Data.ForeignKeyConstraint fkc;
			fkc = new global::System.Data.ForeignKeyConstraint("ParentInfo_SymbolicLinkInfo", new global::System.Data.DataColumn[] {
						this.tableParentInfo.ParentInfo_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableSymbolicLinkInfo.ParentInfo_IdColumn});
			this.tableSymbolicLinkInfo.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("ParentInfo_ParentAssetCreator", new global::System.Data.DataColumn[] {
						this.tableParentInfo.ParentInfo_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableParentAssetCreator.ParentInfo_IdColumn});
			this.tableParentAssetCreator.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("ParentInfo_ParentAssetSender", new global::System.Data.DataColumn[] {
						this.tableParentInfo.ParentInfo_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableParentAssetSender.ParentInfo_IdColumn});
			this.tableParentAssetSender.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("ParentInfo_ParentAssetSymbolicLinks", new global::System.Data.DataColumn[] {
						this.tableParentInfo.ParentInfo_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableParentAssetSymbolicLinks.ParentInfo_IdColumn});
			this.tableParentAssetSymbolicLinks.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("ParentAssetSymbolicLinks_ParentAssetSymbolicLink", new global::System.Data.DataColumn[] {
						this.tableParentAssetSymbolicLinks.ParentAssetSymbolicLinks_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableParentAssetSymbolicLink.ParentAssetSymbolicLinks_IdColumn});
			this.tableParentAssetSymbolicLink.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("ParentInfo_ParentAssetExportLinks", new global::System.Data.DataColumn[] {
						this.tableParentInfo.ParentInfo_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableParentAssetExportLinks.ParentInfo_IdColumn});
			this.tableParentAssetExportLinks.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("ParentAssetExportLinks_ParentAssetExportLink", new global::System.Data.DataColumn[] {
						this.tableParentAssetExportLinks.ParentAssetExportLinks_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableParentAssetExportLink.ParentAssetExportLinks_IdColumn});
			this.tableParentAssetExportLink.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("ParentInfo_ParentAssetEmailAliases", new global::System.Data.DataColumn[] {
						this.tableParentInfo.ParentInfo_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableParentAssetEmailAliases.ParentInfo_IdColumn});
			this.tableParentAssetEmailAliases.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("ParentAssetEmailAliases_ParentAssetEmailAlias", new global::System.Data.DataColumn[] {
						this.tableParentAssetEmailAliases.ParentAssetEmailAliases_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableParentAssetEmailAlias.ParentAssetEmailAliases_IdColumn});
			this.tableParentAssetEmailAlias.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("ParentInfo_ParentSimpleProperties", new global::System.Data.DataColumn[] {
						this.tableParentInfo.ParentInfo_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableParentSimpleProperties.ParentInfo_IdColumn});
			this.tableParentSimpleProperties.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("ParentSimpleProperties_ParentSimpleProperty", new global::System.Data.DataColumn[] {
						this.tableParentSimpleProperties.ParentSimpleProperties_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableParentSimpleProperty.ParentSimpleProperties_IdColumn});
			this.tableParentSimpleProperty.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("ParentInfo_ParentTextProperties", new global::System.Data.DataColumn[] {
						this.tableParentInfo.ParentInfo_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableParentTextProperties.ParentInfo_IdColumn});
			this.tableParentTextProperties.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("ParentTextProperties_ParentTextProperty", new global::System.Data.DataColumn[] {
						this.tableParentTextProperties.ParentTextProperties_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableParentTextProperty.ParentTextProperties_IdColumn});
			this.tableParentTextProperty.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("ParentInfo_ParentExtendedPropertyNames", new global::System.Data.DataColumn[] {
						this.tableParentInfo.ParentInfo_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableParentExtendedPropertyNames.ParentInfo_IdColumn});
			this.tableParentExtendedPropertyNames.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("ParentExtendedPropertyNames_ParentExtendedPropertyName", new global::System.Data.DataColumn[] {
						this.tableParentExtendedPropertyNames.ParentExtendedPropertyNames_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableParentExtendedPropertyName.ParentExtendedPropertyNames_IdColumn});
			this.tableParentExtendedPropertyName.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("ParentInfo_ParentRenditions", new global::System.Data.DataColumn[] {
						this.tableParentInfo.ParentInfo_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableParentRenditions.ParentInfo_IdColumn});
			this.tableParentRenditions.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("ParentRenditions_ParentRendition", new global::System.Data.DataColumn[] {
						this.tableParentRenditions.ParentRenditions_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableParentRendition.ParentRenditions_IdColumn});
			this.tableParentRendition.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("Comment_CommentSimpleProperties", new global::System.Data.DataColumn[] {
						this.tableComment.Comment_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableCommentSimpleProperties.Comment_IdColumn});
			this.tableCommentSimpleProperties.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("CommentSimpleProperties_CommentSimpleProperty", new global::System.Data.DataColumn[] {
						this.tableCommentSimpleProperties.CommentSimpleProperties_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableCommentSimpleProperty.CommentSimpleProperties_IdColumn});
			this.tableCommentSimpleProperty.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("Comment_CommentTextProperties", new global::System.Data.DataColumn[] {
						this.tableComment.Comment_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableCommentTextProperties.Comment_IdColumn});
			this.tableCommentTextProperties.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("CommentTextProperties_CommentTextProperty", new global::System.Data.DataColumn[] {
						this.tableCommentTextProperties.CommentTextProperties_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableCommentTextProperty.CommentTextProperties_IdColumn});
			this.tableCommentTextProperty.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("Comment_CommentExtendedPropertyNames", new global::System.Data.DataColumn[] {
						this.tableComment.Comment_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableCommentExtendedPropertyNames.Comment_IdColumn});
			this.tableCommentExtendedPropertyNames.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("CommentExtendedPropertyNames_CommentExtendedPropertyName", new global::System.Data.DataColumn[] {
						this.tableCommentExtendedPropertyNames.CommentExtendedPropertyNames_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableCommentExtendedPropertyName.CommentExtendedPropertyNames_IdColumn});
			this.tableCommentExtendedPropertyName.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("FolderAsset_FolderAssetRenditions", new global::System.Data.DataColumn[] {
						this.tableFolderAsset.FolderAsset_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFolderAssetRenditions.FolderAsset_IdColumn});
			this.tableFolderAssetRenditions.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("FolderAssetRenditions_FolderAssetRendition", new global::System.Data.DataColumn[] {
						this.tableFolderAssetRenditions.FolderAssetRenditions_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFolderAssetRendition.FolderAssetRenditions_IdColumn});
			this.tableFolderAssetRendition.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("FolderAsset_FolderAssetSymbolicLinks", new global::System.Data.DataColumn[] {
						this.tableFolderAsset.FolderAsset_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFolderAssetSymbolicLinks.FolderAsset_IdColumn});
			this.tableFolderAssetSymbolicLinks.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("FolderAssetSymbolicLinks_FolderAssetSymbolicLink", new global::System.Data.DataColumn[] {
						this.tableFolderAssetSymbolicLinks.FolderAssetSymbolicLinks_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFolderAssetSymbolicLink.FolderAssetSymbolicLinks_IdColumn});
			this.tableFolderAssetSymbolicLink.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("FolderAsset_FolderAssetExportLinks", new global::System.Data.DataColumn[] {
						this.tableFolderAsset.FolderAsset_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFolderAssetExportLinks.FolderAsset_IdColumn});
			this.tableFolderAssetExportLinks.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("FolderAssetExportLinks_FolderAssetExportLink", new global::System.Data.DataColumn[] {
						this.tableFolderAssetExportLinks.FolderAssetExportLinks_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFolderAssetExportLink.FolderAssetExportLinks_IdColumn});
			this.tableFolderAssetExportLink.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("FolderAsset_FolderAssetEmailAliases", new global::System.Data.DataColumn[] {
						this.tableFolderAsset.FolderAsset_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFolderAssetEmailAliases.FolderAsset_IdColumn});
			this.tableFolderAssetEmailAliases.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("FolderAssetEmailAliases_FolderAssetEmailAlias", new global::System.Data.DataColumn[] {
						this.tableFolderAssetEmailAliases.FolderAssetEmailAliases_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFolderAssetEmailAlias.FolderAssetEmailAliases_IdColumn});
			this.tableFolderAssetEmailAlias.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("FolderAsset_FolderAssetSimpleProperties", new global::System.Data.DataColumn[] {
						this.tableFolderAsset.FolderAsset_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFolderAssetSimpleProperties.FolderAsset_IdColumn});
			this.tableFolderAssetSimpleProperties.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("FolderAssetSimpleProperties_FolderAssetSimpleProperty", new global::System.Data.DataColumn[] {
						this.tableFolderAssetSimpleProperties.FolderAssetSimpleProperties_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFolderAssetSimpleProperty.FolderAssetSimpleProperties_IdColumn});
			this.tableFolderAssetSimpleProperty.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("FolderAsset_FolderAssetTextProperties", new global::System.Data.DataColumn[] {
						this.tableFolderAsset.FolderAsset_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFolderAssetTextProperties.FolderAsset_IdColumn});
			this.tableFolderAssetTextProperties.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("FolderAssetTextProperties_FolderAssetTextProperty", new global::System.Data.DataColumn[] {
						this.tableFolderAssetTextProperties.FolderAssetTextProperties_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFolderAssetTextProperty.FolderAssetTextProperties_IdColumn});
			this.tableFolderAssetTextProperty.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("FolderAsset_FolderAssetExtendedPropertyNames", new global::System.Data.DataColumn[] {
						this.tableFolderAsset.FolderAsset_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFolderAssetExtendedPropertyNames.FolderAsset_IdColumn});
			this.tableFolderAssetExtendedPropertyNames.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("FolderAssetExtendedPropertyNames_FolderAssetExtendedPropertyName", new global::System.Data.DataColumn[] {
						this.tableFolderAssetExtendedPropertyNames.FolderAssetExtendedPropertyNames_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFolderAssetExtendedPropertyName.FolderAssetExtendedPropertyNames_IdColumn});
			this.tableFolderAssetExtendedPropertyName.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("FolderAsset_FolderAssetCreator", new global::System.Data.DataColumn[] {
						this.tableFolderAsset.FolderAsset_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFolderAssetCreator.FolderAsset_IdColumn});
			this.tableFolderAssetCreator.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("FolderAsset_FolderAssetSender", new global::System.Data.DataColumn[] {
						this.tableFolderAsset.FolderAsset_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFolderAssetSender.FolderAsset_IdColumn});
			this.tableFolderAssetSender.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("FileAsset_FileAssetRenditions", new global::System.Data.DataColumn[] {
						this.tableFileAsset.FileAsset_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFileAssetRenditions.FileAsset_IdColumn});
			this.tableFileAssetRenditions.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("FileAssetRenditions_FileAssetRendition", new global::System.Data.DataColumn[] {
						this.tableFileAssetRenditions.FileAssetRenditions_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFileAssetRendition.FileAssetRenditions_IdColumn});
			this.tableFileAssetRendition.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("FileAsset_FileAssetSymbolicLinks", new global::System.Data.DataColumn[] {
						this.tableFileAsset.FileAsset_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFileAssetSymbolicLinks.FileAsset_IdColumn});
			this.tableFileAssetSymbolicLinks.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("FileAssetSymbolicLinks_FileAssetSymbolicLink", new global::System.Data.DataColumn[] {
						this.tableFileAssetSymbolicLinks.FileAssetSymbolicLinks_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFileAssetSymbolicLink.FileAssetSymbolicLinks_IdColumn});
			this.tableFileAssetSymbolicLink.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("FileAsset_FileAssetExportLinks", new global::System.Data.DataColumn[] {
						this.tableFileAsset.FileAsset_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFileAssetExportLinks.FileAsset_IdColumn});
			this.tableFileAssetExportLinks.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("FileAssetExportLinks_FileAssetExportLink", new global::System.Data.DataColumn[] {
						this.tableFileAssetExportLinks.FileAssetExportLinks_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFileAssetExportLink.FileAssetExportLinks_IdColumn});
			this.tableFileAssetExportLink.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("FileAsset_FileAssetSimpleProperties", new global::System.Data.DataColumn[] {
						this.tableFileAsset.FileAsset_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFileAssetSimpleProperties.FileAsset_IdColumn});
			this.tableFileAssetSimpleProperties.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("FileAssetSimpleProperties_FileAssetSimpleProperty", new global::System.Data.DataColumn[] {
						this.tableFileAssetSimpleProperties.FileAssetSimpleProperties_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFileAssetSimpleProperty.FileAssetSimpleProperties_IdColumn});
			this.tableFileAssetSimpleProperty.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("FileAsset_FileAssetTextProperties", new global::System.Data.DataColumn[] {
						this.tableFileAsset.FileAsset_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFileAssetTextProperties.FileAsset_IdColumn});
			this.tableFileAssetTextProperties.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("FileAssetTextProperties_FileAssetTextProperty", new global::System.Data.DataColumn[] {
						this.tableFileAssetTextProperties.FileAssetTextProperties_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFileAssetTextProperty.FileAssetTextProperties_IdColumn});
			this.tableFileAssetTextProperty.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("FileAsset_FileAssetExtendedPropertyNames", new global::System.Data.DataColumn[] {
						this.tableFileAsset.FileAsset_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFileAssetExtendedPropertyNames.FileAsset_IdColumn});
			this.tableFileAssetExtendedPropertyNames.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("FileAssetExtendedPropertyNames_FileAssetExtendedPropertyName", new global::System.Data.DataColumn[] {
						this.tableFileAssetExtendedPropertyNames.FileAssetExtendedPropertyNames_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFileAssetExtendedPropertyName.FileAssetExtendedPropertyNames_IdColumn});
			this.tableFileAssetExtendedPropertyName.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("FileAsset_FileAssetCreator", new global::System.Data.DataColumn[] {
						this.tableFileAsset.FileAsset_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFileAssetCreator.FileAsset_IdColumn});
			this.tableFileAssetCreator.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("FileAsset_FileAssetSender", new global::System.Data.DataColumn[] {
						this.tableFileAsset.FileAsset_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFileAssetSender.FileAsset_IdColumn});
			this.tableFileAssetSender.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("PictureFileAsset_PictureFileAssetRenditions", new global::System.Data.DataColumn[] {
						this.tablePictureFileAsset.PictureFileAsset_IdColumn}, new global::System.Data.DataColumn[] {
						this.tablePictureFileAssetRenditions.PictureFileAsset_IdColumn});
			this.tablePictureFileAssetRenditions.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("PictureFileAssetRenditions_PictureFileAssetRendition", new global::System.Data.DataColumn[] {
						this.tablePictureFileAssetRenditions.PictureFileAssetRenditions_IdColumn}, new global::System.Data.DataColumn[] {
						this.tablePictureFileAssetRendition.PictureFileAssetRenditions_IdColumn});
			this.tablePictureFileAssetRendition.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("PictureFileAsset_PictureFileAssetSymbolicLinks", new global::System.Data.DataColumn[] {
						this.tablePictureFileAsset.PictureFileAsset_IdColumn}, new global::System.Data.DataColumn[] {
						this.tablePictureFileAssetSymbolicLinks.PictureFileAsset_IdColumn});
			this.tablePictureFileAssetSymbolicLinks.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("PictureFileAssetSymbolicLinks_PictureFileAssetSymbolicLink", new global::System.Data.DataColumn[] {
						this.tablePictureFileAssetSymbolicLinks.PictureFileAssetSymbolicLinks_IdColumn}, new global::System.Data.DataColumn[] {
						this.tablePictureFileAssetSymbolicLink.PictureFileAssetSymbolicLinks_IdColumn});
			this.tablePictureFileAssetSymbolicLink.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("PictureFileAsset_PictureFileAssetExportLinks", new global::System.Data.DataColumn[] {
						this.tablePictureFileAsset.PictureFileAsset_IdColumn}, new global::System.Data.DataColumn[] {
						this.tablePictureFileAssetExportLinks.PictureFileAsset_IdColumn});
			this.tablePictureFileAssetExportLinks.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("PictureFileAssetExportLinks_PictureFileAssetExportLink", new global::System.Data.DataColumn[] {
						this.tablePictureFileAssetExportLinks.PictureFileAssetExportLinks_IdColumn}, new global::System.Data.DataColumn[] {
						this.tablePictureFileAssetExportLink.PictureFileAssetExportLinks_IdColumn});
			this.tablePictureFileAssetExportLink.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("PictureFileAsset_PictureFileAssetSimpleProperties", new global::System.Data.DataColumn[] {
						this.tablePictureFileAsset.PictureFileAsset_IdColumn}, new global::System.Data.DataColumn[] {
						this.tablePictureFileAssetSimpleProperties.PictureFileAsset_IdColumn});
			this.tablePictureFileAssetSimpleProperties.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("PictureFileAssetSimpleProperties_PictureFileAssetSimpleProperty", new global::System.Data.DataColumn[] {
						this.tablePictureFileAssetSimpleProperties.PictureFileAssetSimpleProperties_IdColumn}, new global::System.Data.DataColumn[] {
						this.tablePictureFileAssetSimpleProperty.PictureFileAssetSimpleProperties_IdColumn});
			this.tablePictureFileAssetSimpleProperty.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("PictureFileAsset_PictureFileAssetTextProperties", new global::System.Data.DataColumn[] {
						this.tablePictureFileAsset.PictureFileAsset_IdColumn}, new global::System.Data.DataColumn[] {
						this.tablePictureFileAssetTextProperties.PictureFileAsset_IdColumn});
			this.tablePictureFileAssetTextProperties.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("PictureFileAssetTextProperties_PictureFileAssetTextProperty", new global::System.Data.DataColumn[] {
						this.tablePictureFileAssetTextProperties.PictureFileAssetTextProperties_IdColumn}, new global::System.Data.DataColumn[] {
						this.tablePictureFileAssetTextProperty.PictureFileAssetTextProperties_IdColumn});
			this.tablePictureFileAssetTextProperty.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("PictureFileAsset_PictureFileAssetExtendedPropertyNames", new global::System.Data.DataColumn[] {
						this.tablePictureFileAsset.PictureFileAsset_IdColumn}, new global::System.Data.DataColumn[] {
						this.tablePictureFileAssetExtendedPropertyNames.PictureFileAsset_IdColumn});
			this.tablePictureFileAssetExtendedPropertyNames.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("PictureFileAssetExtendedPropertyNames_PictureFileAssetExtendedPropertyName", new global::System.Data.DataColumn[] {
						this.tablePictureFileAssetExtendedPropertyNames.PictureFileAssetExtendedPropertyNames_IdColumn}, new global::System.Data.DataColumn[] {
						this.tablePictureFileAssetExtendedPropertyName.PictureFileAssetExtendedPropertyNames_IdColumn});
			this.tablePictureFileAssetExtendedPropertyName.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("PictureFileAsset_PictureFileAssetCreator", new global::System.Data.DataColumn[] {
						this.tablePictureFileAsset.PictureFileAsset_IdColumn}, new global::System.Data.DataColumn[] {
						this.tablePictureFileAssetCreator.PictureFileAsset_IdColumn});
			this.tablePictureFileAssetCreator.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			fkc = new global::System.Data.ForeignKeyConstraint("PictureFileAsset_PictureFileAssetSender", new global::System.Data.DataColumn[] {
						this.tablePictureFileAsset.PictureFileAsset_IdColumn}, new global::System.Data.DataColumn[] {
						this.tablePictureFileAssetSender.PictureFileAsset_IdColumn});
			this.tablePictureFileAssetSender.Constraints.Add(fkc);
			fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
			fkc.DeleteRule = global::System.Data.Rule.Cascade;
			fkc.UpdateRule = global::System.Data.Rule.Cascade;
			this.relationParentInfo_SymbolicLinkInfo = new global::System.Data.DataRelation("ParentInfo_SymbolicLinkInfo", new global::System.Data.DataColumn[] {
						this.tableParentInfo.ParentInfo_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableSymbolicLinkInfo.ParentInfo_IdColumn}, false);
			this.relationParentInfo_SymbolicLinkInfo.Nested = true;
			this.Relations.Add(this.relationParentInfo_SymbolicLinkInfo);
			this.relationParentInfo_ParentAssetCreator = new global::System.Data.DataRelation("ParentInfo_ParentAssetCreator", new global::System.Data.DataColumn[] {
						this.tableParentInfo.ParentInfo_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableParentAssetCreator.ParentInfo_IdColumn}, false);
			this.relationParentInfo_ParentAssetCreator.Nested = true;
			this.Relations.Add(this.relationParentInfo_ParentAssetCreator);
			this.relationParentInfo_ParentAssetSender = new global::System.Data.DataRelation("ParentInfo_ParentAssetSender", new global::System.Data.DataColumn[] {
						this.tableParentInfo.ParentInfo_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableParentAssetSender.ParentInfo_IdColumn}, false);
			this.relationParentInfo_ParentAssetSender.Nested = true;
			this.Relations.Add(this.relationParentInfo_ParentAssetSender);
			this.relationParentInfo_ParentAssetSymbolicLinks = new global::System.Data.DataRelation("ParentInfo_ParentAssetSymbolicLinks", new global::System.Data.DataColumn[] {
						this.tableParentInfo.ParentInfo_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableParentAssetSymbolicLinks.ParentInfo_IdColumn}, false);
			this.relationParentInfo_ParentAssetSymbolicLinks.Nested = true;
			this.Relations.Add(this.relationParentInfo_ParentAssetSymbolicLinks);
			this.relationParentAssetSymbolicLinks_ParentAssetSymbolicLink = new global::System.Data.DataRelation("ParentAssetSymbolicLinks_ParentAssetSymbolicLink", new global::System.Data.DataColumn[] {
						this.tableParentAssetSymbolicLinks.ParentAssetSymbolicLinks_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableParentAssetSymbolicLink.ParentAssetSymbolicLinks_IdColumn}, false);
			this.relationParentAssetSymbolicLinks_ParentAssetSymbolicLink.Nested = true;
			this.Relations.Add(this.relationParentAssetSymbolicLinks_ParentAssetSymbolicLink);
			this.relationParentInfo_ParentAssetExportLinks = new global::System.Data.DataRelation("ParentInfo_ParentAssetExportLinks", new global::System.Data.DataColumn[] {
						this.tableParentInfo.ParentInfo_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableParentAssetExportLinks.ParentInfo_IdColumn}, false);
			this.relationParentInfo_ParentAssetExportLinks.Nested = true;
			this.Relations.Add(this.relationParentInfo_ParentAssetExportLinks);
			this.relationParentAssetExportLinks_ParentAssetExportLink = new global::System.Data.DataRelation("ParentAssetExportLinks_ParentAssetExportLink", new global::System.Data.DataColumn[] {
						this.tableParentAssetExportLinks.ParentAssetExportLinks_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableParentAssetExportLink.ParentAssetExportLinks_IdColumn}, false);
			this.relationParentAssetExportLinks_ParentAssetExportLink.Nested = true;
			this.Relations.Add(this.relationParentAssetExportLinks_ParentAssetExportLink);
			this.relationParentInfo_ParentAssetEmailAliases = new global::System.Data.DataRelation("ParentInfo_ParentAssetEmailAliases", new global::System.Data.DataColumn[] {
						this.tableParentInfo.ParentInfo_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableParentAssetEmailAliases.ParentInfo_IdColumn}, false);
			this.relationParentInfo_ParentAssetEmailAliases.Nested = true;
			this.Relations.Add(this.relationParentInfo_ParentAssetEmailAliases);
			this.relationParentAssetEmailAliases_ParentAssetEmailAlias = new global::System.Data.DataRelation("ParentAssetEmailAliases_ParentAssetEmailAlias", new global::System.Data.DataColumn[] {
						this.tableParentAssetEmailAliases.ParentAssetEmailAliases_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableParentAssetEmailAlias.ParentAssetEmailAliases_IdColumn}, false);
			this.relationParentAssetEmailAliases_ParentAssetEmailAlias.Nested = true;
			this.Relations.Add(this.relationParentAssetEmailAliases_ParentAssetEmailAlias);
			this.relationParentInfo_ParentSimpleProperties = new global::System.Data.DataRelation("ParentInfo_ParentSimpleProperties", new global::System.Data.DataColumn[] {
						this.tableParentInfo.ParentInfo_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableParentSimpleProperties.ParentInfo_IdColumn}, false);
			this.relationParentInfo_ParentSimpleProperties.Nested = true;
			this.Relations.Add(this.relationParentInfo_ParentSimpleProperties);
			this.relationParentSimpleProperties_ParentSimpleProperty = new global::System.Data.DataRelation("ParentSimpleProperties_ParentSimpleProperty", new global::System.Data.DataColumn[] {
						this.tableParentSimpleProperties.ParentSimpleProperties_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableParentSimpleProperty.ParentSimpleProperties_IdColumn}, false);
			this.relationParentSimpleProperties_ParentSimpleProperty.Nested = true;
			this.Relations.Add(this.relationParentSimpleProperties_ParentSimpleProperty);
			this.relationParentInfo_ParentTextProperties = new global::System.Data.DataRelation("ParentInfo_ParentTextProperties", new global::System.Data.DataColumn[] {
						this.tableParentInfo.ParentInfo_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableParentTextProperties.ParentInfo_IdColumn}, false);
			this.relationParentInfo_ParentTextProperties.Nested = true;
			this.Relations.Add(this.relationParentInfo_ParentTextProperties);
			this.relationParentTextProperties_ParentTextProperty = new global::System.Data.DataRelation("ParentTextProperties_ParentTextProperty", new global::System.Data.DataColumn[] {
						this.tableParentTextProperties.ParentTextProperties_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableParentTextProperty.ParentTextProperties_IdColumn}, false);
			this.relationParentTextProperties_ParentTextProperty.Nested = true;
			this.Relations.Add(this.relationParentTextProperties_ParentTextProperty);
			this.relationParentInfo_ParentExtendedPropertyNames = new global::System.Data.DataRelation("ParentInfo_ParentExtendedPropertyNames", new global::System.Data.DataColumn[] {
						this.tableParentInfo.ParentInfo_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableParentExtendedPropertyNames.ParentInfo_IdColumn}, false);
			this.relationParentInfo_ParentExtendedPropertyNames.Nested = true;
			this.Relations.Add(this.relationParentInfo_ParentExtendedPropertyNames);
			this.relationParentExtendedPropertyNames_ParentExtendedPropertyName = new global::System.Data.DataRelation("ParentExtendedPropertyNames_ParentExtendedPropertyName", new global::System.Data.DataColumn[] {
						this.tableParentExtendedPropertyNames.ParentExtendedPropertyNames_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableParentExtendedPropertyName.ParentExtendedPropertyNames_IdColumn}, false);
			this.relationParentExtendedPropertyNames_ParentExtendedPropertyName.Nested = true;
			this.Relations.Add(this.relationParentExtendedPropertyNames_ParentExtendedPropertyName);
			this.relationParentInfo_ParentRenditions = new global::System.Data.DataRelation("ParentInfo_ParentRenditions", new global::System.Data.DataColumn[] {
						this.tableParentInfo.ParentInfo_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableParentRenditions.ParentInfo_IdColumn}, false);
			this.relationParentInfo_ParentRenditions.Nested = true;
			this.Relations.Add(this.relationParentInfo_ParentRenditions);
			this.relationParentRenditions_ParentRendition = new global::System.Data.DataRelation("ParentRenditions_ParentRendition", new global::System.Data.DataColumn[] {
						this.tableParentRenditions.ParentRenditions_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableParentRendition.ParentRenditions_IdColumn}, false);
			this.relationParentRenditions_ParentRendition.Nested = true;
			this.Relations.Add(this.relationParentRenditions_ParentRendition);
			this.relationComment_CommentSimpleProperties = new global::System.Data.DataRelation("Comment_CommentSimpleProperties", new global::System.Data.DataColumn[] {
						this.tableComment.Comment_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableCommentSimpleProperties.Comment_IdColumn}, false);
			this.relationComment_CommentSimpleProperties.Nested = true;
			this.Relations.Add(this.relationComment_CommentSimpleProperties);
			this.relationCommentSimpleProperties_CommentSimpleProperty = new global::System.Data.DataRelation("CommentSimpleProperties_CommentSimpleProperty", new global::System.Data.DataColumn[] {
						this.tableCommentSimpleProperties.CommentSimpleProperties_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableCommentSimpleProperty.CommentSimpleProperties_IdColumn}, false);
			this.relationCommentSimpleProperties_CommentSimpleProperty.Nested = true;
			this.Relations.Add(this.relationCommentSimpleProperties_CommentSimpleProperty);
			this.relationComment_CommentTextProperties = new global::System.Data.DataRelation("Comment_CommentTextProperties", new global::System.Data.DataColumn[] {
						this.tableComment.Comment_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableCommentTextProperties.Comment_IdColumn}, false);
			this.relationComment_CommentTextProperties.Nested = true;
			this.Relations.Add(this.relationComment_CommentTextProperties);
			this.relationCommentTextProperties_CommentTextProperty = new global::System.Data.DataRelation("CommentTextProperties_CommentTextProperty", new global::System.Data.DataColumn[] {
						this.tableCommentTextProperties.CommentTextProperties_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableCommentTextProperty.CommentTextProperties_IdColumn}, false);
			this.relationCommentTextProperties_CommentTextProperty.Nested = true;
			this.Relations.Add(this.relationCommentTextProperties_CommentTextProperty);
			this.relationComment_CommentExtendedPropertyNames = new global::System.Data.DataRelation("Comment_CommentExtendedPropertyNames", new global::System.Data.DataColumn[] {
						this.tableComment.Comment_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableCommentExtendedPropertyNames.Comment_IdColumn}, false);
			this.relationComment_CommentExtendedPropertyNames.Nested = true;
			this.Relations.Add(this.relationComment_CommentExtendedPropertyNames);
			this.relationCommentExtendedPropertyNames_CommentExtendedPropertyName = new global::System.Data.DataRelation("CommentExtendedPropertyNames_CommentExtendedPropertyName", new global::System.Data.DataColumn[] {
						this.tableCommentExtendedPropertyNames.CommentExtendedPropertyNames_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableCommentExtendedPropertyName.CommentExtendedPropertyNames_IdColumn}, false);
			this.relationCommentExtendedPropertyNames_CommentExtendedPropertyName.Nested = true;
			this.Relations.Add(this.relationCommentExtendedPropertyNames_CommentExtendedPropertyName);
			this.relationFolderAsset_FolderAssetRenditions = new global::System.Data.DataRelation("FolderAsset_FolderAssetRenditions", new global::System.Data.DataColumn[] {
						this.tableFolderAsset.FolderAsset_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFolderAssetRenditions.FolderAsset_IdColumn}, false);
			this.relationFolderAsset_FolderAssetRenditions.Nested = true;
			this.Relations.Add(this.relationFolderAsset_FolderAssetRenditions);
			this.relationFolderAssetRenditions_FolderAssetRendition = new global::System.Data.DataRelation("FolderAssetRenditions_FolderAssetRendition", new global::System.Data.DataColumn[] {
						this.tableFolderAssetRenditions.FolderAssetRenditions_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFolderAssetRendition.FolderAssetRenditions_IdColumn}, false);
			this.relationFolderAssetRenditions_FolderAssetRendition.Nested = true;
			this.Relations.Add(this.relationFolderAssetRenditions_FolderAssetRendition);
			this.relationFolderAsset_FolderAssetSymbolicLinks = new global::System.Data.DataRelation("FolderAsset_FolderAssetSymbolicLinks", new global::System.Data.DataColumn[] {
						this.tableFolderAsset.FolderAsset_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFolderAssetSymbolicLinks.FolderAsset_IdColumn}, false);
			this.relationFolderAsset_FolderAssetSymbolicLinks.Nested = true;
			this.Relations.Add(this.relationFolderAsset_FolderAssetSymbolicLinks);
			this.relationFolderAssetSymbolicLinks_FolderAssetSymbolicLink = new global::System.Data.DataRelation("FolderAssetSymbolicLinks_FolderAssetSymbolicLink", new global::System.Data.DataColumn[] {
						this.tableFolderAssetSymbolicLinks.FolderAssetSymbolicLinks_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFolderAssetSymbolicLink.FolderAssetSymbolicLinks_IdColumn}, false);
			this.relationFolderAssetSymbolicLinks_FolderAssetSymbolicLink.Nested = true;
			this.Relations.Add(this.relationFolderAssetSymbolicLinks_FolderAssetSymbolicLink);
			this.relationFolderAsset_FolderAssetExportLinks = new global::System.Data.DataRelation("FolderAsset_FolderAssetExportLinks", new global::System.Data.DataColumn[] {
						this.tableFolderAsset.FolderAsset_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFolderAssetExportLinks.FolderAsset_IdColumn}, false);
			this.relationFolderAsset_FolderAssetExportLinks.Nested = true;
			this.Relations.Add(this.relationFolderAsset_FolderAssetExportLinks);
			this.relationFolderAssetExportLinks_FolderAssetExportLink = new global::System.Data.DataRelation("FolderAssetExportLinks_FolderAssetExportLink", new global::System.Data.DataColumn[] {
						this.tableFolderAssetExportLinks.FolderAssetExportLinks_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFolderAssetExportLink.FolderAssetExportLinks_IdColumn}, false);
			this.relationFolderAssetExportLinks_FolderAssetExportLink.Nested = true;
			this.Relations.Add(this.relationFolderAssetExportLinks_FolderAssetExportLink);
			this.relationFolderAsset_FolderAssetEmailAliases = new global::System.Data.DataRelation("FolderAsset_FolderAssetEmailAliases", new global::System.Data.DataColumn[] {
						this.tableFolderAsset.FolderAsset_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFolderAssetEmailAliases.FolderAsset_IdColumn}, false);
			this.relationFolderAsset_FolderAssetEmailAliases.Nested = true;
			this.Relations.Add(this.relationFolderAsset_FolderAssetEmailAliases);
			this.relationFolderAssetEmailAliases_FolderAssetEmailAlias = new global::System.Data.DataRelation("FolderAssetEmailAliases_FolderAssetEmailAlias", new global::System.Data.DataColumn[] {
						this.tableFolderAssetEmailAliases.FolderAssetEmailAliases_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFolderAssetEmailAlias.FolderAssetEmailAliases_IdColumn}, false);
			this.relationFolderAssetEmailAliases_FolderAssetEmailAlias.Nested = true;
			this.Relations.Add(this.relationFolderAssetEmailAliases_FolderAssetEmailAlias);
			this.relationFolderAsset_FolderAssetSimpleProperties = new global::System.Data.DataRelation("FolderAsset_FolderAssetSimpleProperties", new global::System.Data.DataColumn[] {
						this.tableFolderAsset.FolderAsset_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFolderAssetSimpleProperties.FolderAsset_IdColumn}, false);
			this.relationFolderAsset_FolderAssetSimpleProperties.Nested = true;
			this.Relations.Add(this.relationFolderAsset_FolderAssetSimpleProperties);
			this.relationFolderAssetSimpleProperties_FolderAssetSimpleProperty = new global::System.Data.DataRelation("FolderAssetSimpleProperties_FolderAssetSimpleProperty", new global::System.Data.DataColumn[] {
						this.tableFolderAssetSimpleProperties.FolderAssetSimpleProperties_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFolderAssetSimpleProperty.FolderAssetSimpleProperties_IdColumn}, false);
			this.relationFolderAssetSimpleProperties_FolderAssetSimpleProperty.Nested = true;
			this.Relations.Add(this.relationFolderAssetSimpleProperties_FolderAssetSimpleProperty);
			this.relationFolderAsset_FolderAssetTextProperties = new global::System.Data.DataRelation("FolderAsset_FolderAssetTextProperties", new global::System.Data.DataColumn[] {
						this.tableFolderAsset.FolderAsset_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFolderAssetTextProperties.FolderAsset_IdColumn}, false);
			this.relationFolderAsset_FolderAssetTextProperties.Nested = true;
			this.Relations.Add(this.relationFolderAsset_FolderAssetTextProperties);
			this.relationFolderAssetTextProperties_FolderAssetTextProperty = new global::System.Data.DataRelation("FolderAssetTextProperties_FolderAssetTextProperty", new global::System.Data.DataColumn[] {
						this.tableFolderAssetTextProperties.FolderAssetTextProperties_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFolderAssetTextProperty.FolderAssetTextProperties_IdColumn}, false);
			this.relationFolderAssetTextProperties_FolderAssetTextProperty.Nested = true;
			this.Relations.Add(this.relationFolderAssetTextProperties_FolderAssetTextProperty);
			this.relationFolderAsset_FolderAssetExtendedPropertyNames = new global::System.Data.DataRelation("FolderAsset_FolderAssetExtendedPropertyNames", new global::System.Data.DataColumn[] {
						this.tableFolderAsset.FolderAsset_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFolderAssetExtendedPropertyNames.FolderAsset_IdColumn}, false);
			this.relationFolderAsset_FolderAssetExtendedPropertyNames.Nested = true;
			this.Relations.Add(this.relationFolderAsset_FolderAssetExtendedPropertyNames);
			this.relationFolderAssetExtendedPropertyNames_FolderAssetExtendedPropertyName = new global::System.Data.DataRelation("FolderAssetExtendedPropertyNames_FolderAssetExtendedPropertyName", new global::System.Data.DataColumn[] {
						this.tableFolderAssetExtendedPropertyNames.FolderAssetExtendedPropertyNames_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFolderAssetExtendedPropertyName.FolderAssetExtendedPropertyNames_IdColumn}, false);
			this.relationFolderAssetExtendedPropertyNames_FolderAssetExtendedPropertyName.Nested = true;
			this.Relations.Add(this.relationFolderAssetExtendedPropertyNames_FolderAssetExtendedPropertyName);
			this.relationFolderAsset_FolderAssetCreator = new global::System.Data.DataRelation("FolderAsset_FolderAssetCreator", new global::System.Data.DataColumn[] {
						this.tableFolderAsset.FolderAsset_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFolderAssetCreator.FolderAsset_IdColumn}, false);
			this.relationFolderAsset_FolderAssetCreator.Nested = true;
			this.Relations.Add(this.relationFolderAsset_FolderAssetCreator);
			this.relationFolderAsset_FolderAssetSender = new global::System.Data.DataRelation("FolderAsset_FolderAssetSender", new global::System.Data.DataColumn[] {
						this.tableFolderAsset.FolderAsset_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFolderAssetSender.FolderAsset_IdColumn}, false);
			this.relationFolderAsset_FolderAssetSender.Nested = true;
			this.Relations.Add(this.relationFolderAsset_FolderAssetSender);
			this.relationFileAsset_FileAssetRenditions = new global::System.Data.DataRelation("FileAsset_FileAssetRenditions", new global::System.Data.DataColumn[] {
						this.tableFileAsset.FileAsset_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFileAssetRenditions.FileAsset_IdColumn}, false);
			this.relationFileAsset_FileAssetRenditions.Nested = true;
			this.Relations.Add(this.relationFileAsset_FileAssetRenditions);
			this.relationFileAssetRenditions_FileAssetRendition = new global::System.Data.DataRelation("FileAssetRenditions_FileAssetRendition", new global::System.Data.DataColumn[] {
						this.tableFileAssetRenditions.FileAssetRenditions_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFileAssetRendition.FileAssetRenditions_IdColumn}, false);
			this.relationFileAssetRenditions_FileAssetRendition.Nested = true;
			this.Relations.Add(this.relationFileAssetRenditions_FileAssetRendition);
			this.relationFileAsset_FileAssetSymbolicLinks = new global::System.Data.DataRelation("FileAsset_FileAssetSymbolicLinks", new global::System.Data.DataColumn[] {
						this.tableFileAsset.FileAsset_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFileAssetSymbolicLinks.FileAsset_IdColumn}, false);
			this.relationFileAsset_FileAssetSymbolicLinks.Nested = true;
			this.Relations.Add(this.relationFileAsset_FileAssetSymbolicLinks);
			this.relationFileAssetSymbolicLinks_FileAssetSymbolicLink = new global::System.Data.DataRelation("FileAssetSymbolicLinks_FileAssetSymbolicLink", new global::System.Data.DataColumn[] {
						this.tableFileAssetSymbolicLinks.FileAssetSymbolicLinks_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFileAssetSymbolicLink.FileAssetSymbolicLinks_IdColumn}, false);
			this.relationFileAssetSymbolicLinks_FileAssetSymbolicLink.Nested = true;
			this.Relations.Add(this.relationFileAssetSymbolicLinks_FileAssetSymbolicLink);
			this.relationFileAsset_FileAssetExportLinks = new global::System.Data.DataRelation("FileAsset_FileAssetExportLinks", new global::System.Data.DataColumn[] {
						this.tableFileAsset.FileAsset_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFileAssetExportLinks.FileAsset_IdColumn}, false);
			this.relationFileAsset_FileAssetExportLinks.Nested = true;
			this.Relations.Add(this.relationFileAsset_FileAssetExportLinks);
			this.relationFileAssetExportLinks_FileAssetExportLink = new global::System.Data.DataRelation("FileAssetExportLinks_FileAssetExportLink", new global::System.Data.DataColumn[] {
						this.tableFileAssetExportLinks.FileAssetExportLinks_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFileAssetExportLink.FileAssetExportLinks_IdColumn}, false);
			this.relationFileAssetExportLinks_FileAssetExportLink.Nested = true;
			this.Relations.Add(this.relationFileAssetExportLinks_FileAssetExportLink);
			this.relationFileAsset_FileAssetSimpleProperties = new global::System.Data.DataRelation("FileAsset_FileAssetSimpleProperties", new global::System.Data.DataColumn[] {
						this.tableFileAsset.FileAsset_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFileAssetSimpleProperties.FileAsset_IdColumn}, false);
			this.relationFileAsset_FileAssetSimpleProperties.Nested = true;
			this.Relations.Add(this.relationFileAsset_FileAssetSimpleProperties);
			this.relationFileAssetSimpleProperties_FileAssetSimpleProperty = new global::System.Data.DataRelation("FileAssetSimpleProperties_FileAssetSimpleProperty", new global::System.Data.DataColumn[] {
						this.tableFileAssetSimpleProperties.FileAssetSimpleProperties_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFileAssetSimpleProperty.FileAssetSimpleProperties_IdColumn}, false);
			this.relationFileAssetSimpleProperties_FileAssetSimpleProperty.Nested = true;
			this.Relations.Add(this.relationFileAssetSimpleProperties_FileAssetSimpleProperty);
			this.relationFileAsset_FileAssetTextProperties = new global::System.Data.DataRelation("FileAsset_FileAssetTextProperties", new global::System.Data.DataColumn[] {
						this.tableFileAsset.FileAsset_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFileAssetTextProperties.FileAsset_IdColumn}, false);
			this.relationFileAsset_FileAssetTextProperties.Nested = true;
			this.Relations.Add(this.relationFileAsset_FileAssetTextProperties);
			this.relationFileAssetTextProperties_FileAssetTextProperty = new global::System.Data.DataRelation("FileAssetTextProperties_FileAssetTextProperty", new global::System.Data.DataColumn[] {
						this.tableFileAssetTextProperties.FileAssetTextProperties_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFileAssetTextProperty.FileAssetTextProperties_IdColumn}, false);
			this.relationFileAssetTextProperties_FileAssetTextProperty.Nested = true;
			this.Relations.Add(this.relationFileAssetTextProperties_FileAssetTextProperty);
			this.relationFileAsset_FileAssetExtendedPropertyNames = new global::System.Data.DataRelation("FileAsset_FileAssetExtendedPropertyNames", new global::System.Data.DataColumn[] {
						this.tableFileAsset.FileAsset_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFileAssetExtendedPropertyNames.FileAsset_IdColumn}, false);
			this.relationFileAsset_FileAssetExtendedPropertyNames.Nested = true;
			this.Relations.Add(this.relationFileAsset_FileAssetExtendedPropertyNames);
			this.relationFileAssetExtendedPropertyNames_FileAssetExtendedPropertyName = new global::System.Data.DataRelation("FileAssetExtendedPropertyNames_FileAssetExtendedPropertyName", new global::System.Data.DataColumn[] {
						this.tableFileAssetExtendedPropertyNames.FileAssetExtendedPropertyNames_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFileAssetExtendedPropertyName.FileAssetExtendedPropertyNames_IdColumn}, false);
			this.relationFileAssetExtendedPropertyNames_FileAssetExtendedPropertyName.Nested = true;
			this.Relations.Add(this.relationFileAssetExtendedPropertyNames_FileAssetExtendedPropertyName);
			this.relationFileAsset_FileAssetCreator = new global::System.Data.DataRelation("FileAsset_FileAssetCreator", new global::System.Data.DataColumn[] {
						this.tableFileAsset.FileAsset_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFileAssetCreator.FileAsset_IdColumn}, false);
			this.relationFileAsset_FileAssetCreator.Nested = true;
			this.Relations.Add(this.relationFileAsset_FileAssetCreator);
			this.relationFileAsset_FileAssetSender = new global::System.Data.DataRelation("FileAsset_FileAssetSender", new global::System.Data.DataColumn[] {
						this.tableFileAsset.FileAsset_IdColumn}, new global::System.Data.DataColumn[] {
						this.tableFileAssetSender.FileAsset_IdColumn}, false);
			this.relationFileAsset_FileAssetSender.Nested = true;
			this.Relations.Add(this.relationFileAsset_FileAssetSender);
			this.relationPictureFileAsset_PictureFileAssetRenditions = new global::System.Data.DataRelation("PictureFileAsset_PictureFileAssetRenditions", new global::System.Data.DataColumn[] {
						this.tablePictureFileAsset.PictureFileAsset_IdColumn}, new global::System.Data.DataColumn[] {
						this.tablePictureFileAssetRenditions.PictureFileAsset_IdColumn}, false);
			this.relationPictureFileAsset_PictureFileAssetRenditions.Nested = true;
			this.Relations.Add(this.relationPictureFileAsset_PictureFileAssetRenditions);
			this.relationPictureFileAssetRenditions_PictureFileAssetRendition = new global::System.Data.DataRelation("PictureFileAssetRenditions_PictureFileAssetRendition", new global::System.Data.DataColumn[] {
						this.tablePictureFileAssetRenditions.PictureFileAssetRenditions_IdColumn}, new global::System.Data.DataColumn[] {
						this.tablePictureFileAssetRendition.PictureFileAssetRenditions_IdColumn}, false);
			this.relationPictureFileAssetRenditions_PictureFileAssetRendition.Nested = true;
			this.Relations.Add(this.relationPictureFileAssetRenditions_PictureFileAssetRendition);
			this.relationPictureFileAsset_PictureFileAssetSymbolicLinks = new global::System.Data.DataRelation("PictureFileAsset_PictureFileAssetSymbolicLinks", new global::System.Data.DataColumn[] {
						this.tablePictureFileAsset.PictureFileAsset_IdColumn}, new global::System.Data.DataColumn[] {
						this.tablePictureFileAssetSymbolicLinks.PictureFileAsset_IdColumn}, false);
			this.relationPictureFileAsset_PictureFileAssetSymbolicLinks.Nested = true;
			this.Relations.Add(this.relationPictureFileAsset_PictureFileAssetSymbolicLinks);
			this.relationPictureFileAssetSymbolicLinks_PictureFileAssetSymbolicLink = new global::System.Data.DataRelation("PictureFileAssetSymbolicLinks_PictureFileAssetSymbolicLink", new global::System.Data.DataColumn[] {
						this.tablePictureFileAssetSymbolicLinks.PictureFileAssetSymbolicLinks_IdColumn}, new global::System.Data.DataColumn[] {
						this.tablePictureFileAssetSymbolicLink.PictureFileAssetSymbolicLinks_IdColumn}, false);
			this.relationPictureFileAssetSymbolicLinks_PictureFileAssetSymbolicLink.Nested = true;
			this.Relations.Add(this.relationPictureFileAssetSymbolicLinks_PictureFileAssetSymbolicLink);
			this.relationPictureFileAsset_PictureFileAssetExportLinks = new global::System.Data.DataRelation("PictureFileAsset_PictureFileAssetExportLinks", new global::System.Data.DataColumn[] {
						this.tablePictureFileAsset.PictureFileAsset_IdColumn}, new global::System.Data.DataColumn[] {
						this.tablePictureFileAssetExportLinks.PictureFileAsset_IdColumn}, false);
			this.relationPictureFileAsset_PictureFileAssetExportLinks.Nested = true;
			this.Relations.Add(this.relationPictureFileAsset_PictureFileAssetExportLinks);
			this.relationPictureFileAssetExportLinks_PictureFileAssetExportLink = new global::System.Data.DataRelation("PictureFileAssetExportLinks_PictureFileAssetExportLink", new global::System.Data.DataColumn[] {
						this.tablePictureFileAssetExportLinks.PictureFileAssetExportLinks_IdColumn}, new global::System.Data.DataColumn[] {
						this.tablePictureFileAssetExportLink.PictureFileAssetExportLinks_IdColumn}, false);
			this.relationPictureFileAssetExportLinks_PictureFileAssetExportLink.Nested = true;
			this.Relations.Add(this.relationPictureFileAssetExportLinks_PictureFileAssetExportLink);
			this.relationPictureFileAsset_PictureFileAssetSimpleProperties = new global::System.Data.DataRelation("PictureFileAsset_PictureFileAssetSimpleProperties", new global::System.Data.DataColumn[] {
						this.tablePictureFileAsset.PictureFileAsset_IdColumn}, new global::System.Data.DataColumn[] {
						this.tablePictureFileAssetSimpleProperties.PictureFileAsset_IdColumn}, false);
			this.relationPictureFileAsset_PictureFileAssetSimpleProperties.Nested = true;
			this.Relations.Add(this.relationPictureFileAsset_PictureFileAssetSimpleProperties);
			this.relationPictureFileAssetSimpleProperties_PictureFileAssetSimpleProperty = new global::System.Data.DataRelation("PictureFileAssetSimpleProperties_PictureFileAssetSimpleProperty", new global::System.Data.DataColumn[] {
						this.tablePictureFileAssetSimpleProperties.PictureFileAssetSimpleProperties_IdColumn}, new global::System.Data.DataColumn[] {
						this.tablePictureFileAssetSimpleProperty.PictureFileAssetSimpleProperties_IdColumn}, false);
			this.relationPictureFileAssetSimpleProperties_PictureFileAssetSimpleProperty.Nested = true;
			this.Relations.Add(this.relationPictureFileAssetSimpleProperties_PictureFileAssetSimpleProperty);
			this.relationPictureFileAsset_PictureFileAssetTextProperties = new global::System.Data.DataRelation("PictureFileAsset_PictureFileAssetTextProperties", new global::System.Data.DataColumn[] {
						this.tablePictureFileAsset.PictureFileAsset_IdColumn}, new global::System.Data.DataColumn[] {
						this.tablePictureFileAssetTextProperties.PictureFileAsset_IdColumn}, false);
			this.relationPictureFileAsset_PictureFileAssetTextProperties.Nested = true;
			this.Relations.Add(this.relationPictureFileAsset_PictureFileAssetTextProperties);
			this.relationPictureFileAssetTextProperties_PictureFileAssetTextProperty = new global::System.Data.DataRelation("PictureFileAssetTextProperties_PictureFileAssetTextProperty", new global::System.Data.DataColumn[] {
						this.tablePictureFileAssetTextProperties.PictureFileAssetTextProperties_IdColumn}, new global::System.Data.DataColumn[] {
						this.tablePictureFileAssetTextProperty.PictureFileAssetTextProperties_IdColumn}, false);
			this.relationPictureFileAssetTextProperties_PictureFileAssetTextProperty.Nested = true;
			this.Relations.Add(this.relationPictureFileAssetTextProperties_PictureFileAssetTextProperty);
			this.relationPictureFileAsset_PictureFileAssetExtendedPropertyNames = new global::System.Data.DataRelation("PictureFileAsset_PictureFileAssetExtendedPropertyNames", new global::System.Data.DataColumn[] {
						this.tablePictureFileAsset.PictureFileAsset_IdColumn}, new global::System.Data.DataColumn[] {
						this.tablePictureFileAssetExtendedPropertyNames.PictureFileAsset_IdColumn}, false);
			this.relationPictureFileAsset_PictureFileAssetExtendedPropertyNames.Nested = true;
			this.Relations.Add(this.relationPictureFileAsset_PictureFileAssetExtendedPropertyNames);
			this.relationPictureFileAssetExtendedPropertyNames_PictureFileAssetExtendedPropertyName = new global::System.Data.DataRelation("PictureFileAssetExtendedPropertyNames_PictureFileAssetExtendedPropertyName", new global::System.Data.DataColumn[] {
						this.tablePictureFileAssetExtendedPropertyNames.PictureFileAssetExtendedPropertyNames_IdColumn}, new global::System.Data.DataColumn[] {
						this.tablePictureFileAssetExtendedPropertyName.PictureFileAssetExtendedPropertyNames_IdColumn}, false);
			this.relationPictureFileAssetExtendedPropertyNames_PictureFileAssetExtendedPropertyName.Nested = true;
			this.Relations.Add(this.relationPictureFileAssetExtendedPropertyNames_PictureFileAssetExtendedPropertyName);
			this.relationPictureFileAsset_PictureFileAssetCreator = new global::System.Data.DataRelation("PictureFileAsset_PictureFileAssetCreator", new global::System.Data.DataColumn[] {
						this.tablePictureFileAsset.PictureFileAsset_IdColumn}, new global::System.Data.DataColumn[] {
						this.tablePictureFileAssetCreator.PictureFileAsset_IdColumn}, false);
			this.relationPictureFileAsset_PictureFileAssetCreator.Nested = true;
			this.Relations.Add(this.relationPictureFileAsset_PictureFileAssetCreator);
			this.relationPictureFileAsset_PictureFileAssetSender = new global::System.Data.DataRelation("PictureFileAsset_PictureFileAssetSender", new global::System.Data.DataColumn[] {
						this.tablePictureFileAsset.PictureFileAsset_IdColumn}, new global::System.Data.DataColumn[] {
						this.tablePictureFileAssetSender.PictureFileAsset_IdColumn}, false);
			this.relationPictureFileAsset_PictureFileAssetSender.Nested = true;
			this.Relations.Add(this.relationPictureFileAsset_PictureFileAssetSender);
		}
	}
}
