namespace Church.BE {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ChurchesBE : global::System.Data.DataSet {
        
        private PersonsDataTable tablePersons;
        
        private AddressesDataTable tableAddresses;
        
        private BlessingsDataTable tableBlessings;
        
        private BaptismsDataTable tableBaptisms;
        
        private HolySpiritBaptismsDataTable tableHolySpiritBaptisms;
        
        private PersonsFinancialPositionsDataTable tablePersonsFinancialPositions;
        
        private PersonsPropertiesTypesDetailsDataTable tablePersonsPropertiesTypesDetails;
        
        private ChurchPersonsAllDataTable tableChurchPersonsAll;
        
        private FatherDataTable tableFather;
        
        private MotherDataTable tableMother;
        
        private ChildrenDataTable tableChildren;
        
        private MarriagesDetailsDataTable tableMarriagesDetails;
        
        private MembersDataTable tableMembers;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ChurchesBE() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PersonsDataTable Persons {
            get {
                return this.tablePersons;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AddressesDataTable Addresses {
            get {
                return this.tableAddresses;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BlessingsDataTable Blessings {
            get {
                return this.tableBlessings;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BaptismsDataTable Baptisms {
            get {
                return this.tableBaptisms;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HolySpiritBaptismsDataTable HolySpiritBaptisms {
            get {
                return this.tableHolySpiritBaptisms;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PersonsFinancialPositionsDataTable PersonsFinancialPositions {
            get {
                return this.tablePersonsFinancialPositions;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PersonsPropertiesTypesDetailsDataTable PersonsPropertiesTypesDetails {
            get {
                return this.tablePersonsPropertiesTypesDetails;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ChurchPersonsAllDataTable ChurchPersonsAll {
            get {
                return this.tableChurchPersonsAll;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FatherDataTable Father {
            get {
                return this.tableFather;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MotherDataTable Mother {
            get {
                return this.tableMother;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ChildrenDataTable Children {
            get {
                return this.tableChildren;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MarriagesDetailsDataTable MarriagesDetails {
            get {
                return this.tableMarriagesDetails;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MembersDataTable Members {
            get {
                return this.tableMembers;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ChurchesBE cln = ((ChurchesBE)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tablePersons = ((PersonsDataTable)(base.Tables["Persons"]));
            if ((this.tablePersons != null)) {
                this.tablePersons.InitVars();
            }
            this.tableAddresses = ((AddressesDataTable)(base.Tables["Addresses"]));
            if ((this.tableAddresses != null)) {
                this.tableAddresses.InitVars();
            }
            this.tableBlessings = ((BlessingsDataTable)(base.Tables["Blessings"]));
            if ((this.tableBlessings != null)) {
                this.tableBlessings.InitVars();
            }
            this.tableBaptisms = ((BaptismsDataTable)(base.Tables["Baptisms"]));
            if ((this.tableBaptisms != null)) {
                this.tableBaptisms.InitVars();
            }
            this.tableHolySpiritBaptisms = ((HolySpiritBaptismsDataTable)(base.Tables["HolySpiritBaptisms"]));
            if ((this.tableHolySpiritBaptisms != null)) {
                this.tableHolySpiritBaptisms.InitVars();
            }
            this.tablePersonsFinancialPositions = ((PersonsFinancialPositionsDataTable)(base.Tables["PersonsFinancialPositions"]));
            if ((this.tablePersonsFinancialPositions != null)) {
                this.tablePersonsFinancialPositions.InitVars();
            }
            this.tablePersonsPropertiesTypesDetails = ((PersonsPropertiesTypesDetailsDataTable)(base.Tables["PersonsPropertiesTypesDetails"]));
            if ((this.tablePersonsPropertiesTypesDetails != null)) {
                this.tablePersonsPropertiesTypesDetails.InitVars();
            }
            this.tableChurchPersonsAll = ((ChurchPersonsAllDataTable)(base.Tables["ChurchPersonsAll"]));
            if ((this.tableChurchPersonsAll != null)) {
                this.tableChurchPersonsAll.InitVars();
            }
            this.tableFather = ((FatherDataTable)(base.Tables["Father"]));
            if ((this.tableFather != null)) {
                this.tableFather.InitVars();
            }
            this.tableMother = ((MotherDataTable)(base.Tables["Mother"]));
            if ((this.tableMother != null)) {
                this.tableMother.InitVars();
            }
            this.tableChildren = ((ChildrenDataTable)(base.Tables["Children"]));
            if ((this.tableChildren != null)) {
                this.tableChildren.InitVars();
            }
            this.tableMarriagesDetails = ((MarriagesDetailsDataTable)(base.Tables["MarriagesDetails"]));
            if ((this.tableMarriagesDetails != null)) {
                this.tableMarriagesDetails.InitVars();
            }
            this.tableMembers = ((MembersDataTable)(base.Tables["Members"]));
            if ((this.tableMembers != null)) {
                this.tableMembers.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ChurchesBE";
            this.tablePersons = new PersonsDataTable();
            base.Tables.Add(this.tablePersons);
            this.tableAddresses = new AddressesDataTable();
            base.Tables.Add(this.tableAddresses);
            this.tableBlessings = new BlessingsDataTable();
            base.Tables.Add(this.tableBlessings);
            this.tableBaptisms = new BaptismsDataTable();
            base.Tables.Add(this.tableBaptisms);
            this.tableHolySpiritBaptisms = new HolySpiritBaptismsDataTable();
            base.Tables.Add(this.tableHolySpiritBaptisms);
            this.tablePersonsFinancialPositions = new PersonsFinancialPositionsDataTable();
            base.Tables.Add(this.tablePersonsFinancialPositions);
            this.tablePersonsPropertiesTypesDetails = new PersonsPropertiesTypesDetailsDataTable();
            base.Tables.Add(this.tablePersonsPropertiesTypesDetails);
            this.tableChurchPersonsAll = new ChurchPersonsAllDataTable();
            base.Tables.Add(this.tableChurchPersonsAll);
            this.tableFather = new FatherDataTable();
            base.Tables.Add(this.tableFather);
            this.tableMother = new MotherDataTable();
            base.Tables.Add(this.tableMother);
            this.tableChildren = new ChildrenDataTable();
            base.Tables.Add(this.tableChildren);
            this.tableMarriagesDetails = new MarriagesDetailsDataTable();
            base.Tables.Add(this.tableMarriagesDetails);
            this.tableMembers = new MembersDataTable();
            base.Tables.Add(this.tableMembers);
            this.Relations.Add(new global::System.Data.DataRelation("FK_Blessings_Persons", new global::System.Data.DataColumn[] {
                        this.tablePersons.PersonIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableBlessings.PersonIDColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_Baptisms_Persons", new global::System.Data.DataColumn[] {
                        this.tablePersons.PersonIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableBaptisms.PersonIDColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_HolySpiritBaptisms_Persons", new global::System.Data.DataColumn[] {
                        this.tablePersons.PersonIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableHolySpiritBaptisms.PersonIDColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_PersonsFinancialPositions_Persons", new global::System.Data.DataColumn[] {
                        this.tablePersons.PersonIDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePersonsFinancialPositions.PersonIDColumn}, false));
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PersonsDataTable : global::System.Data.TypedTableBase<PersonsRow> {
            
            private global::System.Data.DataColumn columnPersonID;
            
            private global::System.Data.DataColumn columnAddressID;
            
            private global::System.Data.DataColumn columnLastName;
            
            private global::System.Data.DataColumn columnFirstName;
            
            private global::System.Data.DataColumn columnMaidenName;
            
            private global::System.Data.DataColumn columnFatherID;
            
            private global::System.Data.DataColumn columnMotherID;
            
            private global::System.Data.DataColumn columnBirthDate;
            
            private global::System.Data.DataColumn columnPlaceOfBirth;
            
            private global::System.Data.DataColumn columnCNP;
            
            private global::System.Data.DataColumn columnSeries;
            
            private global::System.Data.DataColumn columnSeriesNumber;
            
            private global::System.Data.DataColumn columnSex;
            
            private global::System.Data.DataColumn columnHomePhone;
            
            private global::System.Data.DataColumn columnMobilePhone;
            
            private global::System.Data.DataColumn columnDeathDate;
            
            private global::System.Data.DataColumn columnDetails;
            
            private global::System.Data.DataColumn columnChurchID;
            
            private global::System.Data.DataColumn columnChurchName;
            
            private global::System.Data.DataColumn columnBelongDate;
            
            private global::System.Data.DataColumn columnPhoto;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonsDataTable() {
                this.TableName = "Persons";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            public global::System.Data.DataColumn BelongDateColumn {
                get {
                    return this.columnBelongDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhotoColumn {
                get {
                    return this.columnPhoto;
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
            public PersonsRow this[int index] {
                get {
                    return ((PersonsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPersonsRow(PersonsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PersonsDataTable cln = ((PersonsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PersonsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPersonID = base.Columns["PersonID"];
                this.columnAddressID = base.Columns["AddressID"];
                this.columnLastName = base.Columns["LastName"];
                this.columnFirstName = base.Columns["FirstName"];
                this.columnMaidenName = base.Columns["MaidenName"];
                this.columnFatherID = base.Columns["FatherID"];
                this.columnMotherID = base.Columns["MotherID"];
                this.columnBirthDate = base.Columns["BirthDate"];
                this.columnPlaceOfBirth = base.Columns["PlaceOfBirth"];
                this.columnCNP = base.Columns["CNP"];
                this.columnSeries = base.Columns["Series"];
                this.columnSeriesNumber = base.Columns["SeriesNumber"];
                this.columnSex = base.Columns["Sex"];
                this.columnHomePhone = base.Columns["HomePhone"];
                this.columnMobilePhone = base.Columns["MobilePhone"];
                this.columnDeathDate = base.Columns["DeathDate"];
                this.columnDetails = base.Columns["Details"];
                this.columnChurchID = base.Columns["ChurchID"];
                this.columnChurchName = base.Columns["ChurchName"];
                this.columnBelongDate = base.Columns["BelongDate"];
                this.columnPhoto = base.Columns["Photo"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPersonID = new global::System.Data.DataColumn("PersonID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonID);
                this.columnAddressID = new global::System.Data.DataColumn("AddressID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressID);
                this.columnLastName = new global::System.Data.DataColumn("LastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastName);
                this.columnFirstName = new global::System.Data.DataColumn("FirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstName);
                this.columnMaidenName = new global::System.Data.DataColumn("MaidenName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaidenName);
                this.columnFatherID = new global::System.Data.DataColumn("FatherID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFatherID);
                this.columnMotherID = new global::System.Data.DataColumn("MotherID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMotherID);
                this.columnBirthDate = new global::System.Data.DataColumn("BirthDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBirthDate);
                this.columnPlaceOfBirth = new global::System.Data.DataColumn("PlaceOfBirth", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlaceOfBirth);
                this.columnCNP = new global::System.Data.DataColumn("CNP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCNP);
                this.columnSeries = new global::System.Data.DataColumn("Series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeries);
                this.columnSeriesNumber = new global::System.Data.DataColumn("SeriesNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeriesNumber);
                this.columnSex = new global::System.Data.DataColumn("Sex", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSex);
                this.columnHomePhone = new global::System.Data.DataColumn("HomePhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHomePhone);
                this.columnMobilePhone = new global::System.Data.DataColumn("MobilePhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMobilePhone);
                this.columnDeathDate = new global::System.Data.DataColumn("DeathDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeathDate);
                this.columnDetails = new global::System.Data.DataColumn("Details", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetails);
                this.columnChurchID = new global::System.Data.DataColumn("ChurchID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChurchID);
                this.columnChurchName = new global::System.Data.DataColumn("ChurchName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChurchName);
                this.columnBelongDate = new global::System.Data.DataColumn("BelongDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBelongDate);
                this.columnPhoto = new global::System.Data.DataColumn("Photo", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoto);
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
            public PersonsRow NewPersonsRow() {
                return ((PersonsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PersonsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PersonsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AddressesDataTable : global::System.Data.TypedTableBase<AddressesRow> {
            
            private global::System.Data.DataColumn columnAddressID;
            
            private global::System.Data.DataColumn columnDistrictID;
            
            private global::System.Data.DataColumn columnAddress;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AddressesDataTable() {
                this.TableName = "Addresses";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressIDColumn {
                get {
                    return this.columnAddressID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DistrictIDColumn {
                get {
                    return this.columnDistrictID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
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
            public AddressesRow this[int index] {
                get {
                    return ((AddressesRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAddressesRow(AddressesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AddressesDataTable cln = ((AddressesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AddressesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAddressID = base.Columns["AddressID"];
                this.columnDistrictID = base.Columns["DistrictID"];
                this.columnAddress = base.Columns["Address"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAddressID = new global::System.Data.DataColumn("AddressID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressID);
                this.columnDistrictID = new global::System.Data.DataColumn("DistrictID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistrictID);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAddressID}, true));
                this.columnAddressID.AutoIncrement = true;
                this.columnAddressID.AutoIncrementSeed = -1;
                this.columnAddressID.AutoIncrementStep = -1;
                this.columnAddressID.AllowDBNull = false;
                this.columnAddressID.ReadOnly = true;
                this.columnAddressID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AddressesRow NewAddressesRow() {
                return ((AddressesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AddressesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AddressesRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BlessingsDataTable : global::System.Data.TypedTableBase<BlessingsRow> {
            
            private global::System.Data.DataColumn columnBlessingID;
            
            private global::System.Data.DataColumn columnPersonID;
            
            private global::System.Data.DataColumn columnBlessingChurchID;
            
            private global::System.Data.DataColumn columnBlessingDate;
            
            private global::System.Data.DataColumn columnBlessingChurch;
            
            private global::System.Data.DataColumn columnBlessingServant;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BlessingsDataTable() {
                this.TableName = "Blessings";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlessingIDColumn {
                get {
                    return this.columnBlessingID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonIDColumn {
                get {
                    return this.columnPersonID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlessingChurchIDColumn {
                get {
                    return this.columnBlessingChurchID;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BlessingsRow this[int index] {
                get {
                    return ((BlessingsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBlessingsRow(BlessingsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BlessingsDataTable cln = ((BlessingsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BlessingsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBlessingID = base.Columns["BlessingID"];
                this.columnPersonID = base.Columns["PersonID"];
                this.columnBlessingChurchID = base.Columns["BlessingChurchID"];
                this.columnBlessingDate = base.Columns["BlessingDate"];
                this.columnBlessingChurch = base.Columns["BlessingChurch"];
                this.columnBlessingServant = base.Columns["BlessingServant"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBlessingID = new global::System.Data.DataColumn("BlessingID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlessingID);
                this.columnPersonID = new global::System.Data.DataColumn("PersonID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonID);
                this.columnBlessingChurchID = new global::System.Data.DataColumn("BlessingChurchID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlessingChurchID);
                this.columnBlessingDate = new global::System.Data.DataColumn("BlessingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlessingDate);
                this.columnBlessingChurch = new global::System.Data.DataColumn("BlessingChurch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlessingChurch);
                this.columnBlessingServant = new global::System.Data.DataColumn("BlessingServant", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlessingServant);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBlessingID}, true));
                this.columnBlessingID.AutoIncrement = true;
                this.columnBlessingID.AutoIncrementSeed = -1;
                this.columnBlessingID.AutoIncrementStep = -1;
                this.columnBlessingID.AllowDBNull = false;
                this.columnBlessingID.ReadOnly = true;
                this.columnBlessingID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BlessingsRow NewBlessingsRow() {
                return ((BlessingsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BlessingsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BlessingsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BaptismsDataTable : global::System.Data.TypedTableBase<BaptismsRow> {
            
            private global::System.Data.DataColumn columnBaptismID;
            
            private global::System.Data.DataColumn columnPersonID;
            
            private global::System.Data.DataColumn columnBaptismChurchID;
            
            private global::System.Data.DataColumn columnBaptismChurch;
            
            private global::System.Data.DataColumn columnBaptismDate;
            
            private global::System.Data.DataColumn columnBaptismServant;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BaptismsDataTable() {
                this.TableName = "Baptisms";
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
            public global::System.Data.DataColumn PersonIDColumn {
                get {
                    return this.columnPersonID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaptismChurchIDColumn {
                get {
                    return this.columnBaptismChurchID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaptismChurchColumn {
                get {
                    return this.columnBaptismChurch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaptismDateColumn {
                get {
                    return this.columnBaptismDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaptismServantColumn {
                get {
                    return this.columnBaptismServant;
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
            public BaptismsRow this[int index] {
                get {
                    return ((BaptismsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBaptismsRow(BaptismsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BaptismsDataTable cln = ((BaptismsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BaptismsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBaptismID = base.Columns["BaptismID"];
                this.columnPersonID = base.Columns["PersonID"];
                this.columnBaptismChurchID = base.Columns["BaptismChurchID"];
                this.columnBaptismChurch = base.Columns["BaptismChurch"];
                this.columnBaptismDate = base.Columns["BaptismDate"];
                this.columnBaptismServant = base.Columns["BaptismServant"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBaptismID = new global::System.Data.DataColumn("BaptismID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaptismID);
                this.columnPersonID = new global::System.Data.DataColumn("PersonID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonID);
                this.columnBaptismChurchID = new global::System.Data.DataColumn("BaptismChurchID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaptismChurchID);
                this.columnBaptismChurch = new global::System.Data.DataColumn("BaptismChurch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaptismChurch);
                this.columnBaptismDate = new global::System.Data.DataColumn("BaptismDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaptismDate);
                this.columnBaptismServant = new global::System.Data.DataColumn("BaptismServant", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaptismServant);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBaptismID}, true));
                this.columnBaptismID.AutoIncrement = true;
                this.columnBaptismID.AutoIncrementSeed = -1;
                this.columnBaptismID.AutoIncrementStep = -1;
                this.columnBaptismID.AllowDBNull = false;
                this.columnBaptismID.ReadOnly = true;
                this.columnBaptismID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BaptismsRow NewBaptismsRow() {
                return ((BaptismsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BaptismsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BaptismsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class HolySpiritBaptismsDataTable : global::System.Data.TypedTableBase<HolySpiritBaptismsRow> {
            
            private global::System.Data.DataColumn columnHolySpiritBaptismID;
            
            private global::System.Data.DataColumn columnPersonID;
            
            private global::System.Data.DataColumn columnHolySpiritBaptismDate;
            
            private global::System.Data.DataColumn columnHolySpiritBaptismAddress;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HolySpiritBaptismsDataTable() {
                this.TableName = "HolySpiritBaptisms";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HolySpiritBaptismIDColumn {
                get {
                    return this.columnHolySpiritBaptismID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonIDColumn {
                get {
                    return this.columnPersonID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HolySpiritBaptismDateColumn {
                get {
                    return this.columnHolySpiritBaptismDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HolySpiritBaptismAddressColumn {
                get {
                    return this.columnHolySpiritBaptismAddress;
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
            public HolySpiritBaptismsRow this[int index] {
                get {
                    return ((HolySpiritBaptismsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddHolySpiritBaptismsRow(HolySpiritBaptismsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HolySpiritBaptismsDataTable cln = ((HolySpiritBaptismsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HolySpiritBaptismsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHolySpiritBaptismID = base.Columns["HolySpiritBaptismID"];
                this.columnPersonID = base.Columns["PersonID"];
                this.columnHolySpiritBaptismDate = base.Columns["HolySpiritBaptismDate"];
                this.columnHolySpiritBaptismAddress = base.Columns["HolySpiritBaptismAddress"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHolySpiritBaptismID = new global::System.Data.DataColumn("HolySpiritBaptismID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHolySpiritBaptismID);
                this.columnPersonID = new global::System.Data.DataColumn("PersonID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonID);
                this.columnHolySpiritBaptismDate = new global::System.Data.DataColumn("HolySpiritBaptismDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHolySpiritBaptismDate);
                this.columnHolySpiritBaptismAddress = new global::System.Data.DataColumn("HolySpiritBaptismAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHolySpiritBaptismAddress);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnHolySpiritBaptismID}, true));
                this.columnHolySpiritBaptismID.AutoIncrement = true;
                this.columnHolySpiritBaptismID.AutoIncrementSeed = -1;
                this.columnHolySpiritBaptismID.AutoIncrementStep = -1;
                this.columnHolySpiritBaptismID.AllowDBNull = false;
                this.columnHolySpiritBaptismID.ReadOnly = true;
                this.columnHolySpiritBaptismID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HolySpiritBaptismsRow NewHolySpiritBaptismsRow() {
                return ((HolySpiritBaptismsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HolySpiritBaptismsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HolySpiritBaptismsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PersonsFinancialPositionsDataTable : global::System.Data.TypedTableBase<PersonsFinancialPositionsRow> {
            
            private global::System.Data.DataColumn columnPersonFinancialPositionID;
            
            private global::System.Data.DataColumn columnPersonID;
            
            private global::System.Data.DataColumn columnJobID;
            
            private global::System.Data.DataColumn columnMonthlyWage;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonsFinancialPositionsDataTable() {
                this.TableName = "PersonsFinancialPositions";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonFinancialPositionIDColumn {
                get {
                    return this.columnPersonFinancialPositionID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonIDColumn {
                get {
                    return this.columnPersonID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JobIDColumn {
                get {
                    return this.columnJobID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MonthlyWageColumn {
                get {
                    return this.columnMonthlyWage;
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
            public PersonsFinancialPositionsRow this[int index] {
                get {
                    return ((PersonsFinancialPositionsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPersonsFinancialPositionsRow(PersonsFinancialPositionsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PersonsFinancialPositionsDataTable cln = ((PersonsFinancialPositionsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PersonsFinancialPositionsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPersonFinancialPositionID = base.Columns["PersonFinancialPositionID"];
                this.columnPersonID = base.Columns["PersonID"];
                this.columnJobID = base.Columns["JobID"];
                this.columnMonthlyWage = base.Columns["MonthlyWage"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPersonFinancialPositionID = new global::System.Data.DataColumn("PersonFinancialPositionID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonFinancialPositionID);
                this.columnPersonID = new global::System.Data.DataColumn("PersonID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonID);
                this.columnJobID = new global::System.Data.DataColumn("JobID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobID);
                this.columnMonthlyWage = new global::System.Data.DataColumn("MonthlyWage", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonthlyWage);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPersonFinancialPositionID}, true));
                this.columnPersonFinancialPositionID.AutoIncrement = true;
                this.columnPersonFinancialPositionID.AutoIncrementSeed = -1;
                this.columnPersonFinancialPositionID.AutoIncrementStep = -1;
                this.columnPersonFinancialPositionID.AllowDBNull = false;
                this.columnPersonFinancialPositionID.ReadOnly = true;
                this.columnPersonFinancialPositionID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonsFinancialPositionsRow NewPersonsFinancialPositionsRow() {
                return ((PersonsFinancialPositionsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PersonsFinancialPositionsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PersonsFinancialPositionsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PersonsPropertiesTypesDetailsDataTable : global::System.Data.TypedTableBase<PersonsPropertiesTypesDetailsRow> {
            
            private global::System.Data.DataColumn columnPersonPropertyTypeID;
            
            private global::System.Data.DataColumn columnPersonID;
            
            private global::System.Data.DataColumn columnPropertyTypeID;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnCount;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonsPropertiesTypesDetailsDataTable() {
                this.TableName = "PersonsPropertiesTypesDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonPropertyTypeIDColumn {
                get {
                    return this.columnPersonPropertyTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonIDColumn {
                get {
                    return this.columnPersonID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PropertyTypeIDColumn {
                get {
                    return this.columnPropertyTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountColumn {
                get {
                    return this.columnCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PersonsPropertiesTypesDetailsDataTable cln = ((PersonsPropertiesTypesDetailsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PersonsPropertiesTypesDetailsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPersonPropertyTypeID = base.Columns["PersonPropertyTypeID"];
                this.columnPersonID = base.Columns["PersonID"];
                this.columnPropertyTypeID = base.Columns["PropertyTypeID"];
                this.columnName = base.Columns["Name"];
                this.columnCount = base.Columns["Count"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPersonPropertyTypeID = new global::System.Data.DataColumn("PersonPropertyTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonPropertyTypeID);
                this.columnPersonID = new global::System.Data.DataColumn("PersonID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonID);
                this.columnPropertyTypeID = new global::System.Data.DataColumn("PropertyTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPropertyTypeID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnCount = new global::System.Data.DataColumn("Count", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCount);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPersonPropertyTypeID}, true));
                this.columnPersonPropertyTypeID.AutoIncrement = true;
                this.columnPersonPropertyTypeID.AutoIncrementSeed = -1;
                this.columnPersonPropertyTypeID.AutoIncrementStep = -1;
                this.columnPersonPropertyTypeID.AllowDBNull = false;
                this.columnPersonPropertyTypeID.ReadOnly = true;
                this.columnPersonPropertyTypeID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PersonsPropertiesTypesDetailsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PersonsPropertiesTypesDetailsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ChurchPersonsAllDataTable : global::System.Data.TypedTableBase<ChurchPersonsAllRow> {
            
            private global::System.Data.DataColumn columnIsAlive;
            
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
            
            private global::System.Data.DataColumn columnSex;
            
            private global::System.Data.DataColumn columnHomePhone;
            
            private global::System.Data.DataColumn columnMobilePhone;
            
            private global::System.Data.DataColumn columnDetails;
            
            private global::System.Data.DataColumn columnChurchID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChurchPersonsAllDataTable() {
                this.TableName = "ChurchPersonsAll";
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ChurchPersonsAllDataTable cln = ((ChurchPersonsAllDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ChurchPersonsAllDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIsAlive = base.Columns["IsAlive"];
                this.columnPersonID = base.Columns["PersonID"];
                this.columnAddressID = base.Columns["AddressID"];
                this.columnLastName = base.Columns["LastName"];
                this.columnFirstName = base.Columns["FirstName"];
                this.columnMaidenName = base.Columns["MaidenName"];
                this.columnFatherID = base.Columns["FatherID"];
                this.columnMotherID = base.Columns["MotherID"];
                this.columnBirthDate = base.Columns["BirthDate"];
                this.columnAges = base.Columns["Ages"];
                this.columnPlaceOfBirth = base.Columns["PlaceOfBirth"];
                this.columnCNP = base.Columns["CNP"];
                this.columnSex = base.Columns["Sex"];
                this.columnHomePhone = base.Columns["HomePhone"];
                this.columnMobilePhone = base.Columns["MobilePhone"];
                this.columnDetails = base.Columns["Details"];
                this.columnChurchID = base.Columns["ChurchID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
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
                this.columnMaidenName = new global::System.Data.DataColumn("MaidenName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaidenName);
                this.columnFatherID = new global::System.Data.DataColumn("FatherID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFatherID);
                this.columnMotherID = new global::System.Data.DataColumn("MotherID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMotherID);
                this.columnBirthDate = new global::System.Data.DataColumn("BirthDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBirthDate);
                this.columnAges = new global::System.Data.DataColumn("Ages", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAges);
                this.columnPlaceOfBirth = new global::System.Data.DataColumn("PlaceOfBirth", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlaceOfBirth);
                this.columnCNP = new global::System.Data.DataColumn("CNP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCNP);
                this.columnSex = new global::System.Data.DataColumn("Sex", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSex);
                this.columnHomePhone = new global::System.Data.DataColumn("HomePhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHomePhone);
                this.columnMobilePhone = new global::System.Data.DataColumn("MobilePhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMobilePhone);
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
                return new ChurchPersonsAllRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ChurchPersonsAllRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FatherDataTable : global::System.Data.TypedTableBase<FatherRow> {
            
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
            
            private global::System.Data.DataColumn columnChurchID;
            
            private global::System.Data.DataColumn columnChurchName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FatherDataTable() {
                this.TableName = "Father";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonIDColumn {
                get {
                    return this.columnPersonID;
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
            public FatherRow this[int index] {
                get {
                    return ((FatherRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FatherDataTable cln = ((FatherDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FatherDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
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
                this.columnChurchID = base.Columns["ChurchID"];
                this.columnChurchName = base.Columns["ChurchName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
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
                this.columnChurchID = new global::System.Data.DataColumn("ChurchID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChurchID);
                this.columnChurchName = new global::System.Data.DataColumn("ChurchName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChurchName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPersonID}, true));
                this.columnPersonID.AllowDBNull = false;
                this.columnPersonID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FatherRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FatherRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MotherDataTable : global::System.Data.TypedTableBase<MotherRow> {
            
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
            
            private global::System.Data.DataColumn columnChurchID;
            
            private global::System.Data.DataColumn columnChurchName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MotherDataTable() {
                this.TableName = "Mother";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonIDColumn {
                get {
                    return this.columnPersonID;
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
            public MotherRow this[int index] {
                get {
                    return ((MotherRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MotherDataTable cln = ((MotherDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MotherDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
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
                this.columnChurchID = base.Columns["ChurchID"];
                this.columnChurchName = base.Columns["ChurchName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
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
                this.columnChurchID = new global::System.Data.DataColumn("ChurchID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChurchID);
                this.columnChurchName = new global::System.Data.DataColumn("ChurchName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChurchName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPersonID}, true));
                this.columnPersonID.AllowDBNull = false;
                this.columnPersonID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MotherRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MotherRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ChildrenDataTable : global::System.Data.TypedTableBase<ChildrenRow> {
            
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
            
            private global::System.Data.DataColumn columnChurchID;
            
            private global::System.Data.DataColumn columnChurchName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChildrenDataTable() {
                this.TableName = "Children";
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChildrenRow this[int index] {
                get {
                    return ((ChildrenRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ChildrenDataTable cln = ((ChildrenDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ChildrenDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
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
                this.columnChurchID = base.Columns["ChurchID"];
                this.columnChurchName = base.Columns["ChurchName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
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
                this.columnPersonID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChildrenRow NewChildrenRow() {
                return ((ChildrenRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ChildrenRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ChildrenRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MarriagesDetailsDataTable : global::System.Data.TypedTableBase<MarriagesDetailsRow> {
            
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
            
            private global::System.Data.DataColumn columnChurchID;
            
            private global::System.Data.DataColumn columnChurchName;
            
            private global::System.Data.DataColumn columnMarriageID;
            
            private global::System.Data.DataColumn columnHusbandID;
            
            private global::System.Data.DataColumn columnWifeID;
            
            private global::System.Data.DataColumn columnDivorce;
            
            private global::System.Data.DataColumn columnCivilServiceDate;
            
            private global::System.Data.DataColumn columnReligiousServiceDate;
            
            private global::System.Data.DataColumn columnWeddingChurchID;
            
            private global::System.Data.DataColumn columnWeddingChurch;
            
            private global::System.Data.DataColumn columnWeddingServants;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MarriagesDetailsDataTable() {
                this.TableName = "MarriagesDetails";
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
            public global::System.Data.DataColumn ChurchIDColumn {
                get {
                    return this.columnChurchID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MarriageIDColumn {
                get {
                    return this.columnMarriageID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HusbandIDColumn {
                get {
                    return this.columnHusbandID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WifeIDColumn {
                get {
                    return this.columnWifeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DivorceColumn {
                get {
                    return this.columnDivorce;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CivilServiceDateColumn {
                get {
                    return this.columnCivilServiceDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReligiousServiceDateColumn {
                get {
                    return this.columnReligiousServiceDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WeddingChurchIDColumn {
                get {
                    return this.columnWeddingChurchID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WeddingChurchColumn {
                get {
                    return this.columnWeddingChurch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WeddingServantsColumn {
                get {
                    return this.columnWeddingServants;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MarriagesDetailsRow this[int index] {
                get {
                    return ((MarriagesDetailsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMarriagesDetailsRow(MarriagesDetailsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MarriagesDetailsDataTable cln = ((MarriagesDetailsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MarriagesDetailsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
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
                this.columnChurchID = base.Columns["ChurchID"];
                this.columnChurchName = base.Columns["ChurchName"];
                this.columnMarriageID = base.Columns["MarriageID"];
                this.columnHusbandID = base.Columns["HusbandID"];
                this.columnWifeID = base.Columns["WifeID"];
                this.columnDivorce = base.Columns["Divorce"];
                this.columnCivilServiceDate = base.Columns["CivilServiceDate"];
                this.columnReligiousServiceDate = base.Columns["ReligiousServiceDate"];
                this.columnWeddingChurchID = base.Columns["WeddingChurchID"];
                this.columnWeddingChurch = base.Columns["WeddingChurch"];
                this.columnWeddingServants = base.Columns["WeddingServants"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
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
                this.columnChurchID = new global::System.Data.DataColumn("ChurchID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChurchID);
                this.columnChurchName = new global::System.Data.DataColumn("ChurchName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChurchName);
                this.columnMarriageID = new global::System.Data.DataColumn("MarriageID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarriageID);
                this.columnHusbandID = new global::System.Data.DataColumn("HusbandID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHusbandID);
                this.columnWifeID = new global::System.Data.DataColumn("WifeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWifeID);
                this.columnDivorce = new global::System.Data.DataColumn("Divorce", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDivorce);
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMarriageID}, true));
                this.columnMarriageID.AutoIncrement = true;
                this.columnMarriageID.AutoIncrementSeed = -1;
                this.columnMarriageID.AutoIncrementStep = -1;
                this.columnMarriageID.AllowDBNull = false;
                this.columnMarriageID.ReadOnly = true;
                this.columnMarriageID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MarriagesDetailsRow NewMarriagesDetailsRow() {
                return ((MarriagesDetailsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MarriagesDetailsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MarriagesDetailsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MembersDataTable : global::System.Data.TypedTableBase<MembersRow> {
            
            private global::System.Data.DataColumn columnMemberID;
            
            private global::System.Data.DataColumn columnPersonID;
            
            private global::System.Data.DataColumn columnMemberChurchID;
            
            private global::System.Data.DataColumn columnMemberChurch;
            
            private global::System.Data.DataColumn columnIsActive;
            
            private global::System.Data.DataColumn columnBecomeDate;
            
            private global::System.Data.DataColumn columnRetireDate;
            
            private global::System.Data.DataColumn columnMemberDetails;
            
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
            public global::System.Data.DataColumn PersonIDColumn {
                get {
                    return this.columnPersonID;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MembersRow this[int index] {
                get {
                    return ((MembersRow)(this.Rows[index]));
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
                this.columnPersonID = base.Columns["PersonID"];
                this.columnMemberChurchID = base.Columns["MemberChurchID"];
                this.columnMemberChurch = base.Columns["MemberChurch"];
                this.columnIsActive = base.Columns["IsActive"];
                this.columnBecomeDate = base.Columns["BecomeDate"];
                this.columnRetireDate = base.Columns["RetireDate"];
                this.columnMemberDetails = base.Columns["MemberDetails"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMemberID = new global::System.Data.DataColumn("MemberID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberID);
                this.columnPersonID = new global::System.Data.DataColumn("PersonID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonID);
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
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PersonsRow : global::System.Data.DataRow {
            
            private PersonsDataTable tablePersons;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PersonsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePersons = ((PersonsDataTable)(this.Table));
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
            public int AddressID {
                get {
                    try {
                        return ((int)(this[this.tablePersons.AddressIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressID\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.AddressIDColumn] = value;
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
            public int FatherID {
                get {
                    try {
                        return ((int)(this[this.tablePersons.FatherIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FatherID\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.FatherIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MotherID {
                get {
                    try {
                        return ((int)(this[this.tablePersons.MotherIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MotherID\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.MotherIDColumn] = value;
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
            public string Series {
                get {
                    try {
                        return ((string)(this[this.tablePersons.SeriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Series\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.SeriesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SeriesNumber {
                get {
                    try {
                        return ((string)(this[this.tablePersons.SeriesNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SeriesNumber\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.SeriesNumberColumn] = value;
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
            public string HomePhone {
                get {
                    try {
                        return ((string)(this[this.tablePersons.HomePhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HomePhone\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.HomePhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MobilePhone {
                get {
                    try {
                        return ((string)(this[this.tablePersons.MobilePhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MobilePhone\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.MobilePhoneColumn] = value;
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
            public int ChurchID {
                get {
                    try {
                        return ((int)(this[this.tablePersons.ChurchIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChurchID\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.ChurchIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChurchName {
                get {
                    try {
                        return ((string)(this[this.tablePersons.ChurchNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChurchName\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.ChurchNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BelongDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersons.BelongDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BelongDate\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.BelongDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] Photo {
                get {
                    try {
                        return ((byte[])(this[this.tablePersons.PhotoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Photo\' in table \'Persons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersons.PhotoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressIDNull() {
                return this.IsNull(this.tablePersons.AddressIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaidenNameNull() {
                return this.IsNull(this.tablePersons.MaidenNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFatherIDNull() {
                this[this.tablePersons.FatherIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMotherIDNull() {
                this[this.tablePersons.MotherIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBirthDateNull() {
                return this.IsNull(this.tablePersons.BirthDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBirthDateNull() {
                this[this.tablePersons.BirthDateColumn] = global::System.Convert.DBNull;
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
            public bool IsSeriesNull() {
                return this.IsNull(this.tablePersons.SeriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeriesNumberNull() {
                return this.IsNull(this.tablePersons.SeriesNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHomePhoneNull() {
                return this.IsNull(this.tablePersons.HomePhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMobilePhoneNull() {
                return this.IsNull(this.tablePersons.MobilePhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeathDateNull() {
                return this.IsNull(this.tablePersons.DeathDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeathDateNull() {
                this[this.tablePersons.DeathDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetailsNull() {
                return this.IsNull(this.tablePersons.DetailsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChurchIDNull() {
                return this.IsNull(this.tablePersons.ChurchIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChurchIDNull() {
                this[this.tablePersons.ChurchIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChurchNameNull() {
                return this.IsNull(this.tablePersons.ChurchNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBelongDateNull() {
                return this.IsNull(this.tablePersons.BelongDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBelongDateNull() {
                this[this.tablePersons.BelongDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhotoNull() {
                return this.IsNull(this.tablePersons.PhotoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhotoNull() {
                this[this.tablePersons.PhotoColumn] = global::System.Convert.DBNull;
            }
        }
        
        // The head of the fragment's BlessingsRow: its table field and constructor.
        public partial class BlessingsRow : global::System.Data.DataRow {
            
            private BlessingsDataTable tableBlessings;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BlessingsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBlessings = ((BlessingsDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FatherRow : global::System.Data.DataRow {
            
            private FatherDataTable tableFather;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FatherRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFather = ((FatherDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonID {
                get {
                    return ((int)(this[this.tableFather.PersonIDColumn]));
                }
                set {
                    this[this.tableFather.PersonIDColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MotherRow : global::System.Data.DataRow {
            
            private MotherDataTable tableMother;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MotherRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMother = ((MotherDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonID {
                get {
                    return ((int)(this[this.tableMother.PersonIDColumn]));
                }
                set {
                    this[this.tableMother.PersonIDColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ChildrenRow : global::System.Data.DataRow {
            
            private ChildrenDataTable tableChildren;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ChildrenRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableChildren = ((ChildrenDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonID {
                get {
                    return ((int)(this[this.tableChildren.PersonIDColumn]));
                }
                set {
                    this[this.tableChildren.PersonIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FatherID {
                get {
                    try {
                        return ((int)(this[this.tableChildren.FatherIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FatherID\' in table \'Children\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChildren.FatherIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MotherID {
                get {
                    try {
                        return ((int)(this[this.tableChildren.MotherIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MotherID\' in table \'Children\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChildren.MotherIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFatherIDNull() {
                return this.IsNull(this.tableChildren.FatherIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFatherIDNull() {
                this[this.tableChildren.FatherIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMotherIDNull() {
                return this.IsNull(this.tableChildren.MotherIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMotherIDNull() {
                this[this.tableChildren.MotherIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MarriagesDetailsRow : global::System.Data.DataRow {
            
            private MarriagesDetailsDataTable tableMarriagesDetails;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MarriagesDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMarriagesDetails = ((MarriagesDetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonID {
                get {
                    try {
                        return ((int)(this[this.tableMarriagesDetails.PersonIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PersonID\' in table \'MarriagesDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMarriagesDetails.PersonIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Sex {
                get {
                    return ((bool)(this[this.tableMarriagesDetails.SexColumn]));
                }
                set {
                    this[this.tableMarriagesDetails.SexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MarriageID {
                get {
                    return ((int)(this[this.tableMarriagesDetails.MarriageIDColumn]));
                }
                set {
                    this[this.tableMarriagesDetails.MarriageIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HusbandID {
                get {
                    try {
                        return ((int)(this[this.tableMarriagesDetails.HusbandIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HusbandID\' in table \'MarriagesDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMarriagesDetails.HusbandIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WifeID {
                get {
                    try {
                        return ((int)(this[this.tableMarriagesDetails.WifeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WifeID\' in table \'MarriagesDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMarriagesDetails.WifeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Divorce {
                get {
                    try {
                        return ((bool)(this[this.tableMarriagesDetails.DivorceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Divorce\' in table \'MarriagesDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMarriagesDetails.DivorceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CivilServiceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMarriagesDetails.CivilServiceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CivilServiceDate\' in table \'MarriagesDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMarriagesDetails.CivilServiceDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ReligiousServiceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMarriagesDetails.ReligiousServiceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReligiousServiceDate\' in table \'MarriagesDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMarriagesDetails.ReligiousServiceDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WeddingChurchID {
                get {
                    try {
                        return ((int)(this[this.tableMarriagesDetails.WeddingChurchIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WeddingChurchID\' in table \'MarriagesDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMarriagesDetails.WeddingChurchIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WeddingChurch {
                get {
                    try {
                        return ((string)(this[this.tableMarriagesDetails.WeddingChurchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WeddingChurch\' in table \'MarriagesDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMarriagesDetails.WeddingChurchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WeddingServants {
                get {
                    try {
                        return ((string)(this[this.tableMarriagesDetails.WeddingServantsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WeddingServants\' in table \'MarriagesDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMarriagesDetails.WeddingServantsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonIDNull() {
                return this.IsNull(this.tableMarriagesDetails.PersonIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonIDNull() {
                this[this.tableMarriagesDetails.PersonIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHusbandIDNull() {
                return this.IsNull(this.tableMarriagesDetails.HusbandIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHusbandIDNull() {
                this[this.tableMarriagesDetails.HusbandIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWifeIDNull() {
                return this.IsNull(this.tableMarriagesDetails.WifeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWifeIDNull() {
                this[this.tableMarriagesDetails.WifeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCivilServiceDateNull() {
                return this.IsNull(this.tableMarriagesDetails.CivilServiceDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCivilServiceDateNull() {
                this[this.tableMarriagesDetails.CivilServiceDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReligiousServiceDateNull() {
                return this.IsNull(this.tableMarriagesDetails.ReligiousServiceDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReligiousServiceDateNull() {
                this[this.tableMarriagesDetails.ReligiousServiceDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeddingChurchIDNull() {
                return this.IsNull(this.tableMarriagesDetails.WeddingChurchIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeddingChurchIDNull() {
                this[this.tableMarriagesDetails.WeddingChurchIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeddingChurchNull() {
                return this.IsNull(this.tableMarriagesDetails.WeddingChurchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeddingChurchNull() {
                this[this.tableMarriagesDetails.WeddingChurchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeddingServantsNull() {
                return this.IsNull(this.tableMarriagesDetails.WeddingServantsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeddingServantsNull() {
                this[this.tableMarriagesDetails.WeddingServantsColumn] = global::System.Convert.DBNull;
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
            public int PersonID {
                get {
                    return ((int)(this[this.tableMembers.PersonIDColumn]));
                }
                set {
                    this[this.tableMembers.PersonIDColumn] = value;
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
            public System.DateTime BecomeDate {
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
            public System.DateTime RetireDate {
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
            public bool IsBecomeDateNull() {
                return this.IsNull(this.tableMembers.BecomeDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBecomeDateNull() {
                this[this.tableMembers.BecomeDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMemberDetailsNull() {
                return this.IsNull(this.tableMembers.MemberDetailsColumn);
            }
        }
    }
}
