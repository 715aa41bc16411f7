namespace Church.BE {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FamiliesBE : global::System.Data.DataSet {
        
        private ChurchChildrenDataTable tableChurchChildren;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FamiliesBE() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ChurchChildrenDataTable ChurchChildren {
            get {
                return this.tableChurchChildren;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            FamiliesBE cln = ((FamiliesBE)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableChurchChildren = ((ChurchChildrenDataTable)(base.Tables["ChurchChildren"]));
            if ((this.tableChurchChildren != null)) {
                this.tableChurchChildren.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "FamiliesBE";
            this.tableChurchChildren = new ChurchChildrenDataTable();
            base.Tables.Add(this.tableChurchChildren);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ChurchChildrenDataTable : global::System.Data.TypedTableBase<ChurchChildrenRow> {
            
            private global::System.Data.DataColumn columnIsAlive;
            
            private global::System.Data.DataColumn columnIsBaptized;
            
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
            
            private global::System.Data.DataColumn columnParentsName;
            
            private global::System.Data.DataColumn columnIsFatherAlive;
            
            private global::System.Data.DataColumn columnIsMotherAlive;
            
            private global::System.Data.DataColumn columnIsFatherOrMotherAlive;
            
            private global::System.Data.DataColumn columnIsFatherAndMotherAlive;
            
            private global::System.Data.DataColumn columnFatherDeathDate;
            
            private global::System.Data.DataColumn columnMotherDeathDate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChurchChildrenDataTable() {
                this.TableName = "ChurchChildren";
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
            public global::System.Data.DataColumn IsBaptizedColumn {
                get {
                    return this.columnIsBaptized;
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
            public global::System.Data.DataColumn ParentsNameColumn {
                get {
                    return this.columnParentsName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsFatherAliveColumn {
                get {
                    return this.columnIsFatherAlive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsMotherAliveColumn {
                get {
                    return this.columnIsMotherAlive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsFatherOrMotherAliveColumn {
                get {
                    return this.columnIsFatherOrMotherAlive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsFatherAndMotherAliveColumn {
                get {
                    return this.columnIsFatherAndMotherAlive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FatherDeathDateColumn {
                get {
                    return this.columnFatherDeathDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MotherDeathDateColumn {
                get {
                    return this.columnMotherDeathDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ChurchChildrenDataTable cln = ((ChurchChildrenDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ChurchChildrenDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIsAlive = base.Columns["IsAlive"];
                this.columnIsBaptized = base.Columns["IsBaptized"];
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
                this.columnParentsName = base.Columns["ParentsName"];
                this.columnIsFatherAlive = base.Columns["IsFatherAlive"];
                this.columnIsMotherAlive = base.Columns["IsMotherAlive"];
                this.columnIsFatherOrMotherAlive = base.Columns["IsFatherOrMotherAlive"];
                this.columnIsFatherAndMotherAlive = base.Columns["IsFatherAndMotherAlive"];
                this.columnFatherDeathDate = base.Columns["FatherDeathDate"];
                this.columnMotherDeathDate = base.Columns["MotherDeathDate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIsAlive = new global::System.Data.DataColumn("IsAlive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAlive);
                this.columnIsBaptized = new global::System.Data.DataColumn("IsBaptized", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsBaptized);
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
                this.columnParentsName = new global::System.Data.DataColumn("ParentsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentsName);
                this.columnIsFatherAlive = new global::System.Data.DataColumn("IsFatherAlive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFatherAlive);
                this.columnIsMotherAlive = new global::System.Data.DataColumn("IsMotherAlive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMotherAlive);
                this.columnIsFatherOrMotherAlive = new global::System.Data.DataColumn("IsFatherOrMotherAlive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFatherOrMotherAlive);
                this.columnIsFatherAndMotherAlive = new global::System.Data.DataColumn("IsFatherAndMotherAlive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFatherAndMotherAlive);
                this.columnFatherDeathDate = new global::System.Data.DataColumn("FatherDeathDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFatherDeathDate);
                this.columnMotherDeathDate = new global::System.Data.DataColumn("MotherDeathDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMotherDeathDate);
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
                return new ChurchChildrenRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ChurchChildrenRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ChurchChildrenRow : global::System.Data.DataRow {
            
            private ChurchChildrenDataTable tableChurchChildren;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ChurchChildrenRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableChurchChildren = ((ChurchChildrenDataTable)(this.Table));
            }
        }
    }
}
