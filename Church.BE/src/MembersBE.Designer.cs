namespace Church.BE {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MembersBE : global::System.Data.DataSet {
        
        private MembersDataTable tableMembers;
        
        private BaptizedPersonsDataTable tableBaptizedPersons;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MembersBE() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MembersDataTable Members {
            get {
                return this.tableMembers;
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
            MembersBE cln = ((MembersBE)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableMembers = ((MembersDataTable)(base.Tables["Members"]));
            if ((this.tableMembers != null)) {
                this.tableMembers.InitVars();
            }
            this.tableBaptizedPersons = ((BaptizedPersonsDataTable)(base.Tables["BaptizedPersons"]));
            if ((this.tableBaptizedPersons != null)) {
                this.tableBaptizedPersons.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "MembersBE";
            this.tableMembers = new MembersDataTable();
            base.Tables.Add(this.tableMembers);
            this.tableBaptizedPersons = new BaptizedPersonsDataTable();
            base.Tables.Add(this.tableBaptizedPersons);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MembersDataTable : global::System.Data.TypedTableBase<MembersRow> {
            
            private global::System.Data.DataColumn columnMemberID;
            
            private global::System.Data.DataColumn columnMemberChurchID;
            
            private global::System.Data.DataColumn columnMemberChurch;
            
            private global::System.Data.DataColumn columnIsActive;
            
            private global::System.Data.DataColumn columnBecomeDate;
            
            private global::System.Data.DataColumn columnRetireDate;
            
            private global::System.Data.DataColumn columnMemberDetails;
            
            private global::System.Data.DataColumn columnIsAlive;
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MembersDataTable() {
                this.TableName = "Members";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MemberIDColumn {
                get {
                    return this.columnMemberID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MemberChurchIDColumn {
                get {
                    return this.columnMemberChurchID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MemberChurchColumn {
                get {
                    return this.columnMemberChurch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsActiveColumn {
                get {
                    return this.columnIsActive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BecomeDateColumn {
                get {
                    return this.columnBecomeDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RetireDateColumn {
                get {
                    return this.columnRetireDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MemberDetailsColumn {
                get {
                    return this.columnMemberDetails;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAliveColumn {
                get {
                    return this.columnIsAlive;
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
            public void AddMembersRow(MembersRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MembersDataTable cln = ((MembersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MembersDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMemberID = base.Columns["MemberID"];
                this.columnMemberChurchID = base.Columns["MemberChurchID"];
                this.columnMemberChurch = base.Columns["MemberChurch"];
                this.columnIsActive = base.Columns["IsActive"];
                this.columnBecomeDate = base.Columns["BecomeDate"];
                this.columnRetireDate = base.Columns["RetireDate"];
                this.columnMemberDetails = base.Columns["MemberDetails"];
                this.columnIsAlive = base.Columns["IsAlive"];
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
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMemberID = new global::System.Data.DataColumn("MemberID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberID);
                this.columnMemberChurchID = new global::System.Data.DataColumn("MemberChurchID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberChurchID);
                this.columnMemberChurch = new global::System.Data.DataColumn("MemberChurch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberChurch);
                this.columnIsActive = new global::System.Data.DataColumn("IsActive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsActive);
                this.columnBecomeDate = new global::System.Data.DataColumn("BecomeDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBecomeDate);
                this.columnRetireDate = new global::System.Data.DataColumn("RetireDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRetireDate);
                this.columnMemberDetails = new global::System.Data.DataColumn("MemberDetails", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberDetails);
                this.columnIsAlive = new global::System.Data.DataColumn("IsAlive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAlive);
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMemberID}, true));
                this.columnMemberID.AutoIncrement = true;
                this.columnMemberID.AutoIncrementSeed = -1;
                this.columnMemberID.AutoIncrementStep = -1;
                this.columnMemberID.AllowDBNull = false;
                this.columnMemberID.ReadOnly = true;
                this.columnMemberID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MembersRow NewMembersRow() {
                return ((MembersRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MembersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MembersRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BaptizedPersonsDataTable : global::System.Data.TypedTableBase<BaptizedPersonsRow> {
            
            private global::System.Data.DataColumn columnBaptismID;
            
            private global::System.Data.DataColumn columnBaptismChurchID;
            
            private global::System.Data.DataColumn columnIsAlive;
            
            private global::System.Data.DataColumn columnIsMember;
            
            private global::System.Data.DataColumn columnPersonID;
            
            private global::System.Data.DataColumn columnLastName;
            
            private global::System.Data.DataColumn columnFirstName;
            
            private global::System.Data.DataColumn columnAddressID;
            
            private global::System.Data.DataColumn columnFatherID;
            
            private global::System.Data.DataColumn columnMotherID;
            
            private global::System.Data.DataColumn columnBirthDate;
            
            private global::System.Data.DataColumn columnAges;
            
            private global::System.Data.DataColumn columnSex;
            
            private global::System.Data.DataColumn columnDetails;
            
            private global::System.Data.DataColumn columnChurchID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BaptizedPersonsDataTable() {
                this.TableName = "BaptizedPersons";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaptismIDColumn {
                get {
                    return this.columnBaptismID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaptismChurchIDColumn {
                get {
                    return this.columnBaptismChurchID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAliveColumn {
                get {
                    return this.columnIsAlive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsMemberColumn {
                get {
                    return this.columnIsMember;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonIDColumn {
                get {
                    return this.columnPersonID;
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
            public global::System.Data.DataColumn AddressIDColumn {
                get {
                    return this.columnAddressID;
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
                this.columnBaptismID = base.Columns["BaptismID"];
                this.columnBaptismChurchID = base.Columns["BaptismChurchID"];
                this.columnIsAlive = base.Columns["IsAlive"];
                this.columnIsMember = base.Columns["IsMember"];
                this.columnPersonID = base.Columns["PersonID"];
                this.columnLastName = base.Columns["LastName"];
                this.columnFirstName = base.Columns["FirstName"];
                this.columnAddressID = base.Columns["AddressID"];
                this.columnFatherID = base.Columns["FatherID"];
                this.columnMotherID = base.Columns["MotherID"];
                this.columnBirthDate = base.Columns["BirthDate"];
                this.columnAges = base.Columns["Ages"];
                this.columnSex = base.Columns["Sex"];
                this.columnDetails = base.Columns["Details"];
                this.columnChurchID = base.Columns["ChurchID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBaptismID = new global::System.Data.DataColumn("BaptismID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaptismID);
                this.columnBaptismChurchID = new global::System.Data.DataColumn("BaptismChurchID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaptismChurchID);
                this.columnIsAlive = new global::System.Data.DataColumn("IsAlive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAlive);
                this.columnIsMember = new global::System.Data.DataColumn("IsMember", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMember);
                this.columnPersonID = new global::System.Data.DataColumn("PersonID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonID);
                this.columnLastName = new global::System.Data.DataColumn("LastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastName);
                this.columnFirstName = new global::System.Data.DataColumn("FirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstName);
                this.columnAddressID = new global::System.Data.DataColumn("AddressID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressID);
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
        public partial class MembersRow : global::System.Data.DataRow {
            
            private MembersDataTable tableMembers;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MembersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMembers = ((MembersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MemberID {
                get {
                    return ((int)(this[this.tableMembers.MemberIDColumn]));
                }
                set {
                    this[this.tableMembers.MemberIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MemberChurchID {
                get {
                    return ((int)(this[this.tableMembers.MemberChurchIDColumn]));
                }
                set {
                    this[this.tableMembers.MemberChurchIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MemberChurch {
                get {
                    try {
                        return ((string)(this[this.tableMembers.MemberChurchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MemberChurch\' in table \'Members\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMembers.MemberChurchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActive {
                get {
                    return ((bool)(this[this.tableMembers.IsActiveColumn]));
                }
                set {
                    this[this.tableMembers.IsActiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime BecomeDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMembers.BecomeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BecomeDate\' in table \'Members\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMembers.BecomeDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime RetireDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMembers.RetireDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RetireDate\' in table \'Members\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMembers.RetireDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MemberDetails {
                get {
                    try {
                        return ((string)(this[this.tableMembers.MemberDetailsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MemberDetails\' in table \'Members\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMembers.MemberDetailsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAlive {
                get {
                    try {
                        return ((bool)(this[this.tableMembers.IsAliveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsAlive\' in table \'Members\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMembers.IsAliveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonID {
                get {
                    return ((int)(this[this.tableMembers.PersonIDColumn]));
                }
                set {
                    this[this.tableMembers.PersonIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastName {
                get {
                    return ((string)(this[this.tableMembers.LastNameColumn]));
                }
                set {
                    this[this.tableMembers.LastNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstName {
                get {
                    return ((string)(this[this.tableMembers.FirstNameColumn]));
                }
                set {
                    this[this.tableMembers.FirstNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime BirthDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMembers.BirthDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BirthDate\' in table \'Members\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMembers.BirthDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Ages {
                get {
                    try {
                        return ((int)(this[this.tableMembers.AgesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ages\' in table \'Members\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMembers.AgesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Sex {
                get {
                    return ((bool)(this[this.tableMembers.SexColumn]));
                }
                set {
                    this[this.tableMembers.SexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Details {
                get {
                    try {
                        return ((string)(this[this.tableMembers.DetailsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Details\' in table \'Members\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMembers.DetailsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBecomeDateNull() {
                return this.IsNull(this.tableMembers.BecomeDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRetireDateNull() {
                return this.IsNull(this.tableMembers.RetireDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMemberDetailsNull() {
                return this.IsNull(this.tableMembers.MemberDetailsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBirthDateNull() {
                this[this.tableMembers.BirthDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAgesNull() {
                this[this.tableMembers.AgesColumn] = global::System.Convert.DBNull;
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
            public bool IsMember {
                get {
                    try {
                        return ((bool)(this[this.tableBaptizedPersons.IsMemberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMember\' in table \'BaptizedPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaptizedPersons.IsMemberColumn] = value;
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
            public bool IsBirthDateNull() {
                return this.IsNull(this.tableBaptizedPersons.BirthDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAgesNull() {
                return this.IsNull(this.tableBaptizedPersons.AgesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetailsNull() {
                return this.IsNull(this.tableBaptizedPersons.DetailsColumn);
            }
        }
    }
}
