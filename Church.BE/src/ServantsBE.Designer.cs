namespace Church.BE {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ServantsBE : global::System.Data.DataSet {
        
        private ServantsDataTable tableServants;
        
        private BaptizedPersonsDataTable tableBaptizedPersons;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ServantsBE() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ServantsDataTable Servants {
            get {
                return this.tableServants;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BaptizedPersonsDataTable BaptizedPersons {
            get {
                return this.tableBaptizedPersons;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ServantsBE cln = ((ServantsBE)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableServants = ((ServantsDataTable)(base.Tables["Servants"]));
            if ((this.tableServants != null)) {
                this.tableServants.InitVars();
            }
            this.tableBaptizedPersons = ((BaptizedPersonsDataTable)(base.Tables["BaptizedPersons"]));
            if ((this.tableBaptizedPersons != null)) {
                this.tableBaptizedPersons.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ServantsBE";
            this.tableServants = new ServantsDataTable();
            base.Tables.Add(this.tableServants);
            this.tableBaptizedPersons = new BaptizedPersonsDataTable();
            base.Tables.Add(this.tableBaptizedPersons);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ServantsDataTable : global::System.Data.TypedTableBase<ServantsRow> {
            
            private global::System.Data.DataColumn columnChurchServantID;
            
            private global::System.Data.DataColumn columnServantID;
            
            private global::System.Data.DataColumn columnServantChurchID;
            
            private global::System.Data.DataColumn columnServantTitleID;
            
            private global::System.Data.DataColumn columnServantTitle;
            
            private global::System.Data.DataColumn columnIsActive;
            
            private global::System.Data.DataColumn columnServantBecomeDate;
            
            private global::System.Data.DataColumn columnServantRetireDate;
            
            private global::System.Data.DataColumn columnServantDetails;
            
            private global::System.Data.DataColumn columnIsAlive;
            
            private global::System.Data.DataColumn columnIsHolySpiritBaptized;
            
            private global::System.Data.DataColumn columnPersonID;
            
            private global::System.Data.DataColumn columnAddressID;
            
            private global::System.Data.DataColumn columnLastName;
            
            private global::System.Data.DataColumn columnFirstName;
            
            private global::System.Data.DataColumn columnFatherID;
            
            private global::System.Data.DataColumn columnMotherID;
            
            private global::System.Data.DataColumn columnBirthDate;
            
            private global::System.Data.DataColumn columnAges;
            
            private global::System.Data.DataColumn columnSex;
            
            private global::System.Data.DataColumn columnDetails;
            
            private global::System.Data.DataColumn columnChurchID;
            
            private global::System.Data.DataColumn columnChurchName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ServantsDataTable() {
                this.TableName = "Servants";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChurchServantIDColumn {
                get {
                    return this.columnChurchServantID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServantIDColumn {
                get {
                    return this.columnServantID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServantChurchIDColumn {
                get {
                    return this.columnServantChurchID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServantTitleIDColumn {
                get {
                    return this.columnServantTitleID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServantTitleColumn {
                get {
                    return this.columnServantTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsActiveColumn {
                get {
                    return this.columnIsActive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServantBecomeDateColumn {
                get {
                    return this.columnServantBecomeDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServantRetireDateColumn {
                get {
                    return this.columnServantRetireDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServantDetailsColumn {
                get {
                    return this.columnServantDetails;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAliveColumn {
                get {
                    return this.columnIsAlive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsHolySpiritBaptizedColumn {
                get {
                    return this.columnIsHolySpiritBaptized;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonIDColumn {
                get {
                    return this.columnPersonID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressIDColumn {
                get {
                    return this.columnAddressID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastNameColumn {
                get {
                    return this.columnLastName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstNameColumn {
                get {
                    return this.columnFirstName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FatherIDColumn {
                get {
                    return this.columnFatherID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MotherIDColumn {
                get {
                    return this.columnMotherID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BirthDateColumn {
                get {
                    return this.columnBirthDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AgesColumn {
                get {
                    return this.columnAges;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SexColumn {
                get {
                    return this.columnSex;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DetailsColumn {
                get {
                    return this.columnDetails;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChurchIDColumn {
                get {
                    return this.columnChurchID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChurchNameColumn {
                get {
                    return this.columnChurchName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddServantsRow(ServantsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ServantsDataTable cln = ((ServantsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ServantsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnChurchServantID = base.Columns["ChurchServantID"];
                this.columnServantID = base.Columns["ServantID"];
                this.columnServantChurchID = base.Columns["ServantChurchID"];
                this.columnServantTitleID = base.Columns["ServantTitleID"];
                this.columnServantTitle = base.Columns["ServantTitle"];
                this.columnIsActive = base.Columns["IsActive"];
                this.columnServantBecomeDate = base.Columns["ServantBecomeDate"];
                this.columnServantRetireDate = base.Columns["ServantRetireDate"];
                this.columnServantDetails = base.Columns["ServantDetails"];
                this.columnIsAlive = base.Columns["IsAlive"];
                this.columnIsHolySpiritBaptized = base.Columns["IsHolySpiritBaptized"];
                this.columnPersonID = base.Columns["PersonID"];
                this.columnAddressID = base.Columns["AddressID"];
                this.columnLastName = base.Columns["LastName"];
                this.columnFirstName = base.Columns["FirstName"];
                this.columnFatherID = base.Columns["FatherID"];
                this.columnMotherID = base.Columns["MotherID"];
                this.columnBirthDate = base.Columns["BirthDate"];
                this.columnAges = base.Columns["Ages"];
                this.columnSex = base.Columns["Sex"];
                this.columnDetails = base.Columns["Details"];
                this.columnChurchID = base.Columns["ChurchID"];
                this.columnChurchName = base.Columns["ChurchName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnChurchServantID = new global::System.Data.DataColumn("ChurchServantID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChurchServantID);
                this.columnServantID = new global::System.Data.DataColumn("ServantID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServantID);
                this.columnServantChurchID = new global::System.Data.DataColumn("ServantChurchID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServantChurchID);
                this.columnServantTitleID = new global::System.Data.DataColumn("ServantTitleID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServantTitleID);
                this.columnServantTitle = new global::System.Data.DataColumn("ServantTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServantTitle);
                this.columnIsActive = new global::System.Data.DataColumn("IsActive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsActive);
                this.columnServantBecomeDate = new global::System.Data.DataColumn("ServantBecomeDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServantBecomeDate);
                this.columnServantRetireDate = new global::System.Data.DataColumn("ServantRetireDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServantRetireDate);
                this.columnServantDetails = new global::System.Data.DataColumn("ServantDetails", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServantDetails);
                this.columnIsAlive = new global::System.Data.DataColumn("IsAlive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAlive);
                this.columnIsHolySpiritBaptized = new global::System.Data.DataColumn("IsHolySpiritBaptized", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsHolySpiritBaptized);
                this.columnPersonID = new global::System.Data.DataColumn("PersonID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonID);
                this.columnAddressID = new global::System.Data.DataColumn("AddressID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressID);
                this.columnLastName = new global::System.Data.DataColumn("LastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastName);
                this.columnFirstName = new global::System.Data.DataColumn("FirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstName);
                this.columnFatherID = new global::System.Data.DataColumn("FatherID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFatherID);
                this.columnMotherID = new global::System.Data.DataColumn("MotherID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMotherID);
                this.columnBirthDate = new global::System.Data.DataColumn("BirthDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBirthDate);
                this.columnAges = new global::System.Data.DataColumn("Ages", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAges);
                this.columnSex = new global::System.Data.DataColumn("Sex", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSex);
                this.columnDetails = new global::System.Data.DataColumn("Details", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetails);
                this.columnChurchID = new global::System.Data.DataColumn("ChurchID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChurchID);
                this.columnChurchName = new global::System.Data.DataColumn("ChurchName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChurchName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnChurchServantID}, true));
                this.columnChurchServantID.AutoIncrement = true;
                this.columnChurchServantID.AutoIncrementSeed = -1;
                this.columnChurchServantID.AutoIncrementStep = -1;
                this.columnChurchServantID.AllowDBNull = false;
                this.columnChurchServantID.ReadOnly = true;
                this.columnChurchServantID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ServantsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ServantsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BaptizedPersonsDataTable : global::System.Data.TypedTableBase<BaptizedPersonsRow> {
            
            private global::System.Data.DataColumn columnIsAlive;
            
            private global::System.Data.DataColumn columnIsHolySpiritBaptized;
            
            private global::System.Data.DataColumn columnPersonID;
            
            private global::System.Data.DataColumn columnAddressID;
            
            private global::System.Data.DataColumn columnLastName;
            
            private global::System.Data.DataColumn columnFirstName;
            
            private global::System.Data.DataColumn columnFatherID;
            
            private global::System.Data.DataColumn columnMotherID;
            
            private global::System.Data.DataColumn columnBirthDate;
            
            private global::System.Data.DataColumn columnAges;
            
            private global::System.Data.DataColumn columnSex;
            
            private global::System.Data.DataColumn columnDetails;
            
            private global::System.Data.DataColumn columnChurchID;
            
            private global::System.Data.DataColumn columnChurchName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BaptizedPersonsDataTable() {
                this.TableName = "BaptizedPersons";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAliveColumn {
                get {
                    return this.columnIsAlive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsHolySpiritBaptizedColumn {
                get {
                    return this.columnIsHolySpiritBaptized;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonIDColumn {
                get {
                    return this.columnPersonID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressIDColumn {
                get {
                    return this.columnAddressID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastNameColumn {
                get {
                    return this.columnLastName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstNameColumn {
                get {
                    return this.columnFirstName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FatherIDColumn {
                get {
                    return this.columnFatherID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MotherIDColumn {
                get {
                    return this.columnMotherID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BirthDateColumn {
                get {
                    return this.columnBirthDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AgesColumn {
                get {
                    return this.columnAges;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SexColumn {
                get {
                    return this.columnSex;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DetailsColumn {
                get {
                    return this.columnDetails;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChurchIDColumn {
                get {
                    return this.columnChurchID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChurchNameColumn {
                get {
                    return this.columnChurchName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BaptizedPersonsDataTable cln = ((BaptizedPersonsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BaptizedPersonsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIsAlive = base.Columns["IsAlive"];
                this.columnIsHolySpiritBaptized = base.Columns["IsHolySpiritBaptized"];
                this.columnPersonID = base.Columns["PersonID"];
                this.columnAddressID = base.Columns["AddressID"];
                this.columnLastName = base.Columns["LastName"];
                this.columnFirstName = base.Columns["FirstName"];
                this.columnFatherID = base.Columns["FatherID"];
                this.columnMotherID = base.Columns["MotherID"];
                this.columnBirthDate = base.Columns["BirthDate"];
                this.columnAges = base.Columns["Ages"];
                this.columnSex = base.Columns["Sex"];
                this.columnDetails = base.Columns["Details"];
                this.columnChurchID = base.Columns["ChurchID"];
                this.columnChurchName = base.Columns["ChurchName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIsAlive = new global::System.Data.DataColumn("IsAlive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAlive);
                this.columnIsHolySpiritBaptized = new global::System.Data.DataColumn("IsHolySpiritBaptized", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsHolySpiritBaptized);
                this.columnPersonID = new global::System.Data.DataColumn("PersonID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonID);
                this.columnAddressID = new global::System.Data.DataColumn("AddressID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressID);
                this.columnLastName = new global::System.Data.DataColumn("LastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastName);
                this.columnFirstName = new global::System.Data.DataColumn("FirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstName);
                this.columnFatherID = new global::System.Data.DataColumn("FatherID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFatherID);
                this.columnMotherID = new global::System.Data.DataColumn("MotherID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMotherID);
                this.columnBirthDate = new global::System.Data.DataColumn("BirthDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBirthDate);
                this.columnAges = new global::System.Data.DataColumn("Ages", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAges);
                this.columnSex = new global::System.Data.DataColumn("Sex", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSex);
                this.columnDetails = new global::System.Data.DataColumn("Details", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetails);
                this.columnChurchID = new global::System.Data.DataColumn("ChurchID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChurchID);
                this.columnChurchName = new global::System.Data.DataColumn("ChurchName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChurchName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPersonID}, true));
                this.columnPersonID.AutoIncrement = true;
                this.columnPersonID.AutoIncrementSeed = -1;
                this.columnPersonID.AutoIncrementStep = -1;
                this.columnPersonID.AllowDBNull = false;
                this.columnPersonID.ReadOnly = true;
                this.columnPersonID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BaptizedPersonsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BaptizedPersonsRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ServantsRow : global::System.Data.DataRow {
            
            private ServantsDataTable tableServants;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ServantsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableServants = ((ServantsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChurchServantID {
                get {
                    return ((int)(this[this.tableServants.ChurchServantIDColumn]));
                }
                set {
                    this[this.tableServants.ChurchServantIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ServantID {
                get {
                    try {
                        return ((int)(this[this.tableServants.ServantIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServantID\' in table \'Servants\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServants.ServantIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ServantChurchID {
                get {
                    try {
                        return ((int)(this[this.tableServants.ServantChurchIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServantChurchID\' in table \'Servants\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServants.ServantChurchIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ServantTitleID {
                get {
                    try {
                        return ((int)(this[this.tableServants.ServantTitleIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServantTitleID\' in table \'Servants\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServants.ServantTitleIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServantTitle {
                get {
                    try {
                        return ((string)(this[this.tableServants.ServantTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServantTitle\' in table \'Servants\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServants.ServantTitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActive {
                get {
                    return ((bool)(this[this.tableServants.IsActiveColumn]));
                }
                set {
                    this[this.tableServants.IsActiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ServantBecomeDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableServants.ServantBecomeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServantBecomeDate\' in table \'Servants\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServants.ServantBecomeDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ServantRetireDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableServants.ServantRetireDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServantRetireDate\' in table \'Servants\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServants.ServantRetireDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServantDetails {
                get {
                    try {
                        return ((string)(this[this.tableServants.ServantDetailsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServantDetails\' in table \'Servants\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServants.ServantDetailsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAlive {
                get {
                    try {
                        return ((bool)(this[this.tableServants.IsAliveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsAlive\' in table \'Servants\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServants.IsAliveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHolySpiritBaptized {
                get {
                    try {
                        return ((bool)(this[this.tableServants.IsHolySpiritBaptizedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsHolySpiritBaptized\' in table \'Servants\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServants.IsHolySpiritBaptizedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonID {
                get {
                    try {
                        return ((int)(this[this.tableServants.PersonIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PersonID\' in table \'Servants\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServants.PersonIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastName {
                get {
                    return ((string)(this[this.tableServants.LastNameColumn]));
                }
                set {
                    this[this.tableServants.LastNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstName {
                get {
                    return ((string)(this[this.tableServants.FirstNameColumn]));
                }
                set {
                    this[this.tableServants.FirstNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime BirthDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableServants.BirthDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BirthDate\' in table \'Servants\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServants.BirthDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Ages {
                get {
                    try {
                        return ((int)(this[this.tableServants.AgesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ages\' in table \'Servants\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServants.AgesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Sex {
                get {
                    return ((bool)(this[this.tableServants.SexColumn]));
                }
                set {
                    this[this.tableServants.SexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Details {
                get {
                    try {
                        return ((string)(this[this.tableServants.DetailsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Details\' in table \'Servants\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServants.DetailsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChurchName {
                get {
                    try {
                        return ((string)(this[this.tableServants.ChurchNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChurchName\' in table \'Servants\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServants.ChurchNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServantTitleNull() {
                return this.IsNull(this.tableServants.ServantTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServantBecomeDateNull() {
                return this.IsNull(this.tableServants.ServantBecomeDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServantRetireDateNull() {
                return this.IsNull(this.tableServants.ServantRetireDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServantDetailsNull() {
                return this.IsNull(this.tableServants.ServantDetailsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBirthDateNull() {
                this[this.tableServants.BirthDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAgesNull() {
                this[this.tableServants.AgesColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BaptizedPersonsRow : global::System.Data.DataRow {
            
            private BaptizedPersonsDataTable tableBaptizedPersons;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BaptizedPersonsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBaptizedPersons = ((BaptizedPersonsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAlive {
                get {
                    try {
                        return ((bool)(this[this.tableBaptizedPersons.IsAliveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsAlive\' in table \'BaptizedPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaptizedPersons.IsAliveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHolySpiritBaptized {
                get {
                    try {
                        return ((bool)(this[this.tableBaptizedPersons.IsHolySpiritBaptizedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsHolySpiritBaptized\' in table \'BaptizedPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaptizedPersons.IsHolySpiritBaptizedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonID {
                get {
                    return ((int)(this[this.tableBaptizedPersons.PersonIDColumn]));
                }
                set {
                    this[this.tableBaptizedPersons.PersonIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastName {
                get {
                    return ((string)(this[this.tableBaptizedPersons.LastNameColumn]));
                }
                set {
                    this[this.tableBaptizedPersons.LastNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstName {
                get {
                    return ((string)(this[this.tableBaptizedPersons.FirstNameColumn]));
                }
                set {
                    this[this.tableBaptizedPersons.FirstNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime BirthDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBaptizedPersons.BirthDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BirthDate\' in table \'BaptizedPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaptizedPersons.BirthDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Ages {
                get {
                    try {
                        return ((int)(this[this.tableBaptizedPersons.AgesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ages\' in table \'BaptizedPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaptizedPersons.AgesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Sex {
                get {
                    return ((bool)(this[this.tableBaptizedPersons.SexColumn]));
                }
                set {
                    this[this.tableBaptizedPersons.SexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Details {
                get {
                    try {
                        return ((string)(this[this.tableBaptizedPersons.DetailsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Details\' in table \'BaptizedPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaptizedPersons.DetailsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChurchName {
                get {
                    try {
                        return ((string)(this[this.tableBaptizedPersons.ChurchNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChurchName\' in table \'BaptizedPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaptizedPersons.ChurchNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBirthDateNull() {
                return this.IsNull(this.tableBaptizedPersons.BirthDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAgesNull() {
                return this.IsNull(this.tableBaptizedPersons.AgesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChurchNameNull() {
                return this.IsNull(this.tableBaptizedPersons.ChurchNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetailsNull() {
                return this.IsNull(this.tableBaptizedPersons.DetailsColumn);
            }
        }
    }
}
