namespace Church.BE {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class NomenclatorsBE : global::System.Data.DataSet {
        
        private DistrictsDataTable tableDistricts;
        
        private PropertiesTypesDataTable tablePropertiesTypes;
        
        private MainChurchDataTable tableMainChurch;
        
        private ChildrenChurchesDataTable tableChildrenChurches;
        
        private ChurchesDataTable tableChurches;
        
        private ChurchesPropertiesDataTable tableChurchesProperties;
        
        private JobsDataTable tableJobs;
        
        private RegistersTypesDataTable tableRegistersTypes;
        
        private FamiliesRegistersTypesDataTable tableFamiliesRegistersTypes;
        
        private GroupsTypesDataTable tableGroupsTypes;
        
        private ServantsTitlesDataTable tableServantsTitles;
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public NomenclatorsBE() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public DistrictsDataTable Districts {
            get {
                return this.tableDistricts;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public PropertiesTypesDataTable PropertiesTypes {
            get {
                return this.tablePropertiesTypes;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public MainChurchDataTable MainChurch {
            get {
                return this.tableMainChurch;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public ChildrenChurchesDataTable ChildrenChurches {
            get {
                return this.tableChildrenChurches;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public ChurchesDataTable Churches {
            get {
                return this.tableChurches;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public ChurchesPropertiesDataTable ChurchesProperties {
            get {
                return this.tableChurchesProperties;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public JobsDataTable Jobs {
            get {
                return this.tableJobs;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public RegistersTypesDataTable RegistersTypes {
            get {
                return this.tableRegistersTypes;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public FamiliesRegistersTypesDataTable FamiliesRegistersTypes {
            get {
                return this.tableFamiliesRegistersTypes;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public GroupsTypesDataTable GroupsTypes {
            get {
                return this.tableGroupsTypes;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public ServantsTitlesDataTable ServantsTitles {
            get {
                return this.tableServantsTitles;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override global::System.Data.DataSet Clone() {
            NomenclatorsBE cln = ((NomenclatorsBE)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars() {
            this.tableDistricts = ((DistrictsDataTable)(base.Tables["Districts"]));
            if ((this.tableDistricts != null)) {
                this.tableDistricts.InitVars();
            }
            this.tablePropertiesTypes = ((PropertiesTypesDataTable)(base.Tables["PropertiesTypes"]));
            if ((this.tablePropertiesTypes != null)) {
                this.tablePropertiesTypes.InitVars();
            }
            this.tableMainChurch = ((MainChurchDataTable)(base.Tables["MainChurch"]));
            if ((this.tableMainChurch != null)) {
                this.tableMainChurch.InitVars();
            }
            this.tableChildrenChurches = ((ChildrenChurchesDataTable)(base.Tables["ChildrenChurches"]));
            if ((this.tableChildrenChurches != null)) {
                this.tableChildrenChurches.InitVars();
            }
            this.tableChurches = ((ChurchesDataTable)(base.Tables["Churches"]));
            if ((this.tableChurches != null)) {
                this.tableChurches.InitVars();
            }
            this.tableChurchesProperties = ((ChurchesPropertiesDataTable)(base.Tables["ChurchesProperties"]));
            if ((this.tableChurchesProperties != null)) {
                this.tableChurchesProperties.InitVars();
            }
            this.tableJobs = ((JobsDataTable)(base.Tables["Jobs"]));
            if ((this.tableJobs != null)) {
                this.tableJobs.InitVars();
            }
            this.tableRegistersTypes = ((RegistersTypesDataTable)(base.Tables["RegistersTypes"]));
            if ((this.tableRegistersTypes != null)) {
                this.tableRegistersTypes.InitVars();
            }
            this.tableFamiliesRegistersTypes = ((FamiliesRegistersTypesDataTable)(base.Tables["FamiliesRegistersTypes"]));
            if ((this.tableFamiliesRegistersTypes != null)) {
                this.tableFamiliesRegistersTypes.InitVars();
            }
            this.tableGroupsTypes = ((GroupsTypesDataTable)(base.Tables["GroupsTypes"]));
            if ((this.tableGroupsTypes != null)) {
                this.tableGroupsTypes.InitVars();
            }
            this.tableServantsTitles = ((ServantsTitlesDataTable)(base.Tables["ServantsTitles"]));
            if ((this.tableServantsTitles != null)) {
                this.tableServantsTitles.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
            this.DataSetName = "NomenclatorsBE";
            this.tableDistricts = new DistrictsDataTable();
            base.Tables.Add(this.tableDistricts);
            this.tablePropertiesTypes = new PropertiesTypesDataTable();
            base.Tables.Add(this.tablePropertiesTypes);
            this.tableMainChurch = new MainChurchDataTable();
            base.Tables.Add(this.tableMainChurch);
            this.tableChildrenChurches = new ChildrenChurchesDataTable();
            base.Tables.Add(this.tableChildrenChurches);
            this.tableChurches = new ChurchesDataTable();
            base.Tables.Add(this.tableChurches);
            this.tableChurchesProperties = new ChurchesPropertiesDataTable();
            base.Tables.Add(this.tableChurchesProperties);
            this.tableJobs = new JobsDataTable();
            base.Tables.Add(this.tableJobs);
            this.tableRegistersTypes = new RegistersTypesDataTable();
            base.Tables.Add(this.tableRegistersTypes);
            this.tableFamiliesRegistersTypes = new FamiliesRegistersTypesDataTable();
            base.Tables.Add(this.tableFamiliesRegistersTypes);
            this.tableGroupsTypes = new GroupsTypesDataTable();
            base.Tables.Add(this.tableGroupsTypes);
            this.tableServantsTitles = new ServantsTitlesDataTable();
            base.Tables.Add(this.tableServantsTitles);
        }
        
        public delegate void DistrictsRowChangeEventHandler(object sender, DistrictsRowChangeEvent e);
        
        public delegate void PropertiesTypesRowChangeEventHandler(object sender, PropertiesTypesRowChangeEvent e);
        
        public delegate void MainChurchRowChangeEventHandler(object sender, MainChurchRowChangeEvent e);
        
        /// <summary>
        /// The head of the fragment's DistrictsDataTable: its columns, event fields and constructor.
        /// </summary>
        public partial class DistrictsDataTable {
            
            private global::System.Data.DataColumn columnDistrictID;
            
            private global::System.Data.DataColumn columnName;
            
            private DistrictsRowChangeEventHandler bw;
            
            private DistrictsRowChangeEventHandler bx;
            
            private DistrictsRowChangeEventHandler bz;
            
            private DistrictsRowChangeEventHandler ca;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DistrictsDataTable() {
                this.TableName = "Districts";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DistrictIDColumn {
                get {
                    return this.columnDistrictID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
        }
        
        /// <summary>
        /// The tail of the fragment's MainChurchDataTable, from InitClass on.
        /// </summary>
        public partial class MainChurchDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnChurchID = new global::System.Data.DataColumn("ChurchID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChurchID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnIsChild = new global::System.Data.DataColumn("IsChild", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsChild);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnChurchID}, true));
                this.columnChurchID.AutoIncrement = true;
                this.columnChurchID.AutoIncrementSeed = -1;
                this.columnChurchID.AutoIncrementStep = -1;
                this.columnChurchID.AllowDBNull = false;
                this.columnChurchID.ReadOnly = true;
                this.columnChurchID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MainChurchRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(MainChurchRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.cg != null)) {
                    this.cg(this, new MainChurchRowChangeEvent(((MainChurchRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.cf != null)) {
                    this.cf(this, new MainChurchRowChangeEvent(((MainChurchRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ci != null)) {
                    this.ci(this, new MainChurchRowChangeEvent(((MainChurchRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ch != null)) {
                    this.ch(this, new MainChurchRowChangeEvent(((MainChurchRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ChildrenChurchesDataTable : global::System.Data.TypedTableBase<ChildrenChurchesRow> {
            
            private global::System.Data.DataColumn columnChurchID;
            
            private global::System.Data.DataColumn columnName;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ChildrenChurchesDataTable() {
                this.TableName = "ChildrenChurches";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ChurchIDColumn {
                get {
                    return this.columnChurchID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ChildrenChurchesRow this[int index] {
                get {
                    return ((ChildrenChurchesRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ChildrenChurchesRow FindByChurchID(int ChurchID) {
                return ((ChildrenChurchesRow)(this.Rows.Find(new object[] {
                            ChurchID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                ChildrenChurchesDataTable cln = ((ChildrenChurchesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ChildrenChurchesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnChurchID = base.Columns["ChurchID"];
                this.columnName = base.Columns["Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnChurchID = new global::System.Data.DataColumn("ChurchID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChurchID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnChurchID}, true));
                this.columnChurchID.AutoIncrement = true;
                this.columnChurchID.AutoIncrementSeed = -1;
                this.columnChurchID.AutoIncrementStep = -1;
                this.columnChurchID.AllowDBNull = false;
                this.columnChurchID.ReadOnly = true;
                this.columnChurchID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ChildrenChurchesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(ChildrenChurchesRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ChurchesDataTable : global::System.Data.TypedTableBase<ChurchesRow> {
            
            private global::System.Data.DataColumn columnChurchID;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnAddress;
            
            private global::System.Data.DataColumn columnIsChild;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ChurchesDataTable() {
                this.TableName = "Churches";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ChurchIDColumn {
                get {
                    return this.columnChurchID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IsChildColumn {
                get {
                    return this.columnIsChild;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ChurchesRow this[int index] {
                get {
                    return ((ChurchesRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddChurchesRow(ChurchesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                ChurchesDataTable cln = ((ChurchesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ChurchesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnChurchID = base.Columns["ChurchID"];
                this.columnName = base.Columns["Name"];
                this.columnAddress = base.Columns["Address"];
                this.columnIsChild = base.Columns["IsChild"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnChurchID = new global::System.Data.DataColumn("ChurchID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChurchID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnIsChild = new global::System.Data.DataColumn("IsChild", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsChild);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnChurchID}, true));
                this.columnChurchID.AutoIncrement = true;
                this.columnChurchID.AutoIncrementSeed = -1;
                this.columnChurchID.AutoIncrementStep = -1;
                this.columnChurchID.AllowDBNull = false;
                this.columnChurchID.ReadOnly = true;
                this.columnChurchID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ChurchesRow NewChurchesRow() {
                return ((ChurchesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ChurchesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(ChurchesRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ChurchesPropertiesDataTable : global::System.Data.TypedTableBase<ChurchesPropertiesRow> {
            
            private global::System.Data.DataColumn columnChurchPropertyID;
            
            private global::System.Data.DataColumn columnChurchID;
            
            private global::System.Data.DataColumn columnProperty;
            
            private global::System.Data.DataColumn columnCount;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ChurchesPropertiesDataTable() {
                this.TableName = "ChurchesProperties";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ChurchPropertyIDColumn {
                get {
                    return this.columnChurchPropertyID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ChurchIDColumn {
                get {
                    return this.columnChurchID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PropertyColumn {
                get {
                    return this.columnProperty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CountColumn {
                get {
                    return this.columnCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                ChurchesPropertiesDataTable cln = ((ChurchesPropertiesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ChurchesPropertiesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnChurchPropertyID = base.Columns["ChurchPropertyID"];
                this.columnChurchID = base.Columns["ChurchID"];
                this.columnProperty = base.Columns["Property"];
                this.columnCount = base.Columns["Count"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnChurchPropertyID = new global::System.Data.DataColumn("ChurchPropertyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChurchPropertyID);
                this.columnChurchID = new global::System.Data.DataColumn("ChurchID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChurchID);
                this.columnProperty = new global::System.Data.DataColumn("Property", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProperty);
                this.columnCount = new global::System.Data.DataColumn("Count", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCount);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnChurchPropertyID}, true));
                this.columnChurchPropertyID.AutoIncrement = true;
                this.columnChurchPropertyID.AutoIncrementSeed = -1;
                this.columnChurchPropertyID.AutoIncrementStep = -1;
                this.columnChurchPropertyID.AllowDBNull = false;
                this.columnChurchPropertyID.ReadOnly = true;
                this.columnChurchPropertyID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ChurchesPropertiesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(ChurchesPropertiesRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class JobsDataTable : global::System.Data.TypedTableBase<JobsRow> {
            
            private global::System.Data.DataColumn columnJobID;
            
            private global::System.Data.DataColumn columnName;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public JobsDataTable() {
                this.TableName = "Jobs";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn JobIDColumn {
                get {
                    return this.columnJobID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public JobsRow FindByJobID(int JobID) {
                return ((JobsRow)(this.Rows.Find(new object[] {
                            JobID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                JobsDataTable cln = ((JobsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new JobsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnJobID = base.Columns["JobID"];
                this.columnName = base.Columns["Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnJobID = new global::System.Data.DataColumn("JobID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnJobID}, true));
                this.columnJobID.AutoIncrement = true;
                this.columnJobID.AutoIncrementSeed = -1;
                this.columnJobID.AutoIncrementStep = -1;
                this.columnJobID.AllowDBNull = false;
                this.columnJobID.ReadOnly = true;
                this.columnJobID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new JobsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(JobsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RegistersTypesDataTable : global::System.Data.TypedTableBase<RegistersTypesRow> {
            
            private global::System.Data.DataColumn columnRegisterTypeID;
            
            private global::System.Data.DataColumn columnName;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public RegistersTypesDataTable() {
                this.TableName = "RegistersTypes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn RegisterTypeIDColumn {
                get {
                    return this.columnRegisterTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                RegistersTypesDataTable cln = ((RegistersTypesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RegistersTypesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnRegisterTypeID = base.Columns["RegisterTypeID"];
                this.columnName = base.Columns["Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnRegisterTypeID = new global::System.Data.DataColumn("RegisterTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegisterTypeID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRegisterTypeID}, true));
                this.columnRegisterTypeID.AutoIncrement = true;
                this.columnRegisterTypeID.AutoIncrementSeed = -1;
                this.columnRegisterTypeID.AutoIncrementStep = -1;
                this.columnRegisterTypeID.AllowDBNull = false;
                this.columnRegisterTypeID.ReadOnly = true;
                this.columnRegisterTypeID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RegistersTypesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(RegistersTypesRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FamiliesRegistersTypesDataTable : global::System.Data.TypedTableBase<FamiliesRegistersTypesRow> {
            
            private global::System.Data.DataColumn columnRegisterTypeID;
            
            private global::System.Data.DataColumn columnName;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public FamiliesRegistersTypesDataTable() {
                this.TableName = "FamiliesRegistersTypes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn RegisterTypeIDColumn {
                get {
                    return this.columnRegisterTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                FamiliesRegistersTypesDataTable cln = ((FamiliesRegistersTypesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FamiliesRegistersTypesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnRegisterTypeID = base.Columns["RegisterTypeID"];
                this.columnName = base.Columns["Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnRegisterTypeID = new global::System.Data.DataColumn("RegisterTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegisterTypeID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRegisterTypeID}, true));
                this.columnRegisterTypeID.AutoIncrement = true;
                this.columnRegisterTypeID.AutoIncrementSeed = -1;
                this.columnRegisterTypeID.AutoIncrementStep = -1;
                this.columnRegisterTypeID.AllowDBNull = false;
                this.columnRegisterTypeID.ReadOnly = true;
                this.columnRegisterTypeID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FamiliesRegistersTypesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(FamiliesRegistersTypesRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class GroupsTypesDataTable : global::System.Data.TypedTableBase<GroupsTypesRow> {
            
            private global::System.Data.DataColumn columnGroupTypeID;
            
            private global::System.Data.DataColumn columnName;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public GroupsTypesDataTable() {
                this.TableName = "GroupsTypes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GroupTypeIDColumn {
                get {
                    return this.columnGroupTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                GroupsTypesDataTable cln = ((GroupsTypesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GroupsTypesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnGroupTypeID = base.Columns["GroupTypeID"];
                this.columnName = base.Columns["Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnGroupTypeID = new global::System.Data.DataColumn("GroupTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupTypeID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGroupTypeID}, true));
                this.columnGroupTypeID.AutoIncrement = true;
                this.columnGroupTypeID.AutoIncrementSeed = -1;
                this.columnGroupTypeID.AutoIncrementStep = -1;
                this.columnGroupTypeID.AllowDBNull = false;
                this.columnGroupTypeID.ReadOnly = true;
                this.columnGroupTypeID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GroupsTypesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(GroupsTypesRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ServantsTitlesDataTable : global::System.Data.TypedTableBase<ServantsTitlesRow> {
            
            private global::System.Data.DataColumn columnServantTitleID;
            
            private global::System.Data.DataColumn columnName;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ServantsTitlesDataTable() {
                this.TableName = "ServantsTitles";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ServantTitleIDColumn {
                get {
                    return this.columnServantTitleID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                ServantsTitlesDataTable cln = ((ServantsTitlesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ServantsTitlesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnServantTitleID = base.Columns["ServantTitleID"];
                this.columnName = base.Columns["Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnServantTitleID = new global::System.Data.DataColumn("ServantTitleID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServantTitleID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnServantTitleID}, true));
                this.columnServantTitleID.AutoIncrement = true;
                this.columnServantTitleID.AutoIncrementSeed = -1;
                this.columnServantTitleID.AutoIncrementStep = -1;
                this.columnServantTitleID.AllowDBNull = false;
                this.columnServantTitleID.ReadOnly = true;
                this.columnServantTitleID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ServantsTitlesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(ServantsTitlesRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DistrictsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal DistrictsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PropertiesTypesRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal PropertiesTypesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MainChurchRow : global::System.Data.DataRow {
            
            private MainChurchDataTable tableMainChurch;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal MainChurchRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMainChurch = ((MainChurchDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ChurchID {
                get {
                    return ((int)(this[this.tableMainChurch.ChurchIDColumn]));
                }
                set {
                    this[this.tableMainChurch.ChurchIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableMainChurch.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'MainChurch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMainChurch.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNameNull() {
                return this.IsNull(this.tableMainChurch.NameColumn);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ChildrenChurchesRow : global::System.Data.DataRow {
            
            private ChildrenChurchesDataTable tableChildrenChurches;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal ChildrenChurchesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableChildrenChurches = ((ChildrenChurchesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ChurchID {
                get {
                    return ((int)(this[this.tableChildrenChurches.ChurchIDColumn]));
                }
                set {
                    this[this.tableChildrenChurches.ChurchIDColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ChurchesRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal ChurchesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ChurchesPropertiesRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal ChurchesPropertiesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class JobsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal JobsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RegistersTypesRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal RegistersTypesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FamiliesRegistersTypesRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal FamiliesRegistersTypesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class GroupsTypesRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal GroupsTypesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ServantsTitlesRow : global::System.Data.DataRow {
            
            private ServantsTitlesDataTable tableServantsTitles;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal ServantsTitlesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableServantsTitles = ((ServantsTitlesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ServantTitleID {
                get {
                    return ((int)(this[this.tableServantsTitles.ServantTitleIDColumn]));
                }
                set {
                    this[this.tableServantsTitles.ServantTitleIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableServantsTitles.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ServantsTitles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServantsTitles.NameColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class DistrictsRowChangeEvent : global::System.EventArgs {
            
            private DistrictsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DistrictsRowChangeEvent(DistrictsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DistrictsRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PropertiesTypesRowChangeEvent : global::System.EventArgs {
            
            private PropertiesTypesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PropertiesTypesRowChangeEvent(PropertiesTypesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PropertiesTypesRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class MainChurchRowChangeEvent : global::System.EventArgs {
            
            private MainChurchRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MainChurchRowChangeEvent(MainChurchRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MainChurchRow Row {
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
    }
}
