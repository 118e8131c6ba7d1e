namespace dradeLio.Proxies.com.talvenix.svc {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Assets : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CommentRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tag {
                get {
                    try {
                        return ((string)(this[this.tableComment.TagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tag\' in table \'Comment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableComment.TagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Rank {
                get {
                    return ((double)(this[this.tableComment.RankColumn]));
                }
                set {
                    this[this.tableComment.RankColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Rating {
                get {
                    return ((string)(this[this.tableComment.RatingColumn]));
                }
                set {
                    this[this.tableComment.RatingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AverageUserRating {
                get {
                    return ((string)(this[this.tableComment.AverageUserRatingColumn]));
                }
                set {
                    this[this.tableComment.AverageUserRatingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Children {
                get {
                    return ((int)(this[this.tableComment.ChildrenColumn]));
                }
                set {
                    this[this.tableComment.ChildrenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Pictures {
                get {
                    return ((int)(this[this.tableComment.PicturesColumn]));
                }
                set {
                    this[this.tableComment.PicturesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SubFolders {
                get {
                    return ((int)(this[this.tableComment.SubFoldersColumn]));
                }
                set {
                    this[this.tableComment.SubFoldersColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Comments {
                get {
                    return ((int)(this[this.tableComment.CommentsColumn]));
                }
                set {
                    this[this.tableComment.CommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParentAsset {
                get {
                    try {
                        return ((string)(this[this.tableComment.ParentAssetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentAsset\' in table \'Comment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableComment.ParentAssetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreationDateUtc {
                get {
                    return ((global::System.DateTime)(this[this.tableComment.CreationDateUtcColumn]));
                }
                set {
                    this[this.tableComment.CreationDateUtcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastModificationDateUtc {
                get {
                    return ((global::System.DateTime)(this[this.tableComment.LastModificationDateUtcColumn]));
                }
                set {
                    this[this.tableComment.LastModificationDateUtcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text {
                get {
                    try {
                        return ((string)(this[this.tableComment.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text\' in table \'Comment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableComment.TextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PosterName {
                get {
                    try {
                        return ((string)(this[this.tableComment.PosterNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PosterName\' in table \'Comment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableComment.PosterNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PosterEmail {
                get {
                    try {
                        return ((string)(this[this.tableComment.PosterEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PosterEmail\' in table \'Comment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableComment.PosterEmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Comment_Id {
                get {
                    return ((int)(this[this.tableComment.Comment_IdColumn]));
                }
                set {
                    this[this.tableComment.Comment_IdColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUniqueIdentifierNull() {
                return this.IsNull(this.tableComment.UniqueIdentifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUniqueIdentifierNull() {
                this[this.tableComment.UniqueIdentifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTagNull() {
                return this.IsNull(this.tableComment.TagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTagNull() {
                this[this.tableComment.TagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentAssetNull() {
                return this.IsNull(this.tableComment.ParentAssetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentAssetNull() {
                this[this.tableComment.ParentAssetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextNull() {
                return this.IsNull(this.tableComment.TextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextNull() {
                this[this.tableComment.TextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPosterNameNull() {
                return this.IsNull(this.tableComment.PosterNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPosterNameNull() {
                this[this.tableComment.PosterNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPosterEmailNull() {
                return this.IsNull(this.tableComment.PosterEmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPosterEmailNull() {
                this[this.tableComment.PosterEmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CommentSimplePropertiesRow[] GetCommentSimplePropertiesRows() {
                if ((this.Table.ChildRelations["Comment_CommentSimpleProperties"] == null)) {
                    return new CommentSimplePropertiesRow[0];
                }
                else {
                    return ((CommentSimplePropertiesRow[])(base.GetChildRows(this.Table.ChildRelations["Comment_CommentSimpleProperties"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CommentTextPropertiesRow[] GetCommentTextPropertiesRows() {
                if ((this.Table.ChildRelations["Comment_CommentTextProperties"] == null)) {
                    return new CommentTextPropertiesRow[0];
                }
                else {
                    return ((CommentTextPropertiesRow[])(base.GetChildRows(this.Table.ChildRelations["Comment_CommentTextProperties"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CommentExtendedPropertyNamesRow[] GetCommentExtendedPropertyNamesRows() {
                if ((this.Table.ChildRelations["Comment_CommentExtendedPropertyNames"] == null)) {
                    return new CommentExtendedPropertyNamesRow[0];
                }
                else {
                    return ((CommentExtendedPropertyNamesRow[])(base.GetChildRows(this.Table.ChildRelations["Comment_CommentExtendedPropertyNames"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CommentSimplePropertiesRow : global::System.Data.DataRow {
            
            private CommentSimplePropertiesDataTable tableCommentSimpleProperties;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CommentSimplePropertiesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCommentSimpleProperties = ((CommentSimplePropertiesDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CommentSimpleProperties_Id {
                get {
                    return ((int)(this[this.tableCommentSimpleProperties.CommentSimpleProperties_IdColumn]));
                }
                set {
                    this[this.tableCommentSimpleProperties.CommentSimpleProperties_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Comment_Id {
                get {
                    try {
                        return ((int)(this[this.tableCommentSimpleProperties.Comment_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comment_Id\' in table \'CommentSimpleProperties\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCommentSimpleProperties.Comment_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CommentRow CommentRow {
                get {
                    return ((CommentRow)(this.GetParentRow(this.Table.ParentRelations["Comment_CommentSimpleProperties"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Comment_CommentSimpleProperties"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComment_IdNull() {
                return this.IsNull(this.tableCommentSimpleProperties.Comment_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComment_IdNull() {
                this[this.tableCommentSimpleProperties.Comment_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CommentSimplePropertyRow[] GetCommentSimplePropertyRows() {
                if ((this.Table.ChildRelations["CommentSimpleProperties_CommentSimpleProperty"] == null)) {
                    return new CommentSimplePropertyRow[0];
                }
                else {
                    return ((CommentSimplePropertyRow[])(base.GetChildRows(this.Table.ChildRelations["CommentSimpleProperties_CommentSimpleProperty"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CommentSimplePropertyRow : global::System.Data.DataRow {
            
            private CommentSimplePropertyDataTable tableCommentSimpleProperty;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CommentSimplePropertyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCommentSimpleProperty = ((CommentSimplePropertyDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableCommentSimpleProperty.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'CommentSimpleProperty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCommentSimpleProperty.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value {
                get {
                    try {
                        return ((string)(this[this.tableCommentSimpleProperty.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'CommentSimpleProperty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCommentSimpleProperty.ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CommentSimpleProperties_Id {
                get {
                    try {
                        return ((int)(this[this.tableCommentSimpleProperty.CommentSimpleProperties_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CommentSimpleProperties_Id\' in table \'CommentSimpleProperty\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableCommentSimpleProperty.CommentSimpleProperties_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CommentSimplePropertiesRow CommentSimplePropertiesRow {
                get {
                    return ((CommentSimplePropertiesRow)(this.GetParentRow(this.Table.ParentRelations["CommentSimpleProperties_CommentSimpleProperty"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["CommentSimpleProperties_CommentSimpleProperty"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableCommentSimpleProperty.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableCommentSimpleProperty.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueNull() {
                return this.IsNull(this.tableCommentSimpleProperty.ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueNull() {
                this[this.tableCommentSimpleProperty.ValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentSimpleProperties_IdNull() {
                return this.IsNull(this.tableCommentSimpleProperty.CommentSimpleProperties_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentSimpleProperties_IdNull() {
                this[this.tableCommentSimpleProperty.CommentSimpleProperties_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CommentTextPropertiesRow : global::System.Data.DataRow {
            
            private CommentTextPropertiesDataTable tableCommentTextProperties;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CommentTextPropertiesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCommentTextProperties = ((CommentTextPropertiesDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CommentTextProperties_Id {
                get {
                    return ((int)(this[this.tableCommentTextProperties.CommentTextProperties_IdColumn]));
                }
                set {
                    this[this.tableCommentTextProperties.CommentTextProperties_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Comment_Id {
                get {
                    try {
                        return ((int)(this[this.tableCommentTextProperties.Comment_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comment_Id\' in table \'CommentTextProperties\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCommentTextProperties.Comment_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CommentRow CommentRow {
                get {
                    return ((CommentRow)(this.GetParentRow(this.Table.ParentRelations["Comment_CommentTextProperties"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Comment_CommentTextProperties"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComment_IdNull() {
                return this.IsNull(this.tableCommentTextProperties.Comment_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComment_IdNull() {
                this[this.tableCommentTextProperties.Comment_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CommentTextPropertyRow[] GetCommentTextPropertyRows() {
                if ((this.Table.ChildRelations["CommentTextProperties_CommentTextProperty"] == null)) {
                    return new CommentTextPropertyRow[0];
                }
                else {
                    return ((CommentTextPropertyRow[])(base.GetChildRows(this.Table.ChildRelations["CommentTextProperties_CommentTextProperty"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CommentTextPropertyRow : global::System.Data.DataRow {
            
            private CommentTextPropertyDataTable tableCommentTextProperty;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CommentTextPropertyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCommentTextProperty = ((CommentTextPropertyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableCommentTextProperty.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'CommentTextProperty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCommentTextProperty.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value {
                get {
                    try {
                        return ((string)(this[this.tableCommentTextProperty.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'CommentTextProperty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCommentTextProperty.ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Size {
                get {
                    return ((int)(this[this.tableCommentTextProperty.SizeColumn]));
                }
                set {
                    this[this.tableCommentTextProperty.SizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CommentTextProperties_Id {
                get {
                    try {
                        return ((int)(this[this.tableCommentTextProperty.CommentTextProperties_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CommentTextProperties_Id\' in table \'CommentTextProperty\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableCommentTextProperty.CommentTextProperties_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CommentTextPropertiesRow CommentTextPropertiesRow {
                get {
                    return ((CommentTextPropertiesRow)(this.GetParentRow(this.Table.ParentRelations["CommentTextProperties_CommentTextProperty"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["CommentTextProperties_CommentTextProperty"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableCommentTextProperty.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableCommentTextProperty.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueNull() {
                return this.IsNull(this.tableCommentTextProperty.ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueNull() {
                this[this.tableCommentTextProperty.ValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentTextProperties_IdNull() {
                return this.IsNull(this.tableCommentTextProperty.CommentTextProperties_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentTextProperties_IdNull() {
                this[this.tableCommentTextProperty.CommentTextProperties_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CommentExtendedPropertyNamesRow : global::System.Data.DataRow {
            
            private CommentExtendedPropertyNamesDataTable tableCommentExtendedPropertyNames;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CommentExtendedPropertyNamesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCommentExtendedPropertyNames = ((CommentExtendedPropertyNamesDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CommentExtendedPropertyNames_Id {
                get {
                    return ((int)(this[this.tableCommentExtendedPropertyNames.CommentExtendedPropertyNames_IdColumn]));
                }
                set {
                    this[this.tableCommentExtendedPropertyNames.CommentExtendedPropertyNames_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Comment_Id {
                get {
                    try {
                        return ((int)(this[this.tableCommentExtendedPropertyNames.Comment_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comment_Id\' in table \'CommentExtendedPropertyNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCommentExtendedPropertyNames.Comment_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CommentRow CommentRow {
                get {
                    return ((CommentRow)(this.GetParentRow(this.Table.ParentRelations["Comment_CommentExtendedPropertyNames"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Comment_CommentExtendedPropertyNames"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComment_IdNull() {
                return this.IsNull(this.tableCommentExtendedPropertyNames.Comment_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComment_IdNull() {
                this[this.tableCommentExtendedPropertyNames.Comment_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CommentExtendedPropertyNameRow[] GetCommentExtendedPropertyNameRows() {
                if ((this.Table.ChildRelations["CommentExtendedPropertyNames_CommentExtendedPropertyName"] == null)) {
                    return new CommentExtendedPropertyNameRow[0];
                }
                else {
                    return ((CommentExtendedPropertyNameRow[])(base.GetChildRows(this.Table.ChildRelations["CommentExtendedPropertyNames_CommentExtendedPropertyName"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CommentExtendedPropertyNameRow : global::System.Data.DataRow {
            
            private CommentExtendedPropertyNameDataTable tableCommentExtendedPropertyName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CommentExtendedPropertyNameRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCommentExtendedPropertyName = ((CommentExtendedPropertyNameDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableCommentExtendedPropertyName.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'CommentExtendedPropertyName\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCommentExtendedPropertyName.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Size {
                get {
                    return ((int)(this[this.tableCommentExtendedPropertyName.SizeColumn]));
                }
                set {
                    this[this.tableCommentExtendedPropertyName.SizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CommentExtendedPropertyNames_Id {
                get {
                    try {
                        return ((int)(this[this.tableCommentExtendedPropertyName.CommentExtendedPropertyNames_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CommentExtendedPropertyNames_Id\' in table \'CommentExtendedPropertyN" +
                                "ame\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCommentExtendedPropertyName.CommentExtendedPropertyNames_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CommentExtendedPropertyNamesRow CommentExtendedPropertyNamesRow {
                get {
                    return ((CommentExtendedPropertyNamesRow)(this.GetParentRow(this.Table.ParentRelations["CommentExtendedPropertyNames_CommentExtendedPropertyName"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["CommentExtendedPropertyNames_CommentExtendedPropertyName"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableCommentExtendedPropertyName.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableCommentExtendedPropertyName.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentExtendedPropertyNames_IdNull() {
                return this.IsNull(this.tableCommentExtendedPropertyName.CommentExtendedPropertyNames_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentExtendedPropertyNames_IdNull() {
                this[this.tableCommentExtendedPropertyName.CommentExtendedPropertyNames_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FolderAssetRow : global::System.Data.DataRow {
            
            private FolderAssetDataTable tableFolderAsset;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FolderAssetRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFolderAsset = ((FolderAssetDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UniqueIdentifier {
                get {
                    try {
                        return ((string)(this[this.tableFolderAsset.UniqueIdentifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UniqueIdentifier\' in table \'FolderAsset\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFolderAsset.UniqueIdentifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tag {
                get {
                    try {
                        return ((string)(this[this.tableFolderAsset.TagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tag\' in table \'FolderAsset\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFolderAsset.TagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Rank {
                get {
                    return ((double)(this[this.tableFolderAsset.RankColumn]));
                }
                set {
                    this[this.tableFolderAsset.RankColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Rating {
                get {
                    return ((string)(this[this.tableFolderAsset.RatingColumn]));
                }
                set {
                    this[this.tableFolderAsset.RatingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AverageUserRating {
                get {
                    return ((string)(this[this.tableFolderAsset.AverageUserRatingColumn]));
                }
                set {
                    this[this.tableFolderAsset.AverageUserRatingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Children {
                get {
                    return ((int)(this[this.tableFolderAsset.ChildrenColumn]));
                }
                set {
                    this[this.tableFolderAsset.ChildrenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Pictures {
                get {
                    return ((int)(this[this.tableFolderAsset.PicturesColumn]));
                }
                set {
                    this[this.tableFolderAsset.PicturesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SubFolders {
                get {
                    return ((int)(this[this.tableFolderAsset.SubFoldersColumn]));
                }
                set {
                    this[this.tableFolderAsset.SubFoldersColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Comments {
                get {
                    return ((int)(this[this.tableFolderAsset.CommentsColumn]));
                }
                set {
                    this[this.tableFolderAsset.CommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParentAsset {
                get {
                    try {
                        return ((string)(this[this.tableFolderAsset.ParentAssetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentAsset\' in table \'FolderAsset\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFolderAsset.ParentAssetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreationDateUtc {
                get {
                    return ((global::System.DateTime)(this[this.tableFolderAsset.CreationDateUtcColumn]));
                }
                set {
                    this[this.tableFolderAsset.CreationDateUtcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastModificationDateUtc {
                get {
                    return ((global::System.DateTime)(this[this.tableFolderAsset.LastModificationDateUtcColumn]));
                }
                set {
                    this[this.tableFolderAsset.LastModificationDateUtcColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
