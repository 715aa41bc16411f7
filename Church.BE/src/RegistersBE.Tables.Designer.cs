namespace Church.BE {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class RegistersBE : global::System.Data.DataSet {
        
        private ChurchRegistersPersonsDataTable tableChurchRegistersPersons;
        
        private PersonsDataTable tablePersons;
        
        private FamiliesDataTable tableFamilies;
        
        private ChurchRegistersFamiliesDataTable tableChurchRegistersFamilies;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RegistersBE() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ChurchRegistersPersonsDataTable ChurchRegistersPersons {
            get {
                return this.tableChurchRegistersPersons;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PersonsDataTable Persons {
            get {
                return this.tablePersons;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FamiliesDataTable Families {
            get {
                return this.tableFamilies;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ChurchRegistersFamiliesDataTable ChurchRegistersFamilies {
            get {
                return this.tableChurchRegistersFamilies;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            RegistersBE cln = ((RegistersBE)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableChurchRegistersPersons = ((ChurchRegistersPersonsDataTable)(base.Tables["ChurchRegistersPersons"]));
            if ((this.tableChurchRegistersPersons != null)) {
                this.tableChurchRegistersPersons.InitVars();
            }
            this.tablePersons = ((PersonsDataTable)(base.Tables["Persons"]));
            if ((this.tablePersons != null)) {
                this.tablePersons.InitVars();
            }
            this.tableFamilies = ((FamiliesDataTable)(base.Tables["Families"]));
            if ((this.tableFamilies != null)) {
                this.tableFamilies.InitVars();
            }
            this.tableChurchRegistersFamilies = ((ChurchRegistersFamiliesDataTable)(base.Tables["ChurchRegistersFamilies"]));
            if ((this.tableChurchRegistersFamilies != null)) {
                this.tableChurchRegistersFamilies.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "RegistersBE";
            this.tableChurchRegistersPersons = new ChurchRegistersPersonsDataTable();
            base.Tables.Add(this.tableChurchRegistersPersons);
            this.tablePersons = new PersonsDataTable();
            base.Tables.Add(this.tablePersons);
            this.tableFamilies = new FamiliesDataTable();
            base.Tables.Add(this.tableFamilies);
            this.tableChurchRegistersFamilies = new ChurchRegistersFamiliesDataTable();
            base.Tables.Add(this.tableChurchRegistersFamilies);
        }
        
        /// <summary>
        /// The head of the fragment's ChurchRegistersPersonsDataTable, up to InitVars.
        /// </summary>
        public partial class ChurchRegistersPersonsDataTable : global::System.Data.TypedTableBase<ChurchRegistersPersonsRow> {
            
            private global::System.Data.DataColumn columnChurchRegisterPersonID;
            
            private global::System.Data.DataColumn columnRegisterNo;
            
            private global::System.Data.DataColumn columnIsAlive;
            
            private global::System.Data.DataColumn columnIsActive;
            
            private global::System.Data.DataColumn columnIsBlessed;
            
            private global::System.Data.DataColumn columnIsBaptized;
            
            private global::System.Data.DataColumn columnIsMember;
            
            private global::System.Data.DataColumn columnIsHolySpiritBaptized;
            
            private global::System.Data.DataColumn columnChurchID;
            
            private global::System.Data.DataColumn columnRegisterTypeID;
            
            private global::System.Data.DataColumn columnPersonID;
            
            private global::System.Data.DataColumn columnAddressID;
            
            private global::System.Data.DataColumn columnLastName;
            
            private global::System.Data.DataColumn columnFirstName;
            
            private global::System.Data.DataColumn columnMaidenName;
            
            private global::System.Data.DataColumn columnFatherID;
            
            private global::System.Data.DataColumn columnMotherID;
            
            private global::System.Data.DataColumn columnBirthDate;
            
            private global::System.Data.DataColumn columnAges;
            
            private global::System.Data.DataColumn columnPlaceOfBirth;
            
            private global::System.Data.DataColumn columnCNP;
            
            private global::System.Data.DataColumn columnSeries;
            
            private global::System.Data.DataColumn columnSeriesNumber;
            
            private global::System.Data.DataColumn columnSex;
            
            private global::System.Data.DataColumn columnHomePhone;
            
            private global::System.Data.DataColumn columnMobilePhone;
            
            private global::System.Data.DataColumn columnDeathDate;
            
            private global::System.Data.DataColumn columnMemberDetails;
            
            private global::System.Data.DataColumn columnChurchName;
            
            private global::System.Data.DataColumn columnBelongDate;
            
            private global::System.Data.DataColumn columnAddress;
            
            private global::System.Data.DataColumn columnDistrict;
            
            private global::System.Data.DataColumn columnBlessingDate;
            
            private global::System.Data.DataColumn columnBlessingChurch;
            
            private global::System.Data.DataColumn columnBlessingServant;
            
            private global::System.Data.DataColumn columnBaptismDate;
            
            private global::System.Data.DataColumn columnBaptismChurch;
            
            private global::System.Data.DataColumn columnBaptismServant;
            
            private global::System.Data.DataColumn columnMemberBecomeDate;
            
            private global::System.Data.DataColumn columnMemberChurch;
            
            private global::System.Data.DataColumn columnHolySpiritBaptismDate;
            
            private global::System.Data.DataColumn columnJob;
            
            private global::System.Data.DataColumn columnRegisterPersonDetails;
            
            private global::System.Data.DataColumn columnDetails;
            
            private global::System.Data.DataColumn columnRegisterName;
            
            private global::System.Data.DataColumn columnActiveDate;
            
            private global::System.Data.DataColumn columnInactiveDate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChurchRegistersPersonsDataTable() {
                this.TableName = "ChurchRegistersPersons";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChurchRegisterPersonIDColumn {
                get {
                    return this.columnChurchRegisterPersonID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegisterNoColumn {
                get {
                    return this.columnRegisterNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAliveColumn {
                get {
                    return this.columnIsAlive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsActiveColumn {
                get {
                    return this.columnIsActive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsBlessedColumn {
                get {
                    return this.columnIsBlessed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsBaptizedColumn {
                get {
                    return this.columnIsBaptized;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsMemberColumn {
                get {
                    return this.columnIsMember;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsHolySpiritBaptizedColumn {
                get {
                    return this.columnIsHolySpiritBaptized;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChurchIDColumn {
                get {
                    return this.columnChurchID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegisterTypeIDColumn {
                get {
                    return this.columnRegisterTypeID;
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
            public global::System.Data.DataColumn MaidenNameColumn {
                get {
                    return this.columnMaidenName;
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
            public global::System.Data.DataColumn PlaceOfBirthColumn {
                get {
                    return this.columnPlaceOfBirth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CNPColumn {
                get {
                    return this.columnCNP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeriesColumn {
                get {
                    return this.columnSeries;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeriesNumberColumn {
                get {
                    return this.columnSeriesNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SexColumn {
                get {
                    return this.columnSex;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HomePhoneColumn {
                get {
                    return this.columnHomePhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MobilePhoneColumn {
                get {
                    return this.columnMobilePhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeathDateColumn {
                get {
                    return this.columnDeathDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MemberDetailsColumn {
                get {
                    return this.columnMemberDetails;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChurchNameColumn {
                get {
                    return this.columnChurchName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BelongDateColumn {
                get {
                    return this.columnBelongDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DistrictColumn {
                get {
                    return this.columnDistrict;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlessingDateColumn {
                get {
                    return this.columnBlessingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlessingChurchColumn {
                get {
                    return this.columnBlessingChurch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlessingServantColumn {
                get {
                    return this.columnBlessingServant;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaptismDateColumn {
                get {
                    return this.columnBaptismDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaptismChurchColumn {
                get {
                    return this.columnBaptismChurch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaptismServantColumn {
                get {
                    return this.columnBaptismServant;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MemberBecomeDateColumn {
                get {
                    return this.columnMemberBecomeDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MemberChurchColumn {
                get {
                    return this.columnMemberChurch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HolySpiritBaptismDateColumn {
                get {
                    return this.columnHolySpiritBaptismDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JobColumn {
                get {
                    return this.columnJob;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegisterPersonDetailsColumn {
                get {
                    return this.columnRegisterPersonDetails;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DetailsColumn {
                get {
                    return this.columnDetails;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegisterNameColumn {
                get {
                    return this.columnRegisterName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActiveDateColumn {
                get {
                    return this.columnActiveDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InactiveDateColumn {
                get {
                    return this.columnInactiveDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public event ChurchRegistersPersonsRowChangeEventHandler ChurchRegistersPersonsRowChanging;
            
            public event ChurchRegistersPersonsRowChangeEventHandler ChurchRegistersPersonsRowChanged;
            
            public event ChurchRegistersPersonsRowChangeEventHandler ChurchRegistersPersonsRowDeleting;
            
            public event ChurchRegistersPersonsRowChangeEventHandler ChurchRegistersPersonsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddChurchRegistersPersonsRow(ChurchRegistersPersonsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ChurchRegistersPersonsDataTable cln = ((ChurchRegistersPersonsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ChurchRegistersPersonsDataTable();
            }
        }
        
        /// <summary>
        /// The tail of the fragment's ChurchRegistersFamiliesDataTable, from InitClass on.
        /// </summary>
        public partial class ChurchRegistersFamiliesDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnChurchRegisterFamilyID = new global::System.Data.DataColumn("ChurchRegisterFamilyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChurchRegisterFamilyID);
                this.columnRegisterNo = new global::System.Data.DataColumn("RegisterNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegisterNo);
                this.columnChurchID = new global::System.Data.DataColumn("ChurchID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChurchID);
                this.columnRegisterTypeID = new global::System.Data.DataColumn("RegisterTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegisterTypeID);
                this.columnMarriageID = new global::System.Data.DataColumn("MarriageID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarriageID);
                this.columnIsActive = new global::System.Data.DataColumn("IsActive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsActive);
                this.columnDivorce = new global::System.Data.DataColumn("Divorce", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDivorce);
                this.columnFamilyName = new global::System.Data.DataColumn("FamilyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamilyName);
                this.columnHusbandID = new global::System.Data.DataColumn("HusbandID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHusbandID);
                this.columnWifeID = new global::System.Data.DataColumn("WifeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWifeID);
                this.columnHusbandName = new global::System.Data.DataColumn("HusbandName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHusbandName);
                this.columnHusbandLastName = new global::System.Data.DataColumn("HusbandLastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHusbandLastName);
                this.columnHusbandFirstName = new global::System.Data.DataColumn("HusbandFirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHusbandFirstName);
                this.columnHusbandBirthDate = new global::System.Data.DataColumn("HusbandBirthDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHusbandBirthDate);
                this.columnHusbandAges = new global::System.Data.DataColumn("HusbandAges", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHusbandAges);
                this.columnWifeName = new global::System.Data.DataColumn("WifeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWifeName);
                this.columnWifeLastName = new global::System.Data.DataColumn("WifeLastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWifeLastName);
                this.columnWifeFirstName = new global::System.Data.DataColumn("WifeFirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWifeFirstName);
                this.columnWifeBirthDate = new global::System.Data.DataColumn("WifeBirthDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWifeBirthDate);
                this.columnWifeAges = new global::System.Data.DataColumn("WifeAges", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWifeAges);
                this.columnCivilServiceDate = new global::System.Data.DataColumn("CivilServiceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCivilServiceDate);
                this.columnReligiousServiceDate = new global::System.Data.DataColumn("ReligiousServiceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReligiousServiceDate);
                this.columnWeddingChurchID = new global::System.Data.DataColumn("WeddingChurchID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeddingChurchID);
                this.columnWeddingChurch = new global::System.Data.DataColumn("WeddingChurch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeddingChurch);
                this.columnWeddingServants = new global::System.Data.DataColumn("WeddingServants", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeddingServants);
                this.columnChildrenNo = new global::System.Data.DataColumn("ChildrenNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChildrenNo);
                this.columnIsHusbandAlive = new global::System.Data.DataColumn("IsHusbandAlive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsHusbandAlive);
                this.columnIsWifeAlive = new global::System.Data.DataColumn("IsWifeAlive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsWifeAlive);
                this.columnIsHusbandOrWifeAlive = new global::System.Data.DataColumn("IsHusbandOrWifeAlive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsHusbandOrWifeAlive);
                this.columnIsHusbandAndWifeAlive = new global::System.Data.DataColumn("IsHusbandAndWifeAlive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsHusbandAndWifeAlive);
                this.columnHusbandDeathDate = new global::System.Data.DataColumn("HusbandDeathDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHusbandDeathDate);
                this.columnWifeDeathDate = new global::System.Data.DataColumn("WifeDeathDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWifeDeathDate);
                this.columnRegisterFamilyDetails = new global::System.Data.DataColumn("RegisterFamilyDetails", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegisterFamilyDetails);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnChurchRegisterFamilyID}, true));
                this.columnChurchRegisterFamilyID.AutoIncrement = true;
                this.columnChurchRegisterFamilyID.AutoIncrementSeed = -1;
                this.columnChurchRegisterFamilyID.AutoIncrementStep = -1;
                this.columnChurchRegisterFamilyID.AllowDBNull = false;
                this.columnChurchRegisterFamilyID.ReadOnly = true;
                this.columnChurchRegisterFamilyID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ChurchRegistersFamiliesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ChurchRegistersFamiliesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ChurchRegistersFamiliesRowChanged != null)) {
                    this.ChurchRegistersFamiliesRowChanged(this, new ChurchRegistersFamiliesRowChangeEvent(((ChurchRegistersFamiliesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ChurchRegistersFamiliesRowChanging != null)) {
                    this.ChurchRegistersFamiliesRowChanging(this, new ChurchRegistersFamiliesRowChangeEvent(((ChurchRegistersFamiliesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ChurchRegistersFamiliesRowDeleted != null)) {
                    this.ChurchRegistersFamiliesRowDeleted(this, new ChurchRegistersFamiliesRowChangeEvent(((ChurchRegistersFamiliesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ChurchRegistersFamiliesRowDeleting != null)) {
                    this.ChurchRegistersFamiliesRowDeleting(this, new ChurchRegistersFamiliesRowChangeEvent(((ChurchRegistersFamiliesRow)(e.Row)), e.Action));
                }
            }
        }
        
        // The column the fragment's ChurchRegistersPersonsRow lacks: InactiveDate.
        public partial class ChurchRegistersPersonsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime InactiveDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableChurchRegistersPersons.InactiveDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InactiveDate\' in table \'ChurchRegistersPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersPersons.InactiveDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInactiveDateNull() {
                this[this.tableChurchRegistersPersons.InactiveDateColumn] = global::System.Convert.DBNull;
            }
        }
        
        // The head of the fragment's PersonsRow, up to IsChurchIDNull: table field, constructor, properties, null checks.
        public partial class PersonsRow : global::System.Data.DataRow {
            
            private PersonsDataTable tablePersons;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PersonsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePersons = ((PersonsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaptized {
                get {
                    try {
                        return ((bool)(this[this.tablePersons.IsBaptizedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsBaptized\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.IsBaptizedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMember {
                get {
                    try {
                        return ((bool)(this[this.tablePersons.IsMemberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMember\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.IsMemberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHolySpiritBaptized {
                get {
                    try {
                        return ((bool)(this[this.tablePersons.IsHolySpiritBaptizedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsHolySpiritBaptized\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.IsHolySpiritBaptizedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonID {
                get {
                    return ((int)(this[this.tablePersons.PersonIDColumn]));
                }
                set {
                    this[this.tablePersons.PersonIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastName {
                get {
                    return ((string)(this[this.tablePersons.LastNameColumn]));
                }
                set {
                    this[this.tablePersons.LastNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstName {
                get {
                    return ((string)(this[this.tablePersons.FirstNameColumn]));
                }
                set {
                    this[this.tablePersons.FirstNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaidenName {
                get {
                    try {
                        return ((string)(this[this.tablePersons.MaidenNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaidenName\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.MaidenNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BirthDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersons.BirthDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BirthDate\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.BirthDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Ages {
                get {
                    try {
                        return ((int)(this[this.tablePersons.AgesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ages\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.AgesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PlaceOfBirth {
                get {
                    try {
                        return ((string)(this[this.tablePersons.PlaceOfBirthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlaceOfBirth\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.PlaceOfBirthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CNP {
                get {
                    try {
                        return ((string)(this[this.tablePersons.CNPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CNP\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.CNPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Sex {
                get {
                    return ((bool)(this[this.tablePersons.SexColumn]));
                }
                set {
                    this[this.tablePersons.SexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DeathDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersons.DeathDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeathDate\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.DeathDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Details {
                get {
                    try {
                        return ((string)(this[this.tablePersons.DetailsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Details\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.DetailsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaidenNameNull() {
                return this.IsNull(this.tablePersons.MaidenNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBirthDateNull() {
                return this.IsNull(this.tablePersons.BirthDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAgesNull() {
                return this.IsNull(this.tablePersons.AgesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlaceOfBirthNull() {
                return this.IsNull(this.tablePersons.PlaceOfBirthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCNPNull() {
                return this.IsNull(this.tablePersons.CNPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeathDateNull() {
                return this.IsNull(this.tablePersons.DeathDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetailsNull() {
                return this.IsNull(this.tablePersons.DetailsColumn);
            }
        }
    }
}
