/*
 * Re-points a typed DataSet's cached table and relation fields at the objects its Tables and
 * Relations collections now hold, looking each one up by a fixed name string. The tables fall into
 * five groups that follow one pattern: a parent-info group, a comment group, and folder, file and
 * picture asset groups, most of them built from plural tables paired with singular item tables.
 * InitVars first assigns every table field, group by group, and can also ask each table it finds
 * to refresh itself. It then assigns every relation field. The fields are declared elsewhere in
 * the partial class; this method only writes them and reads them back for its null checks.
 */
namespace dradeLio.Proxies.com.talvenix.svc {
    public partial class Assets : global::System.Data.DataSet {
        /// <summary>
        /// Refreshes the cached fields. With initTable true, each table that is found also gets its
        /// own InitVars call; with false, only the field references change and each table's inner
        /// state stays as it was. Lookups go through the name indexers, which return null for an
        /// absent name, so a missing table or relation gives a null field rather than an error. An
        /// entry under a known name but of another type makes the explicit cast throw
        /// InvalidCastException, which is not caught here. The attribute marks the method as
        /// non-user code, so a debugger steps over it by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // A missing "ParentInfo" entry becomes null here, because the indexer returns null and
            // casting null to a class type succeeds. A DataTable of another type under this name
            // throws at this cast instead, and every field after it keeps its old value.
            this.tableParentInfo = ((ParentInfoDataTable)(base.Tables["ParentInfo"]));
            // The flag is tested again for every table instead of once around the whole method.
            // That way the field assignment always runs, and only the nested InitVars call depends
            // on initTable.
            if ((initTable == true)) {
                // Guards the nested call: the field is null when the table was not found, and
                // calling InitVars through a null reference would throw NullReferenceException.
                // Skipping the call lets the remaining tables still be assigned and initialised.
                if ((this.tableParentInfo != null)) {
                    // Called on the object that was just stored in the field, so the table's own
                    // refresh works on the same instance the dataset now points at.
                    this.tableParentInfo.InitVars();
                }
            }
            // SymbolicLinkInfo has no plural/singular pair in this group. Further down it is tied
            // to ParentInfo only through the relation named ParentInfo_SymbolicLinkInfo.
            this.tableSymbolicLinkInfo = ((SymbolicLinkInfoDataTable)(base.Tables["SymbolicLinkInfo"]));
            if ((initTable == true)) {
                if ((this.tableSymbolicLinkInfo != null)) {
                    this.tableSymbolicLinkInfo.InitVars();
                }
            }
            // The creator and sender tables stand alone, without a plural wrapper table. Their
            // relations, assigned later, pair them directly with ParentInfo.
            this.tableParentAssetCreator = ((ParentAssetCreatorDataTable)(base.Tables["ParentAssetCreator"]));
            if ((initTable == true)) {
                if ((this.tableParentAssetCreator != null)) {
                    this.tableParentAssetCreator.InitVars();
                }
            }
            // Same three steps as every other block: assign the field from the collection, then,
            // only when initTable is true and the table exists, run its InitVars.
            this.tableParentAssetSender = ((ParentAssetSenderDataTable)(base.Tables["ParentAssetSender"]));
            if ((initTable == true)) {
                if ((this.tableParentAssetSender != null)) {
                    this.tableParentAssetSender.InitVars();
                }
            }
            // From here the parent group comes in plural/singular pairs: the plural table first,
            // then its singular item table. Each pair later gets two relations, one from
            // ParentInfo to the plural and one from the plural to the singular.
            this.tableParentAssetSymbolicLinks = ((ParentAssetSymbolicLinksDataTable)(base.Tables["ParentAssetSymbolicLinks"]));
            if ((initTable == true)) {
                if ((this.tableParentAssetSymbolicLinks != null)) {
                    this.tableParentAssetSymbolicLinks.InitVars();
                }
            }
            // The singular partner of the plural table above. The relation named
            // ParentAssetSymbolicLinks_ParentAssetSymbolicLink pairs these two names.
            this.tableParentAssetSymbolicLink = ((ParentAssetSymbolicLinkDataTable)(base.Tables["ParentAssetSymbolicLink"]));
            if ((initTable == true)) {
                if ((this.tableParentAssetSymbolicLink != null)) {
                    this.tableParentAssetSymbolicLink.InitVars();
                }
            }
            // Export links use the same two-level pair as symbolic links. If a table name is
            // renamed here but the matching relation string below is not, the table field is still
            // set while that relation field becomes null.
            this.tableParentAssetExportLinks = ((ParentAssetExportLinksDataTable)(base.Tables["ParentAssetExportLinks"]));
            if ((initTable == true)) {
                if ((this.tableParentAssetExportLinks != null)) {
                    this.tableParentAssetExportLinks.InitVars();
                }
            }
            // Worked case with initTable true and this table absent: the indexer returns null, the
            // cast keeps null, the field becomes null, the null check skips InitVars, and the next
            // block runs normally.
            this.tableParentAssetExportLink = ((ParentAssetExportLinkDataTable)(base.Tables["ParentAssetExportLink"]));
            if ((initTable == true)) {
                if ((this.tableParentAssetExportLink != null)) {
                    this.tableParentAssetExportLink.InitVars();
                }
            }
            // Email-alias tables are fetched in the parent and folder groups only. The file and
            // picture groups further down have no email-alias lookups.
            this.tableParentAssetEmailAliases = ((ParentAssetEmailAliasesDataTable)(base.Tables["ParentAssetEmailAliases"]));
            if ((initTable == true)) {
                if ((this.tableParentAssetEmailAliases != null)) {
                    this.tableParentAssetEmailAliases.InitVars();
                }
            }
            // Worked case with initTable false: the field is set to whatever the collection holds,
            // null or not, and the inner block is skipped before its null check is even reached. A
            // missing table is harmless in that mode as well.
            this.tableParentAssetEmailAlias = ((ParentAssetEmailAliasDataTable)(base.Tables["ParentAssetEmailAlias"]));
            if ((initTable == true)) {
                if ((this.tableParentAssetEmailAlias != null)) {
                    this.tableParentAssetEmailAlias.InitVars();
                }
            }
            // The simple, text and extended-property pairs are fetched the same way in the parent,
            // comment, folder, file and picture groups.
            this.tableParentSimpleProperties = ((ParentSimplePropertiesDataTable)(base.Tables["ParentSimpleProperties"]));
            if ((initTable == true)) {
                if ((this.tableParentSimpleProperties != null)) {
                    this.tableParentSimpleProperties.InitVars();
                }
            }
            // The singular simple-property table. Its relation to the plural above is named
            // ParentSimpleProperties_ParentSimpleProperty.
            this.tableParentSimpleProperty = ((ParentSimplePropertyDataTable)(base.Tables["ParentSimpleProperty"]));
            if ((initTable == true)) {
                if ((this.tableParentSimpleProperty != null)) {
                    this.tableParentSimpleProperty.InitVars();
                }
            }
            // The text-property pair mirrors the simple-property pair; only the name strings and
            // the cast types differ.
            this.tableParentTextProperties = ((ParentTextPropertiesDataTable)(base.Tables["ParentTextProperties"]));
            if ((initTable == true)) {
                if ((this.tableParentTextProperties != null)) {
                    this.tableParentTextProperties.InitVars();
                }
            }
            // The cast type must match the table actually stored under "ParentTextProperty".
            // Otherwise this line throws, and every later table field and every relation field
            // keeps its previous value.
            this.tableParentTextProperty = ((ParentTextPropertyDataTable)(base.Tables["ParentTextProperty"]));
            if ((initTable == true)) {
                if ((this.tableParentTextProperty != null)) {
                    this.tableParentTextProperty.InitVars();
                }
            }
            // The extended-property-name pair is the last property pair in the parent group. Its
            // plural and singular tables are linked below by
            // ParentExtendedPropertyNames_ParentExtendedPropertyName.
            this.tableParentExtendedPropertyNames = ((ParentExtendedPropertyNamesDataTable)(base.Tables["ParentExtendedPropertyNames"]));
            if ((initTable == true)) {
                if ((this.tableParentExtendedPropertyNames != null)) {
                    this.tableParentExtendedPropertyNames.InitVars();
                }
            }
            // Singular extended-property-name table. It is handled exactly like the other singular
            // item tables.
            this.tableParentExtendedPropertyName = ((ParentExtendedPropertyNameDataTable)(base.Tables["ParentExtendedPropertyName"]));
            if ((initTable == true)) {
                if ((this.tableParentExtendedPropertyName != null)) {
                    this.tableParentExtendedPropertyName.InitVars();
                }
            }
            // Renditions come last in the parent group but first in the folder, file and picture
            // groups. Each lookup is independent of the others, so this order only matters for
            // where an exception would stop the assignments.
            this.tableParentRenditions = ((ParentRenditionsDataTable)(base.Tables["ParentRenditions"]));
            if ((initTable == true)) {
                if ((this.tableParentRenditions != null)) {
                    this.tableParentRenditions.InitVars();
                }
            }
            // Last table of the parent group. Once it is assigned, all the parent-group fields
            // reflect the current collection.
            this.tableParentRendition = ((ParentRenditionDataTable)(base.Tables["ParentRendition"]));
            if ((initTable == true)) {
                if ((this.tableParentRendition != null)) {
                    this.tableParentRendition.InitVars();
                }
            }
            // The comment group is a top-level Comment table with only the simple, text and
            // extended-property pairs under it. No creator, sender, link, alias or rendition
            // tables are fetched for it.
            this.tableComment = ((CommentDataTable)(base.Tables["Comment"]));
            if ((initTable == true)) {
                if ((this.tableComment != null)) {
                    this.tableComment.InitVars();
                }
            }
            // The comment group's tables carry the Comment prefix rather than an Asset one. The
            // name strings here and in the comment relation names must keep that exact spelling
            // for the lookups to find them.
            this.tableCommentSimpleProperties = ((CommentSimplePropertiesDataTable)(base.Tables["CommentSimpleProperties"]));
            if ((initTable == true)) {
                if ((this.tableCommentSimpleProperties != null)) {
                    this.tableCommentSimpleProperties.InitVars();
                }
            }
            this.tableCommentSimpleProperty = ((CommentSimplePropertyDataTable)(base.Tables["CommentSimpleProperty"]));
            if ((initTable == true)) {
                if ((this.tableCommentSimpleProperty != null)) {
                    this.tableCommentSimpleProperty.InitVars();
                }
            }
            // The comment text-property pair follows the same plural-then-singular order as in the
            // other groups.
            this.tableCommentTextProperties = ((CommentTextPropertiesDataTable)(base.Tables["CommentTextProperties"]));
            if ((initTable == true)) {
                if ((this.tableCommentTextProperties != null)) {
                    this.tableCommentTextProperties.InitVars();
                }
            }
            this.tableCommentTextProperty = ((CommentTextPropertyDataTable)(base.Tables["CommentTextProperty"]));
            if ((initTable == true)) {
                if ((this.tableCommentTextProperty != null)) {
                    this.tableCommentTextProperty.InitVars();
                }
            }
            // The extended-property-name pair closes the comment group. After it the folder asset
            // tables begin.
            this.tableCommentExtendedPropertyNames = ((CommentExtendedPropertyNamesDataTable)(base.Tables["CommentExtendedPropertyNames"]));
            if ((initTable == true)) {
                if ((this.tableCommentExtendedPropertyNames != null)) {
                    this.tableCommentExtendedPropertyNames.InitVars();
                }
            }
            this.tableCommentExtendedPropertyName = ((CommentExtendedPropertyNameDataTable)(base.Tables["CommentExtendedPropertyName"]));
            if ((initTable == true)) {
                if ((this.tableCommentExtendedPropertyName != null)) {
                    this.tableCommentExtendedPropertyName.InitVars();
                }
            }
            // The folder asset group is the fullest group: renditions, symbolic and export links,
            // email aliases, the three property pairs, and creator and sender. All of them are
            // tied to FolderAsset by the relations below.
            this.tableFolderAsset = ((FolderAssetDataTable)(base.Tables["FolderAsset"]));
            if ((initTable == true)) {
                if ((this.tableFolderAsset != null)) {
                    this.tableFolderAsset.InitVars();
                }
            }
            // In the folder, file and picture groups, renditions are the first plural/singular
            // pair fetched after the top-level table.
            this.tableFolderAssetRenditions = ((FolderAssetRenditionsDataTable)(base.Tables["FolderAssetRenditions"]));
            if ((initTable == true)) {
                if ((this.tableFolderAssetRenditions != null)) {
                    this.tableFolderAssetRenditions.InitVars();
                }
            }
            this.tableFolderAssetRendition = ((FolderAssetRenditionDataTable)(base.Tables["FolderAssetRendition"]));
            if ((initTable == true)) {
                if ((this.tableFolderAssetRendition != null)) {
                    this.tableFolderAssetRendition.InitVars();
                }
            }
            // The folder symbolic-link pair. Like its parent-group counterpart, it is linked in
            // two steps: from FolderAsset to the plural, then from the plural to the singular.
            this.tableFolderAssetSymbolicLinks = ((FolderAssetSymbolicLinksDataTable)(base.Tables["FolderAssetSymbolicLinks"]));
            if ((initTable == true)) {
                if ((this.tableFolderAssetSymbolicLinks != null)) {
                    this.tableFolderAssetSymbolicLinks.InitVars();
                }
            }
            this.tableFolderAssetSymbolicLink = ((FolderAssetSymbolicLinkDataTable)(base.Tables["FolderAssetSymbolicLink"]));
            if ((initTable == true)) {
                if ((this.tableFolderAssetSymbolicLink != null)) {
                    this.tableFolderAssetSymbolicLink.InitVars();
                }
            }
            // The folder export-link pair, handled the same way as the symbolic-link pair above
            // it.
            this.tableFolderAssetExportLinks = ((FolderAssetExportLinksDataTable)(base.Tables["FolderAssetExportLinks"]));
            if ((initTable == true)) {
                if ((this.tableFolderAssetExportLinks != null)) {
                    this.tableFolderAssetExportLinks.InitVars();
                }
            }
            this.tableFolderAssetExportLink = ((FolderAssetExportLinkDataTable)(base.Tables["FolderAssetExportLink"]));
            if ((initTable == true)) {
                if ((this.tableFolderAssetExportLink != null)) {
                    this.tableFolderAssetExportLink.InitVars();
                }
            }
            // Folders are the only asset group with email-alias tables; the file and picture
            // groups skip straight from export links to simple properties.
            this.tableFolderAssetEmailAliases = ((FolderAssetEmailAliasesDataTable)(base.Tables["FolderAssetEmailAliases"]));
            if ((initTable == true)) {
                if ((this.tableFolderAssetEmailAliases != null)) {
                    this.tableFolderAssetEmailAliases.InitVars();
                }
            }
            this.tableFolderAssetEmailAlias = ((FolderAssetEmailAliasDataTable)(base.Tables["FolderAssetEmailAlias"]));
            if ((initTable == true)) {
                if ((this.tableFolderAssetEmailAlias != null)) {
                    this.tableFolderAssetEmailAlias.InitVars();
                }
            }
            // The folder property pairs start here and appear in the same simple, text, extended
            // order as in the parent and comment groups.
            this.tableFolderAssetSimpleProperties = ((FolderAssetSimplePropertiesDataTable)(base.Tables["FolderAssetSimpleProperties"]));
            if ((initTable == true)) {
                if ((this.tableFolderAssetSimpleProperties != null)) {
                    this.tableFolderAssetSimpleProperties.InitVars();
                }
            }
            this.tableFolderAssetSimpleProperty = ((FolderAssetSimplePropertyDataTable)(base.Tables["FolderAssetSimpleProperty"]));
            if ((initTable == true)) {
                if ((this.tableFolderAssetSimpleProperty != null)) {
                    this.tableFolderAssetSimpleProperty.InitVars();
                }
            }
            this.tableFolderAssetTextProperties = ((FolderAssetTextPropertiesDataTable)(base.Tables["FolderAssetTextProperties"]));
            if ((initTable == true)) {
                if ((this.tableFolderAssetTextProperties != null)) {
                    this.tableFolderAssetTextProperties.InitVars();
                }
            }
            this.tableFolderAssetTextProperty = ((FolderAssetTextPropertyDataTable)(base.Tables["FolderAssetTextProperty"]));
            if ((initTable == true)) {
                if ((this.tableFolderAssetTextProperty != null)) {
                    this.tableFolderAssetTextProperty.InitVars();
                }
            }
            // The folder extended-property-name pair, the last plural/singular pair in this group.
            this.tableFolderAssetExtendedPropertyNames = ((FolderAssetExtendedPropertyNamesDataTable)(base.Tables["FolderAssetExtendedPropertyNames"]));
            if ((initTable == true)) {
                if ((this.tableFolderAssetExtendedPropertyNames != null)) {
                    this.tableFolderAssetExtendedPropertyNames.InitVars();
                }
            }
            this.tableFolderAssetExtendedPropertyName = ((FolderAssetExtendedPropertyNameDataTable)(base.Tables["FolderAssetExtendedPropertyName"]));
            if ((initTable == true)) {
                if ((this.tableFolderAssetExtendedPropertyName != null)) {
                    this.tableFolderAssetExtendedPropertyName.InitVars();
                }
            }
            // Folder creator and sender are fetched after the property pairs, whereas the parent
            // group fetches them right after SymbolicLinkInfo. In both groups they relate straight
            // to the top-level table.
            this.tableFolderAssetCreator = ((FolderAssetCreatorDataTable)(base.Tables["FolderAssetCreator"]));
            if ((initTable == true)) {
                if ((this.tableFolderAssetCreator != null)) {
                    this.tableFolderAssetCreator.InitVars();
                }
            }
            // Folder sender. When initTable is true it is initialised on its own, like every other
            // table found here.
            this.tableFolderAssetSender = ((FolderAssetSenderDataTable)(base.Tables["FolderAssetSender"]));
            if ((initTable == true)) {
                if ((this.tableFolderAssetSender != null)) {
                    this.tableFolderAssetSender.InitVars();
                }
            }
            // The file asset group has the same layout as the folder group but no email-alias
            // tables.
            this.tableFileAsset = ((FileAssetDataTable)(base.Tables["FileAsset"]));
            if ((initTable == true)) {
                if ((this.tableFileAsset != null)) {
                    this.tableFileAsset.InitVars();
                }
            }
            // Every file-group name starts with FileAsset, and every picture-group name contains
            // that same text after Picture. The indexer matches full names, not prefixes, so the
            // complete string is what keeps the two groups apart.
            this.tableFileAssetRenditions = ((FileAssetRenditionsDataTable)(base.Tables["FileAssetRenditions"]));
            if ((initTable == true)) {
                if ((this.tableFileAssetRenditions != null)) {
                    this.tableFileAssetRenditions.InitVars();
                }
            }
            this.tableFileAssetRendition = ((FileAssetRenditionDataTable)(base.Tables["FileAssetRendition"]));
            if ((initTable == true)) {
                if ((this.tableFileAssetRendition != null)) {
                    this.tableFileAssetRendition.InitVars();
                }
            }
            // The file symbolic-link pair. Its relations are named
            // FileAsset_FileAssetSymbolicLinks and FileAssetSymbolicLinks_FileAssetSymbolicLink.
            this.tableFileAssetSymbolicLinks = ((FileAssetSymbolicLinksDataTable)(base.Tables["FileAssetSymbolicLinks"]));
            if ((initTable == true)) {
                if ((this.tableFileAssetSymbolicLinks != null)) {
                    this.tableFileAssetSymbolicLinks.InitVars();
                }
            }
            this.tableFileAssetSymbolicLink = ((FileAssetSymbolicLinkDataTable)(base.Tables["FileAssetSymbolicLink"]));
            if ((initTable == true)) {
                if ((this.tableFileAssetSymbolicLink != null)) {
                    this.tableFileAssetSymbolicLink.InitVars();
                }
            }
            // The file export-link pair. It is followed directly by the simple-property pair,
            // because this group has no email aliases.
            this.tableFileAssetExportLinks = ((FileAssetExportLinksDataTable)(base.Tables["FileAssetExportLinks"]));
            if ((initTable == true)) {
                if ((this.tableFileAssetExportLinks != null)) {
                    this.tableFileAssetExportLinks.InitVars();
                }
            }
            this.tableFileAssetExportLink = ((FileAssetExportLinkDataTable)(base.Tables["FileAssetExportLink"]));
            if ((initTable == true)) {
                if ((this.tableFileAssetExportLink != null)) {
                    this.tableFileAssetExportLink.InitVars();
                }
            }
            // The file property pairs follow the same simple, text, extended order used in every
            // group.
            this.tableFileAssetSimpleProperties = ((FileAssetSimplePropertiesDataTable)(base.Tables["FileAssetSimpleProperties"]));
            if ((initTable == true)) {
                if ((this.tableFileAssetSimpleProperties != null)) {
                    this.tableFileAssetSimpleProperties.InitVars();
                }
            }
            this.tableFileAssetSimpleProperty = ((FileAssetSimplePropertyDataTable)(base.Tables["FileAssetSimpleProperty"]));
            if ((initTable == true)) {
                if ((this.tableFileAssetSimpleProperty != null)) {
                    this.tableFileAssetSimpleProperty.InitVars();
                }
            }
            this.tableFileAssetTextProperties = ((FileAssetTextPropertiesDataTable)(base.Tables["FileAssetTextProperties"]));
            if ((initTable == true)) {
                if ((this.tableFileAssetTextProperties != null)) {
                    this.tableFileAssetTextProperties.InitVars();
                }
            }
            this.tableFileAssetTextProperty = ((FileAssetTextPropertyDataTable)(base.Tables["FileAssetTextProperty"]));
            if ((initTable == true)) {
                if ((this.tableFileAssetTextProperty != null)) {
                    this.tableFileAssetTextProperty.InitVars();
                }
            }
            // The file extended-property-name pair, the last pair before the stand-alone creator
            // and sender tables.
            this.tableFileAssetExtendedPropertyNames = ((FileAssetExtendedPropertyNamesDataTable)(base.Tables["FileAssetExtendedPropertyNames"]));
            if ((initTable == true)) {
                if ((this.tableFileAssetExtendedPropertyNames != null)) {
                    this.tableFileAssetExtendedPropertyNames.InitVars();
                }
            }
            this.tableFileAssetExtendedPropertyName = ((FileAssetExtendedPropertyNameDataTable)(base.Tables["FileAssetExtendedPropertyName"]));
            if ((initTable == true)) {
                if ((this.tableFileAssetExtendedPropertyName != null)) {
                    this.tableFileAssetExtendedPropertyName.InitVars();
                }
            }
            // File creator and sender close the file group. Like the folder ones, they have no
            // plural wrapper table.
            this.tableFileAssetCreator = ((FileAssetCreatorDataTable)(base.Tables["FileAssetCreator"]));
            if ((initTable == true)) {
                if ((this.tableFileAssetCreator != null)) {
                    this.tableFileAssetCreator.InitVars();
                }
            }
            this.tableFileAssetSender = ((FileAssetSenderDataTable)(base.Tables["FileAssetSender"]));
            if ((initTable == true)) {
                if ((this.tableFileAssetSender != null)) {
                    this.tableFileAssetSender.InitVars();
                }
            }
            // The picture file asset group mirrors the file group table for table, under its own
            // names and types. A rename in one group is not picked up in the other, so the two
            // sets of strings stay independent.
            this.tablePictureFileAsset = ((PictureFileAssetDataTable)(base.Tables["PictureFileAsset"]));
            if ((initTable == true)) {
                if ((this.tablePictureFileAsset != null)) {
                    this.tablePictureFileAsset.InitVars();
                }
            }
            // The picture renditions pair, first after the top-level picture table, as in the file
            // group.
            this.tablePictureFileAssetRenditions = ((PictureFileAssetRenditionsDataTable)(base.Tables["PictureFileAssetRenditions"]));
            if ((initTable == true)) {
                if ((this.tablePictureFileAssetRenditions != null)) {
                    this.tablePictureFileAssetRenditions.InitVars();
                }
            }
            this.tablePictureFileAssetRendition = ((PictureFileAssetRenditionDataTable)(base.Tables["PictureFileAssetRendition"]));
            if ((initTable == true)) {
                if ((this.tablePictureFileAssetRendition != null)) {
                    this.tablePictureFileAssetRendition.InitVars();
                }
            }
            // The picture symbolic-link pair. The cast types are the picture-specific typed
            // tables, not the file ones, even though the layout is the same.
            this.tablePictureFileAssetSymbolicLinks = ((PictureFileAssetSymbolicLinksDataTable)(base.Tables["PictureFileAssetSymbolicLinks"]));
            if ((initTable == true)) {
                if ((this.tablePictureFileAssetSymbolicLinks != null)) {
                    this.tablePictureFileAssetSymbolicLinks.InitVars();
                }
            }
            this.tablePictureFileAssetSymbolicLink = ((PictureFileAssetSymbolicLinkDataTable)(base.Tables["PictureFileAssetSymbolicLink"]));
            if ((initTable == true)) {
                if ((this.tablePictureFileAssetSymbolicLink != null)) {
                    this.tablePictureFileAssetSymbolicLink.InitVars();
                }
            }
            // The picture export-link pair. Like the file group, it is followed directly by simple
            // properties.
            this.tablePictureFileAssetExportLinks = ((PictureFileAssetExportLinksDataTable)(base.Tables["PictureFileAssetExportLinks"]));
            if ((initTable == true)) {
                if ((this.tablePictureFileAssetExportLinks != null)) {
                    this.tablePictureFileAssetExportLinks.InitVars();
                }
            }
            this.tablePictureFileAssetExportLink = ((PictureFileAssetExportLinkDataTable)(base.Tables["PictureFileAssetExportLink"]));
            if ((initTable == true)) {
                if ((this.tablePictureFileAssetExportLink != null)) {
                    this.tablePictureFileAssetExportLink.InitVars();
                }
            }
            // The picture property pairs start here, in the usual simple, text, extended order.
            this.tablePictureFileAssetSimpleProperties = ((PictureFileAssetSimplePropertiesDataTable)(base.Tables["PictureFileAssetSimpleProperties"]));
            if ((initTable == true)) {
                if ((this.tablePictureFileAssetSimpleProperties != null)) {
                    this.tablePictureFileAssetSimpleProperties.InitVars();
                }
            }
            this.tablePictureFileAssetSimpleProperty = ((PictureFileAssetSimplePropertyDataTable)(base.Tables["PictureFileAssetSimpleProperty"]));
            if ((initTable == true)) {
                if ((this.tablePictureFileAssetSimpleProperty != null)) {
                    this.tablePictureFileAssetSimpleProperty.InitVars();
                }
            }
            // The picture text-property pair. A wrong-typed entry under either name throws at its
            // cast and stops all later assignments.
            this.tablePictureFileAssetTextProperties = ((PictureFileAssetTextPropertiesDataTable)(base.Tables["PictureFileAssetTextProperties"]));
            if ((initTable == true)) {
                if ((this.tablePictureFileAssetTextProperties != null)) {
                    this.tablePictureFileAssetTextProperties.InitVars();
                }
            }
            this.tablePictureFileAssetTextProperty = ((PictureFileAssetTextPropertyDataTable)(base.Tables["PictureFileAssetTextProperty"]));
            if ((initTable == true)) {
                if ((this.tablePictureFileAssetTextProperty != null)) {
                    this.tablePictureFileAssetTextProperty.InitVars();
                }
            }
            // The picture extended-property-name pair, the last pair of the picture group.
            this.tablePictureFileAssetExtendedPropertyNames = ((PictureFileAssetExtendedPropertyNamesDataTable)(base.Tables["PictureFileAssetExtendedPropertyNames"]));
            if ((initTable == true)) {
                if ((this.tablePictureFileAssetExtendedPropertyNames != null)) {
                    this.tablePictureFileAssetExtendedPropertyNames.InitVars();
                }
            }
            this.tablePictureFileAssetExtendedPropertyName = ((PictureFileAssetExtendedPropertyNameDataTable)(base.Tables["PictureFileAssetExtendedPropertyName"]));
            if ((initTable == true)) {
                if ((this.tablePictureFileAssetExtendedPropertyName != null)) {
                    this.tablePictureFileAssetExtendedPropertyName.InitVars();
                }
            }
            // Picture creator and sender are fetched last among all the tables, matching where the
            // folder and file groups place theirs.
            this.tablePictureFileAssetCreator = ((PictureFileAssetCreatorDataTable)(base.Tables["PictureFileAssetCreator"]));
            if ((initTable == true)) {
                if ((this.tablePictureFileAssetCreator != null)) {
                    this.tablePictureFileAssetCreator.InitVars();
                }
            }
            // Final table lookup. After it, every table field holds either the table found under
            // its name or null.
            this.tablePictureFileAssetSender = ((PictureFileAssetSenderDataTable)(base.Tables["PictureFileAssetSender"]));
            if ((initTable == true)) {
                if ((this.tablePictureFileAssetSender != null)) {
                    this.tablePictureFileAssetSender.InitVars();
                }
            }
            // Relation fields are assigned whatever initTable is, and without a null check, since
            // nothing is called on them; a relation missing from the collection simply leaves its
            // field null. Each name joins two table names with an underscore, as in
            // ParentInfo_SymbolicLinkInfo. The indexer looks up that name string, so renaming a
            // relation without changing the string here leaves the field null without any error.
            this.relationParentInfo_SymbolicLinkInfo = this.Relations["ParentInfo_SymbolicLinkInfo"];
            // One-step relations for the parent creator and sender, pairing ParentInfo with each
            // of those stand-alone tables.
            this.relationParentInfo_ParentAssetCreator = this.Relations["ParentInfo_ParentAssetCreator"];
            this.relationParentInfo_ParentAssetSender = this.Relations["ParentInfo_ParentAssetSender"];
            // First half of a two-step chain: ParentInfo paired with the plural symbolic-links
            // table.
            this.relationParentInfo_ParentAssetSymbolicLinks = this.Relations["ParentInfo_ParentAssetSymbolicLinks"];
            // Second half of that chain, pairing the plural table with its singular item table.
            // Together the two names lead from ParentInfo down to ParentAssetSymbolicLink.
            this.relationParentAssetSymbolicLinks_ParentAssetSymbolicLink = this.Relations["ParentAssetSymbolicLinks_ParentAssetSymbolicLink"];
            // The export-link and email-alias chains that follow use the same two-step naming as
            // symbolic links.
            this.relationParentInfo_ParentAssetExportLinks = this.Relations["ParentInfo_ParentAssetExportLinks"];
            this.relationParentAssetExportLinks_ParentAssetExportLink = this.Relations["ParentAssetExportLinks_ParentAssetExportLink"];
            this.relationParentInfo_ParentAssetEmailAliases = this.Relations["ParentInfo_ParentAssetEmailAliases"];
            this.relationParentAssetEmailAliases_ParentAssetEmailAlias = this.Relations["ParentAssetEmailAliases_ParentAssetEmailAlias"];
            // Each property kind gets a ParentInfo-to-plural relation followed by a
            // plural-to-singular one, the same two-step shape as links and aliases.
            this.relationParentInfo_ParentSimpleProperties = this.Relations["ParentInfo_ParentSimpleProperties"];
            this.relationParentSimpleProperties_ParentSimpleProperty = this.Relations["ParentSimpleProperties_ParentSimpleProperty"];
            this.relationParentInfo_ParentTextProperties = this.Relations["ParentInfo_ParentTextProperties"];
            this.relationParentTextProperties_ParentTextProperty = this.Relations["ParentTextProperties_ParentTextProperty"];
            this.relationParentInfo_ParentExtendedPropertyNames = this.Relations["ParentInfo_ParentExtendedPropertyNames"];
            this.relationParentExtendedPropertyNames_ParentExtendedPropertyName = this.Relations["ParentExtendedPropertyNames_ParentExtendedPropertyName"];
            // The renditions chain closes the parent-group relations, in the same position
            // renditions held among the parent tables.
            this.relationParentInfo_ParentRenditions = this.Relations["ParentInfo_ParentRenditions"];
            this.relationParentRenditions_ParentRendition = this.Relations["ParentRenditions_ParentRendition"];
            // The comment relations only chain Comment to its property plurals and each plural to
            // its singular. There are no one-step relations here, because the comment group has no
            // creator or sender tables.
            this.relationComment_CommentSimpleProperties = this.Relations["Comment_CommentSimpleProperties"];
            this.relationCommentSimpleProperties_CommentSimpleProperty = this.Relations["CommentSimpleProperties_CommentSimpleProperty"];
            this.relationComment_CommentTextProperties = this.Relations["Comment_CommentTextProperties"];
            this.relationCommentTextProperties_CommentTextProperty = this.Relations["CommentTextProperties_CommentTextProperty"];
            // The comment extended-property-name chain, the last of the comment relations.
            this.relationComment_CommentExtendedPropertyNames = this.Relations["Comment_CommentExtendedPropertyNames"];
            this.relationCommentExtendedPropertyNames_CommentExtendedPropertyName = this.Relations["CommentExtendedPropertyNames_CommentExtendedPropertyName"];
            // The folder relations start with renditions, following the order in which the folder
            // tables were fetched.
            this.relationFolderAsset_FolderAssetRenditions = this.Relations["FolderAsset_FolderAssetRenditions"];
            this.relationFolderAssetRenditions_FolderAssetRendition = this.Relations["FolderAssetRenditions_FolderAssetRendition"];
            // The folder symbolic-link and export-link chains, each in two steps from FolderAsset.
            this.relationFolderAsset_FolderAssetSymbolicLinks = this.Relations["FolderAsset_FolderAssetSymbolicLinks"];
            this.relationFolderAssetSymbolicLinks_FolderAssetSymbolicLink = this.Relations["FolderAssetSymbolicLinks_FolderAssetSymbolicLink"];
            this.relationFolderAsset_FolderAssetExportLinks = this.Relations["FolderAsset_FolderAssetExportLinks"];
            this.relationFolderAssetExportLinks_FolderAssetExportLink = this.Relations["FolderAssetExportLinks_FolderAssetExportLink"];
            // The email-alias relations exist for folders but are absent from the file and picture
            // relation lists, matching the tables fetched above.
            this.relationFolderAsset_FolderAssetEmailAliases = this.Relations["FolderAsset_FolderAssetEmailAliases"];
            this.relationFolderAssetEmailAliases_FolderAssetEmailAlias = this.Relations["FolderAssetEmailAliases_FolderAssetEmailAlias"];
            // The folder property chains, in the same simple, text, extended order as their
            // tables.
            this.relationFolderAsset_FolderAssetSimpleProperties = this.Relations["FolderAsset_FolderAssetSimpleProperties"];
            this.relationFolderAssetSimpleProperties_FolderAssetSimpleProperty = this.Relations["FolderAssetSimpleProperties_FolderAssetSimpleProperty"];
            this.relationFolderAsset_FolderAssetTextProperties = this.Relations["FolderAsset_FolderAssetTextProperties"];
            this.relationFolderAssetTextProperties_FolderAssetTextProperty = this.Relations["FolderAssetTextProperties_FolderAssetTextProperty"];
            this.relationFolderAsset_FolderAssetExtendedPropertyNames = this.Relations["FolderAsset_FolderAssetExtendedPropertyNames"];
            this.relationFolderAssetExtendedPropertyNames_FolderAssetExtendedPropertyName = this.Relations["FolderAssetExtendedPropertyNames_FolderAssetExtendedPropertyName"];
            // Creator and sender relations are the only one-step relations in the folder, file and
            // picture groups.
            this.relationFolderAsset_FolderAssetCreator = this.Relations["FolderAsset_FolderAssetCreator"];
            this.relationFolderAsset_FolderAssetSender = this.Relations["FolderAsset_FolderAssetSender"];
            // The file relations mirror the folder ones minus the email-alias chain.
            this.relationFileAsset_FileAssetRenditions = this.Relations["FileAsset_FileAssetRenditions"];
            this.relationFileAssetRenditions_FileAssetRendition = this.Relations["FileAssetRenditions_FileAssetRendition"];
            this.relationFileAsset_FileAssetSymbolicLinks = this.Relations["FileAsset_FileAssetSymbolicLinks"];
            this.relationFileAssetSymbolicLinks_FileAssetSymbolicLink = this.Relations["FileAssetSymbolicLinks_FileAssetSymbolicLink"];
            this.relationFileAsset_FileAssetExportLinks = this.Relations["FileAsset_FileAssetExportLinks"];
            this.relationFileAssetExportLinks_FileAssetExportLink = this.Relations["FileAssetExportLinks_FileAssetExportLink"];
            // The file property chains, each a FileAsset-to-plural relation followed by a
            // plural-to-singular one.
            this.relationFileAsset_FileAssetSimpleProperties = this.Relations["FileAsset_FileAssetSimpleProperties"];
            this.relationFileAssetSimpleProperties_FileAssetSimpleProperty = this.Relations["FileAssetSimpleProperties_FileAssetSimpleProperty"];
            this.relationFileAsset_FileAssetTextProperties = this.Relations["FileAsset_FileAssetTextProperties"];
            this.relationFileAssetTextProperties_FileAssetTextProperty = this.Relations["FileAssetTextProperties_FileAssetTextProperty"];
            this.relationFileAsset_FileAssetExtendedPropertyNames = this.Relations["FileAsset_FileAssetExtendedPropertyNames"];
            this.relationFileAssetExtendedPropertyNames_FileAssetExtendedPropertyName = this.Relations["FileAssetExtendedPropertyNames_FileAssetExtendedPropertyName"];
            // The file creator and sender relations pair FileAsset directly with the stand-alone
            // tables.
            this.relationFileAsset_FileAssetCreator = this.Relations["FileAsset_FileAssetCreator"];
            this.relationFileAsset_FileAssetSender = this.Relations["FileAsset_FileAssetSender"];
            // The picture relations repeat the file pattern under PictureFileAsset names.
            this.relationPictureFileAsset_PictureFileAssetRenditions = this.Relations["PictureFileAsset_PictureFileAssetRenditions"];
            this.relationPictureFileAssetRenditions_PictureFileAssetRendition = this.Relations["PictureFileAssetRenditions_PictureFileAssetRendition"];
            this.relationPictureFileAsset_PictureFileAssetSymbolicLinks = this.Relations["PictureFileAsset_PictureFileAssetSymbolicLinks"];
            this.relationPictureFileAssetSymbolicLinks_PictureFileAssetSymbolicLink = this.Relations["PictureFileAssetSymbolicLinks_PictureFileAssetSymbolicLink"];
            this.relationPictureFileAsset_PictureFileAssetExportLinks = this.Relations["PictureFileAsset_PictureFileAssetExportLinks"];
            this.relationPictureFileAssetExportLinks_PictureFileAssetExportLink = this.Relations["PictureFileAssetExportLinks_PictureFileAssetExportLink"];
            // The picture property chains, in the same simple, text, extended order as the tables.
            this.relationPictureFileAsset_PictureFileAssetSimpleProperties = this.Relations["PictureFileAsset_PictureFileAssetSimpleProperties"];
            this.relationPictureFileAssetSimpleProperties_PictureFileAssetSimpleProperty = this.Relations["PictureFileAssetSimpleProperties_PictureFileAssetSimpleProperty"];
            this.relationPictureFileAsset_PictureFileAssetTextProperties = this.Relations["PictureFileAsset_PictureFileAssetTextProperties"];
            this.relationPictureFileAssetTextProperties_PictureFileAssetTextProperty = this.Relations["PictureFileAssetTextProperties_PictureFileAssetTextProperty"];
            this.relationPictureFileAsset_PictureFileAssetExtendedPropertyNames = this.Relations["PictureFileAsset_PictureFileAssetExtendedPropertyNames"];
            this.relationPictureFileAssetExtendedPropertyNames_PictureFileAssetExtendedPropertyName = this.Relations["PictureFileAssetExtendedPropertyNames_PictureFileAssetExtendedPropertyName"];
            // One-step relation from PictureFileAsset to its creator table.
            this.relationPictureFileAsset_PictureFileAssetCreator = this.Relations["PictureFileAsset_PictureFileAssetCreator"];
            // Last assignment. Relations are refreshed after all tables, so a cast failure in any
            // table lookup leaves every relation field at its previous value.
            this.relationPictureFileAsset_PictureFileAssetSender = this.Relations["PictureFileAsset_PictureFileAssetSender"];
        }
    }
}
