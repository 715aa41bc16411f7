namespace Church.BE {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class GridsColumnsBE : global::System.Data.DataSet {
        
        private GridsDataTable tableGrids;
        
        private GridsColumnsDataTable tableGridsColumns;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GridsColumnsBE() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GridsDataTable Grids {
            get {
                return this.tableGrids;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GridsColumnsDataTable GridsColumns {
            get {
                return this.tableGridsColumns;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            GridsColumnsBE cln = ((GridsColumnsBE)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableGrids = ((GridsDataTable)(base.Tables["Grids"]));
            if ((this.tableGrids != null)) {
                this.tableGrids.InitVars();
            }
            this.tableGridsColumns = ((GridsColumnsDataTable)(base.Tables["GridsColumns"]));
            if ((this.tableGridsColumns != null)) {
                this.tableGridsColumns.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "GridsColumnsBE";
            this.tableGrids = new GridsDataTable();
            base.Tables.Add(this.tableGrids);
            this.tableGridsColumns = new GridsColumnsDataTable();
            base.Tables.Add(this.tableGridsColumns);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class GridsDataTable : global::System.Data.TypedTableBase<GridsRow> {
            
            private global::System.Data.DataColumn columnGridID;
            
            private global::System.Data.DataColumn columnAutoSizeColumnsMode;
            
            private global::System.Data.DataColumn columnMultilineHeader;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GridsDataTable() {
                this.TableName = "Grids";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GridIDColumn {
                get {
                    return this.columnGridID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutoSizeColumnsModeColumn {
                get {
                    return this.columnAutoSizeColumnsMode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MultilineHeaderColumn {
                get {
                    return this.columnMultilineHeader;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GridsRow this[int index] {
                get {
                    return ((GridsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddGridsRow(GridsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GridsRow FindByGridID(int GridID) {
                return ((GridsRow)(this.Rows.Find(new object[] {
                            GridID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GridsDataTable cln = ((GridsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GridsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGridID = base.Columns["GridID"];
                this.columnAutoSizeColumnsMode = base.Columns["AutoSizeColumnsMode"];
                this.columnMultilineHeader = base.Columns["MultilineHeader"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGridID = new global::System.Data.DataColumn("GridID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGridID);
                this.columnAutoSizeColumnsMode = new global::System.Data.DataColumn("AutoSizeColumnsMode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutoSizeColumnsMode);
                this.columnMultilineHeader = new global::System.Data.DataColumn("MultilineHeader", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMultilineHeader);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGridID}, true));
                this.columnGridID.AllowDBNull = false;
                this.columnGridID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GridsRow NewGridsRow() {
                return ((GridsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GridsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GridsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class GridsColumnsDataTable : global::System.Data.TypedTableBase<GridsColumnsRow> {
            
            private global::System.Data.DataColumn columnGridID;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnHeaderText;
            
            private global::System.Data.DataColumn columnWidth;
            
            private global::System.Data.DataColumn columnVisible;
            
            private global::System.Data.DataColumn columnDisplayIndex;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GridsColumnsDataTable() {
                this.TableName = "GridsColumns";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GridIDColumn {
                get {
                    return this.columnGridID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HeaderTextColumn {
                get {
                    return this.columnHeaderText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WidthColumn {
                get {
                    return this.columnWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VisibleColumn {
                get {
                    return this.columnVisible;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisplayIndexColumn {
                get {
                    return this.columnDisplayIndex;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GridsColumnsRow this[int index] {
                get {
                    return ((GridsColumnsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddGridsColumnsRow(GridsColumnsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GridsColumnsRow FindByGridIDName(int GridID, string Name) {
                return ((GridsColumnsRow)(this.Rows.Find(new object[] {
                            GridID,
                            Name})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GridsColumnsDataTable cln = ((GridsColumnsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GridsColumnsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGridID = base.Columns["GridID"];
                this.columnName = base.Columns["Name"];
                this.columnHeaderText = base.Columns["HeaderText"];
                this.columnWidth = base.Columns["Width"];
                this.columnVisible = base.Columns["Visible"];
                this.columnDisplayIndex = base.Columns["DisplayIndex"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGridID = new global::System.Data.DataColumn("GridID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGridID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnHeaderText = new global::System.Data.DataColumn("HeaderText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeaderText);
                this.columnWidth = new global::System.Data.DataColumn("Width", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWidth);
                this.columnVisible = new global::System.Data.DataColumn("Visible", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisible);
                this.columnDisplayIndex = new global::System.Data.DataColumn("DisplayIndex", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplayIndex);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGridID,
                                this.columnName}, true));
                this.columnGridID.AllowDBNull = false;
                this.columnName.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GridsColumnsRow NewGridsColumnsRow() {
                return ((GridsColumnsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GridsColumnsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GridsColumnsRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class GridsRow : global::System.Data.DataRow {
            
            private GridsDataTable tableGrids;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GridsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGrids = ((GridsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GridID {
                get {
                    return ((int)(this[this.tableGrids.GridIDColumn]));
                }
                set {
                    this[this.tableGrids.GridIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AutoSizeColumnsMode {
                get {
                    return ((int)(this[this.tableGrids.AutoSizeColumnsModeColumn]));
                }
                set {
                    this[this.tableGrids.AutoSizeColumnsModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte MultilineHeader {
                get {
                    try {
                        return ((byte)(this[this.tableGrids.MultilineHeaderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MultilineHeader\' in table \'Grids\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGrids.MultilineHeaderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMultilineHeaderNull() {
                return this.IsNull(this.tableGrids.MultilineHeaderColumn);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class GridsColumnsRow : global::System.Data.DataRow {
            
            private GridsColumnsDataTable tableGridsColumns;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GridsColumnsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGridsColumns = ((GridsColumnsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GridID {
                get {
                    return ((int)(this[this.tableGridsColumns.GridIDColumn]));
                }
                set {
                    this[this.tableGridsColumns.GridIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableGridsColumns.NameColumn]));
                }
                set {
                    this[this.tableGridsColumns.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HeaderText {
                get {
                    try {
                        return ((string)(this[this.tableGridsColumns.HeaderTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeaderText\' in table \'GridsColumns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGridsColumns.HeaderTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Width {
                get {
                    return ((int)(this[this.tableGridsColumns.WidthColumn]));
                }
                set {
                    this[this.tableGridsColumns.WidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Visible {
                get {
                    return ((bool)(this[this.tableGridsColumns.VisibleColumn]));
                }
                set {
                    this[this.tableGridsColumns.VisibleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DisplayIndex {
                get {
                    return ((int)(this[this.tableGridsColumns.DisplayIndexColumn]));
                }
                set {
                    this[this.tableGridsColumns.DisplayIndexColumn] = value;
                }
            }
        }
    }
}
